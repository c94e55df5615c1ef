using System;
using System.Windows.Forms;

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
            // An unchanged name (compared with case) closes as cancelled; another is checked as the
            // multiple Add dialog checks it.
            String strText = EcdoText;
            if (m_strEcdoText == strText)
            {
                DialogResult = DialogResult.Cancel;
            }
            else if (EcdoFormMultipleAdd.NameIsFree(strText, EcdoCustomMultipleArray, EcdoCustomSingleArray, EcdoDefaultArray, m_strAlreadyExistsMultiple, m_strAlreadyExistsSingle, Text))
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
