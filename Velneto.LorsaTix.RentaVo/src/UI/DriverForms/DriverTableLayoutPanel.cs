namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Table layout panel of the settings window.
    /// </summary>
    [ComVisible(true)]
    public class DriverTableLayoutPanel : TableLayoutPanel
    {
    }
}
