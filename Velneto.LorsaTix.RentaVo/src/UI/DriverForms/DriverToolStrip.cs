namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Tool strip holding DriverToolStripButton / DriverToolStripDropDownButton items.
    /// </summary>
    [ComVisible(true)]
    public class DriverToolStrip : ToolStrip
    {
    }
}
