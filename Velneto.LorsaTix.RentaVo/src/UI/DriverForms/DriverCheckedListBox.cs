namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Checked list box of the settings window (simulation flags).
    /// </summary>
    [ComVisible(true)]
    public class DriverCheckedListBox : CheckedListBox
    {
    }
}
