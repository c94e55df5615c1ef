namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    // A driver control bound to several settings at once (e.g. the preview frame: offset x/y,
    // width, height, angle). SettingNames holds every setting id (strings) it shows; the framework
    // registers the control under each and calls the IDriverControl Set* methods with the item
    // of any of them (the control tells them apart by item.Id). SettingChanged is raised with the
    // SettingName of the setting that changed. SettingName may stay null for such a control.
    [ComVisible(true)]
    public interface IDriverControlMultiple : IDriverControl
    {
        [Browsable(false)]
        ArrayList SettingNames { get; }
    }
}
