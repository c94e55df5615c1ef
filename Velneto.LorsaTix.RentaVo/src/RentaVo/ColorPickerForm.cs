using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// The eye dropper colour form: MainForm creates it among its child forms; nothing opens it.
    /// </summary>
    public class ColorPickerForm : DriverFormBase
    {
    }
}
