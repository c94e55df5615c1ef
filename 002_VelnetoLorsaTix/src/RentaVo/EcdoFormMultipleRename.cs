using System;
using System.Windows.Forms;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Class representing the Rename dialog of the multiple colors in the Ecdo
    /// container: the single Rename dialog, checking the multiple list first
    /// </summary>
    public class EcdoFormMultipleRename : EcdoFormSingleRename
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EcdoFormMultipleRename()
        {
            Name = "EcdoFormMultipleRename";
        }


        /// <summary>
        /// Event handler for OK button.
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        protected override void m_driverbuttonEcdoCustomSingleRenameOk_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // An unchanged name (compared with case) closes as cancelled. Other names are compared
            // ignoring case: the multiple list first, then the single list, then the default list,
            // whose match gets the multiple message.
            String strText = EcdoText;
            if (m_strEcdoText == strText)
            {
                DialogResult = DialogResult.Cancel;
            }
            else if (EcdoCustomMultipleArray.Exists(ecdoexisting => String.Compare(ecdoexisting.Text, strText, true) == 0))
            {
                ShowAlreadyExists(m_strAlreadyExistsMultiple);
            }
            else if (EcdoCustomSingleArray.Exists(ecdoexisting => String.Compare(ecdoexisting.Text, strText, true) == 0))
            {
                ShowAlreadyExists(m_strAlreadyExistsSingle);
            }
            else if (EcdoDefaultArray.Exists(ecdoexisting => String.Compare(ecdoexisting.Text, strText, true) == 0))
            {
                ShowAlreadyExists(m_strAlreadyExistsMultiple);
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }


        /// <summary>
        /// Warns that the name is in use; the form stays open.
        /// </summary>
        /// <param name="a_strAlreadyExists"></param>
        private void ShowAlreadyExists(String a_strAlreadyExists)
        {
            MessageBox.Show(
                String.Format(a_strAlreadyExists, EcdoText),
                Text,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button1);
        }
    }
}
