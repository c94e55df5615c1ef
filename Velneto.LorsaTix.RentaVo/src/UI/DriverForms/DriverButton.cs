namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Button whose caption (LabelName) and tool tip (ToolTipName) are driver labels and whose
    /// access follows a driver setting. A click is the form's business (Click event).
    /// </summary>
    [ComVisible(true)]
    public class DriverButton : Button, IDriverControlLabel, IDriverControlMultipleLabel
    {
        #region Private Fields

        private ToolTip m_tooltip;

        #endregion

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

        /// <summary>
        /// Driver label shown as the caption.
        /// </summary>
        [DefaultValue(null)]
        public string LabelName { get; set; }

        /// <summary>
        /// Driver label shown as the tool tip.
        /// </summary>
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

        /// <summary>
        /// LabelName and ToolTipName, those that are set.
        /// </summary>
        [Browsable(false)]
        public ArrayList LabelNames
        {
            get { return DriverControlLabels.Names(LabelName, ToolTipName); }
        }

        /// <summary>
        /// The label named LabelName becomes the caption, the one named ToolTipName the tool tip.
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
                if (m_tooltip == null)
                {
                    m_tooltip = new ToolTip();
                }
                m_tooltip.SetToolTip(this, a_labelitem.Text);
            }
        }

        #endregion

        #region Protected Methods

        protected override void Dispose(bool a_blDisposing)
        {
            if (a_blDisposing && (m_tooltip != null))
            {
                m_tooltip.Dispose();
                m_tooltip = null;
            }
            base.Dispose(a_blDisposing);
        }

        #endregion
    }
}
