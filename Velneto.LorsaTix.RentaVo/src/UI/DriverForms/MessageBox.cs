/*
 * Shows the system message box, giving it the active form as owner when that form is visible. The
 * two shorter Show overloads fill in defaults (an OK button, no icon, the first button as default)
 * and pass on to the full overload.
 */
namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Windows.Forms;

    /// <summary>
    /// The settings window's message box: the system one, owned by the active form so it stays
    /// on top of the window and centred on it.
    /// </summary>
    public static class MessageBox
    {
        #region Public Methods

        public static DialogResult Show(string a_strText, string a_strCaption)
        {
            return Show(a_strText, a_strCaption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string a_strText, string a_strCaption, MessageBoxButtons a_messageboxbuttons, MessageBoxIcon a_messageboxicon)
        {
            return Show(a_strText, a_strCaption, a_messageboxbuttons, a_messageboxicon, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string a_strText, string a_strCaption, MessageBoxButtons a_messageboxbuttons, MessageBoxIcon a_messageboxicon, MessageBoxDefaultButton a_messageboxdefaultbutton)
        {
            Form formOwner = Form.ActiveForm;
            // With no active form, or with one that is hidden, the box is shown without an owner
            // instead.
            if ((formOwner != null) && formOwner.Visible)
            {
                // A null text or caption is passed as an empty string, here and in the unowned
                // call below.
                return System.Windows.Forms.MessageBox.Show(formOwner, a_strText ?? "", a_strCaption ?? "", a_messageboxbuttons, a_messageboxicon, a_messageboxdefaultbutton);
            }
            return System.Windows.Forms.MessageBox.Show(a_strText ?? "", a_strCaption ?? "", a_messageboxbuttons, a_messageboxicon, a_messageboxdefaultbutton);
        }

        #endregion
    }
}
