using System;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// The profile policy the driver core reports in the inquiry (ProfileConfig).
    /// </summary>
    public static class OperationalProfile
    {
        [Flags]
        public enum ProfileConfig
        {
            // The same bit that makes MainForm answer No to saving a changed profile.
            PROFILECONFIG_DONTSAVE = 8
        }
    }
}
