using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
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
            if (NameIsFree(EcdoText, EcdoCustomMultipleArray, EcdoCustomSingleArray, EcdoDefaultArray, m_strAlreadyExistsMultiple, m_strAlreadyExistsSingle, Text))
            {
                DialogResult = DialogResult.OK;
            }
        }


        /// <summary>
        /// Checks a multiple's name, ignoring case: the multiple list first, then the single list,
        /// then the default list, whose match gets the multiple message. A name in use is warned of
        /// (the form stays open) and gives false. All three lists must be assigned.
        /// </summary>
        internal static bool NameIsFree(String a_strText, List<EcdoCustomMultiple> a_listMultiple, List<EcdoCustomSingle> a_listSingle, List<EcdoItem> a_listDefault, String a_strAlreadyExistsMultiple, String a_strAlreadyExistsSingle, String a_strCaption)
        {
            String strAlreadyExists = null;
            if (a_listMultiple.Exists(ecdoexisting => String.Compare(ecdoexisting.Text, a_strText, true) == 0))
            {
                strAlreadyExists = a_strAlreadyExistsMultiple;
            }
            else if (a_listSingle.Exists(ecdoexisting => String.Compare(ecdoexisting.Text, a_strText, true) == 0))
            {
                strAlreadyExists = a_strAlreadyExistsSingle;
            }
            else if (a_listDefault.Exists(ecdoexisting => String.Compare(ecdoexisting.Text, a_strText, true) == 0))
            {
                strAlreadyExists = a_strAlreadyExistsMultiple;
            }
            else
            {
                return true;
            }
            MessageBox.Show(
                String.Format(strAlreadyExists, a_strText),
                a_strCaption,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button1);
            return false;
        }
    }
}
