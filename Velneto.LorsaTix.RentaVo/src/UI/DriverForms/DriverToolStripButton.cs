namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Tool strip button whose text (LabelName) and tool tip (ToolTipName) are driver labels and
    /// whose access follows a driver setting. A click is the form's business.
    /// </summary>
    [ComVisible(true)]
    public class DriverToolStripButton : ToolStripButton, IDriverControlLabel, IDriverControlMultipleLabel
    {
        #region IDriverControl

        [DefaultValue(null)]
        public string SettingName { get; set; }

        [DefaultValue(null)]
        public string Access { get; set; }

        [DefaultValue(false)]
        public bool HideIfDisabled { get; set; }

        [DefaultValue(false)]
        public bool HideIfProtectedMode { get; set; }

        [Browsable(false)]
        public bool HasSettingChangedEvent
        {
            get { return SettingChanged != null; }
        }

        public event SettingChangedEventHandler SettingChanged;

        public void SetValue(ValueItem a_valueitem)
        {
        }

        public void SetEnum(EnumItem a_enumitem)
        {
        }

        public void SetRange(RangeItem a_rangeitem)
        {
        }

        public void SetString(StringItem a_stringitem)
        {
        }

        #endregion

        #region IDriverControlMultipleLabel

        [DefaultValue(null)]
        public string LabelName { get; set; }

        [DefaultValue(null)]
        public string ToolTipName { get; set; }

        /// <summary>
        /// The button is bound through SettingName alone, so it adds no further setting names.
        /// </summary>
        [Browsable(false)]
        public ArrayList SettingNames
        {
            get { return new ArrayList(); }
        }

        [Browsable(false)]
        public ArrayList LabelNames
        {
            get { return DriverControlLabels.Names(LabelName, ToolTipName); }
        }

        /// <summary>
        /// The label named LabelName becomes the text, the one named ToolTipName the tool tip.
        /// </summary>
        public void SetLabel(LabelItem a_labelitem)
        {
            if (a_labelitem == null)
            {
                OsLog.WriteMessage("Null argument: a_labelitem");
                return;
            }
            if (!string.IsNullOrEmpty(LabelName) && (a_labelitem.Id == LabelName))
            {
                Text = a_labelitem.Text;
            }
            if (!string.IsNullOrEmpty(ToolTipName) && (a_labelitem.Id == ToolTipName))
            {
                ToolTipText = a_labelitem.Text;
            }
        }

        #endregion
    }
}
