namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A control bound to several driver settings at once (the preview frame).
    /// </summary>
    [ComVisible(true)]
    public interface IDriverControlMultiple : IDriverControl
    {
        /// <summary>
        /// The driver setting ids the control shows.
        /// </summary>
        [Browsable(false)]
        ArrayList SettingNames { get; }
    }
}
