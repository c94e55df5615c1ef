namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Check box bound to a driver setting. The setting's value text maps to the check state
    /// through ValueForChecked / ValueForUnchecked / ValueForIndeterminate ("true" / "false" when
    /// not set).
    /// </summary>
    [ComVisible(true)]
    public class DriverCheckBox : CheckBox, IDriverControl, IDriverControlLabel
    {
        #region Private Fields

        /// <summary>
        /// True while a driver value is being shown, so no SettingChanged is raised.
        /// </summary>
        private bool m_blUpdating;

        /// <summary>
        /// The state last shown or reported, so a change is reported once.
        /// </summary>
        private CheckState m_checkstateLast;

        #endregion

        #region Public Methods

        public DriverCheckBox()
        {
            m_checkstateLast = CheckState;
            // Handlers rather than overrides: Mono raises these events without the On* methods.
            CheckedChanged += DriverCheckBox_CheckChanged;
            CheckStateChanged += DriverCheckBox_CheckChanged;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Value text for the checked state; null means "true".
        /// </summary>
        [DefaultValue(null)]
        public string ValueForChecked { get; set; }

        /// <summary>
        /// Value text for the unchecked state; null means "false".
        /// </summary>
        [DefaultValue(null)]
        public string ValueForUnchecked { get; set; }

        /// <summary>
        /// Value text for the indeterminate state; null: the state has no value.
        /// </summary>
        [DefaultValue(null)]
        public string ValueForIndeterminate { get; set; }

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
            if (a_valueitem == null)
            {
                OsLog.WriteMessage("Null argument: a_valueitem");
                return;
            }
            ShowValue(a_valueitem.Value);
        }

        /// <summary>
        /// An on/off enum: only its current value matters.
        /// </summary>
        public void SetEnum(EnumItem a_enumitem)
        {
            if (a_enumitem == null)
            {
                OsLog.WriteMessage("Null argument: a_enumitem");
                return;
            }
            ShowValue(a_enumitem.ValueCurrent);
        }

        public void SetRange(RangeItem a_rangeitem)
        {
            if (a_rangeitem == null)
            {
                OsLog.WriteMessage("Null argument: a_rangeitem");
                return;
            }
            ShowValue(a_rangeitem.ValueCurrent);
        }

        public void SetString(StringItem a_stringitem)
        {
            if (a_stringitem == null)
            {
                OsLog.WriteMessage("Null argument: a_stringitem");
                return;
            }
            ShowValue(a_stringitem.ValueCurrent);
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
            Text = a_labelitem.Text;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Any change that is not a driver value (the user's click, or the form's code setting
        /// Checked) is reported with the value text of the new state.
        /// </summary>
        private void DriverCheckBox_CheckChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_blUpdating || (CheckState == m_checkstateLast))
            {
                return;
            }
            m_checkstateLast = CheckState;
            if ((SettingChanged == null) || string.IsNullOrEmpty(SettingName))
            {
                return;
            }
            string strValue;
            switch (CheckState)
            {
                case CheckState.Checked: strValue = ValueChecked; break;
                case CheckState.Unchecked: strValue = ValueUnchecked; break;
                default: strValue = ValueForIndeterminate; break;
            }
            if (strValue != null)
            {
                SettingChanged(this, new SettingChangedEventArgs(SettingName, strValue, SettingChangedEventArgs.ChangeType.Settings));
            }
        }

        private string ValueChecked
        {
            get { return ValueForChecked ?? "true"; }
        }

        private string ValueUnchecked
        {
            get { return ValueForUnchecked ?? "false"; }
        }

        /// <summary>
        /// Shows a driver value text; a text that is none of the three values leaves the state.
        /// </summary>
        private void ShowValue(string a_strValue)
        {
            if (a_strValue == null)
            {
                return;
            }
            CheckState checkstate;
            if (a_strValue == ValueChecked)
            {
                checkstate = CheckState.Checked;
            }
            else if (a_strValue == ValueUnchecked)
            {
                checkstate = CheckState.Unchecked;
            }
            else if ((ValueForIndeterminate != null) && (a_strValue == ValueForIndeterminate))
            {
                checkstate = CheckState.Indeterminate;
            }
            else
            {
                OsLog.WriteDebugMessage("Unexpected value for " + SettingName + ": " + a_strValue);
                return;
            }
            m_blUpdating = true;
            try
            {
                CheckState = checkstate;
            }
            finally
            {
                m_blUpdating = false;
                m_checkstateLast = CheckState;
            }
        }

        #endregion
    }
}
