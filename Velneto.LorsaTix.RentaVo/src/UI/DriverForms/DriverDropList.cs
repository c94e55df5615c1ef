namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Drop list bound to a driver enum setting. The choices are the enum's options as a
    /// List&lt;ValueItem&gt; DataSource (DisplayMember "Text", ValueMember "Value"); the selected
    /// item is the setting's current value.
    /// </summary>
    [ComVisible(true)]
    public class DriverDropList : ComboBox, IDriverControl
    {
        #region Private Fields

        /// <summary>
        /// True while a driver value or the driver's options are being shown, so no
        /// SettingChanged is raised.
        /// </summary>
        private bool m_blUpdating;

        #endregion

        #region Public Properties

        /// <summary>
        /// Name pattern of the controls the selected value shows and hides: "*DeviceIndexing" takes
        /// every control of the form whose name ends a part with "DeviceIndexing", followed by
        /// "_" and a "_"-separated list of values (m_driverpanelDeviceIndexing_singlepage_batesstamp):
        /// such a control is visible when the selected value is in its list. Null: none.
        /// </summary>
        [DefaultValue(null)]
        public string GartedorHideShowControlPrefix { get; set; }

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
            ShowValue(a_valueitem.Value, a_valueitem.Text);
        }

        /// <summary>
        /// Fills the list with the enum's options (when it has them), then selects its current
        /// value.
        /// </summary>
        public void SetEnum(EnumItem a_enumitem)
        {
            if (a_enumitem == null)
            {
                OsLog.WriteMessage("Null argument: a_enumitem");
                return;
            }
            if (a_enumitem.Options != null)
            {
                m_blUpdating = true;
                try
                {
                    string strSelected = SelectedValueText();
                    DataSource = null;
                    DisplayMember = "Text";
                    ValueMember = "Value";
                    DataSource = new List<ValueItem>(a_enumitem.Options);
                    // The old choice stays selected when the new options still hold it and the
                    // enum names no current value.
                    SelectIndex(FindValue(a_enumitem.ValueCurrent ?? strSelected));
                }
                finally
                {
                    m_blUpdating = false;
                }
            }
            ShowValue(a_enumitem.ValueCurrent, null);
        }

        public virtual void SetRange(RangeItem a_rangeitem)
        {
            if (a_rangeitem == null)
            {
                OsLog.WriteMessage("Null argument: a_rangeitem");
                return;
            }
            ShowValue(a_rangeitem.ValueCurrent, null);
        }

        public void SetString(StringItem a_stringitem)
        {
            if (a_stringitem == null)
            {
                OsLog.WriteMessage("Null argument: a_stringitem");
                return;
            }
            ShowValue(a_stringitem.ValueCurrent, null);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// An option without a text shows its value.
        /// </summary>
        protected override void OnFormat(ListControlConvertEventArgs a_listcontrolconverteventargs)
        {
            base.OnFormat(a_listcontrolconverteventargs);
            ValueItem valueitem = a_listcontrolconverteventargs.ListItem as ValueItem;
            if ((valueitem != null) && (valueitem.Text == null) && (a_listcontrolconverteventargs.DesiredType == typeof(string)))
            {
                a_listcontrolconverteventargs.Value = valueitem.Value;
            }
        }

        /// <summary>
        /// A selection that is not a driver value (the user's, or the form's code setting
        /// SelectedValue) is reported with the selected value.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs a_eventargs)
        {
            base.OnSelectedIndexChanged(a_eventargs);
            HideShowControls();
            if (m_blUpdating || (SettingChanged == null) || string.IsNullOrEmpty(SettingName) || (SelectedIndex < 0))
            {
                return;
            }
            string strValue = SelectedValueText();
            if (strValue != null)
            {
                SettingChanged(this, new SettingChangedEventArgs(SettingName, strValue, SettingChangedEventArgs.ChangeType.Settings));
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The value text of the selected item: a ValueItem's Value, else SelectedValue or the
        /// item itself as text.
        /// </summary>
        private string SelectedValueText()
        {
            if (SelectedIndex < 0)
            {
                return null;
            }
            ValueItem valueitem = SelectedItem as ValueItem;
            if (valueitem != null)
            {
                return valueitem.Value;
            }
            object objectValue = (DataSource != null) ? SelectedValue : SelectedItem;
            return (objectValue == null) ? null : objectValue.ToString();
        }

        /// <summary>
        /// Index of the item whose value text is a_strValue, -1 if none.
        /// </summary>
        private int FindValue(string a_strValue)
        {
            if (a_strValue == null)
            {
                return -1;
            }
            for (int iIndex = 0; iIndex < Items.Count; iIndex++)
            {
                object objectItem = Items[iIndex];
                ValueItem valueitem = objectItem as ValueItem;
                string strItem = (valueitem != null) ? valueitem.Value : ((objectItem == null) ? null : objectItem.ToString());
                if (strItem == a_strValue)
                {
                    return iIndex;
                }
            }
            return -1;
        }

        private void SelectIndex(int a_iIndex)
        {
            if ((a_iIndex >= 0) && (a_iIndex != SelectedIndex))
            {
                SelectedIndex = a_iIndex;
            }
        }

        /// <summary>
        /// Selects the item of a driver value; an editable list without that item shows the text.
        /// </summary>
        private void ShowValue(string a_strValue, string a_strText)
        {
            if (a_strValue == null)
            {
                return;
            }
            m_blUpdating = true;
            try
            {
                int iIndex = FindValue(a_strValue);
                if (iIndex >= 0)
                {
                    SelectIndex(iIndex);
                }
                else if (DropDownStyle != ComboBoxStyle.DropDownList)
                {
                    Text = a_strText ?? a_strValue;
                }
                else
                {
                    OsLog.WriteDebugMessage("Value not in list " + SettingName + ": " + a_strValue);
                }
            }
            finally
            {
                m_blUpdating = false;
            }
        }

        /// <summary>
        /// Shows the controls GartedorHideShowControlPrefix names for the selected value and hides
        /// the others.
        /// </summary>
        private void HideShowControls()
        {
            if (string.IsNullOrEmpty(GartedorHideShowControlPrefix))
            {
                return;
            }
            string strValue = SelectedValueText();
            if (strValue == null)
            {
                return;
            }
            Control controlTop = this;
            while (controlTop.Parent != null)
            {
                controlTop = controlTop.Parent;
            }
            HideShowControls(controlTop, GartedorHideShowControlPrefix.TrimStart('*') + "_", GartedorHideShowControlPrefix.StartsWith("*"), strValue);
        }

        private static void HideShowControls(Control a_control, string a_strPrefix, bool a_blAnyStart, string a_strValue)
        {
            foreach (Control control in a_control.Controls)
            {
                string strName = control.Name ?? "";
                int iIndex = strName.IndexOf(a_strPrefix, StringComparison.Ordinal);
                if ((iIndex == 0) || (a_blAnyStart && (iIndex > 0)))
                {
                    string[] astrValues = strName.Substring(iIndex + a_strPrefix.Length).Split('_');
                    control.Visible = Array.IndexOf(astrValues, a_strValue) >= 0;
                }
                HideShowControls(control, a_strPrefix, a_blAnyStart, a_strValue);
            }
        }

        #endregion
    }
}
