/*
 * Fixed brand strings for the service. ScannerServiceName is rebuilt from CompanyName on each
 * read, so it yields "VelnetoScannerService" and follows any change made to CompanyName.
 */
namespace Velneto.LorsaTix.OS
{
    /// <summary>
    /// The brand names the service reads (through ScannerService.Brand).
    /// </summary>
    public static partial class OsCfg
    {
        #region Brand
        public static class Brand
        {
            public static string CompanyName
            {
                get { return "Velneto"; }
            }

            public static string CompanyNameShort
            {
                get { return "velneto"; }
            }

            public static string ScannerServiceName
            {
                get { return CompanyName + "ScannerService"; }
            }
        }
        #endregion
    }
}
