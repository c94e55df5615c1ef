namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Drop list bound to a driver range setting: one item per step from the minimum to the
    /// maximum. The driver label LabelName, when it holds one ','-separated name per step, gives
    /// the items their texts; otherwise they show their numbers.
    /// </summary>
    [ComVisible(true)]
    public class DriverDropListRange : DriverDropList, IDriverControlLabel
    {
        #region Private Fields

        /// <summary>
        /// Most items a range is turned into.
        /// </summary>
        private const int MAX_ITEMS = 1000;

        private RangeItem m_rangeitem;

        private string[] m_astrNames;

        #endregion

        #region IDriverControl

        /// <summary>
        /// Makes the items of the range (when it has limits), then selects its current value.
        /// </summary>
        public override void SetRange(RangeItem a_rangeitem)
        {
            if (a_rangeitem == null)
            {
                OsLog.WriteMessage("Null argument: a_rangeitem");
                return;
            }
            if (a_rangeitem.HasSettings)
            {
                m_rangeitem = a_rangeitem;
                ShowItems(a_rangeitem.ValueCurrent);
            }
            else
            {
                base.SetRange(a_rangeitem);
            }
        }

        #endregion

        #region IDriverControlLabel

        [DefaultValue(null)]
        public string LabelName { get; set; }

        public void SetLabel(LabelItem a_labelitem)
        {
            if (a_labelitem == null)
            {
                OsLog.WriteMessage("Null argument: a_labelitem");
                return;
            }
            m_astrNames = (a_labelitem.Text == null) ? null : a_labelitem.Text.Split(',');
            if (m_rangeitem != null)
            {
                ShowItems(null);
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Fills the list from the last range through SetEnum (which keeps the selection when
        /// a_strValue is null).
        /// </summary>
        private void ShowItems(string a_strValue)
        {
            List<ValueItem> listvalueitem = new List<ValueItem>();
            long lStep = (m_rangeitem.Step > 0) ? m_rangeitem.Step : 1;
            for (long lValue = m_rangeitem.Min; (lValue <= m_rangeitem.Max) && (listvalueitem.Count < MAX_ITEMS); lValue += lStep)
            {
                string strValue = lValue.ToString(CultureInfo.InvariantCulture);
                listvalueitem.Add(new ValueItem(SettingName, strValue, strValue, (List<string>)null));
            }
            if ((m_astrNames != null) && (m_astrNames.Length == listvalueitem.Count))
            {
                for (int iIndex = 0; iIndex < listvalueitem.Count; iIndex++)
                {
                    listvalueitem[iIndex].Text = m_astrNames[iIndex].Trim();
                }
            }
            EnumItem enumitem = new EnumItem(SettingName, listvalueitem);
            enumitem.ValueCurrent = a_strValue;
            SetEnum(enumitem);
        }

        #endregion
    }
}
