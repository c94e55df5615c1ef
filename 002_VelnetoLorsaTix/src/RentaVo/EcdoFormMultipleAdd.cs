using System;
using System.Windows.Forms;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Class representing the Add dialog of the multiple colors in the Ecdo
    /// container: the single Add dialog with its own message label, checking the multiple list first
    /// </summary>
    public class EcdoFormMultipleAdd : EcdoFormSingleAdd
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EcdoFormMultipleAdd()
        {
            Name = "EcdoFormMultipleAdd";
            m_driverlabelEcdoCustomSingleAddMessage.LabelName = "ecdocustommultipleaddcolormessage";
        }


        /// <summary>
        /// Event handler for Preview button press
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        protected override void m_driverbuttonEcdoCustomSingleAddPreview_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Names are compared ignoring case: the multiple list first, then the single list, then
            // the default list, whose match gets the multiple message. All three lists must be
            // assigned before Preview is clicked.
            String strText = EcdoText;
            if (EcdoCustomMultipleArray.Exists(ecdoexisting => String.Compare(ecdoexisting.Text, strText, true) == 0))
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
