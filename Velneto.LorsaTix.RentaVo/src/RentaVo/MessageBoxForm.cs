using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// The message box form: MainForm creates it among its child forms; the window's messages go
    /// through MessageBox (UI/DriverForms).
    /// </summary>
    public class MessageBoxForm : DriverFormBase
    {
    }
}
