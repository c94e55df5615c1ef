namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Context menu holding DriverContextMenuStripItem items.
    /// </summary>
    [ComVisible(true)]
    public class DriverContextMenuStrip : ContextMenuStrip
    {
    }
}
