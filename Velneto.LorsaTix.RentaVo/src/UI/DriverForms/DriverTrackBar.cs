namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Track bar bound to a driver range setting (value in driver units). It shows its limits in
    /// MinLabel / MaxLabel and keeps an up-down (NumericUpDown) or a text box (TextBox) showing
    /// the same setting in step with it.
    /// </summary>
    [ComVisible(true)]
    public class DriverTrackBar : TransparentTrackBar, IDriverControl
    {
        #region Private Fields

        /// <summary>
        /// True while a driver value, range or the up-down's value is being shown, so no
        /// SettingChanged is raised.
        /// </summary>
        private bool m_blUpdating;

        private DriverNumericUpDown m_drivernumericupdown;

        #endregion

        #region Public Methods

        public DriverTrackBar()
        {
            // A handler rather than an override: Mono raises ValueChanged without OnValueChanged.
            ValueChanged += DriverTrackBar_ValueChanged;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Label showing the minimum.
        /// </summary>
        [DefaultValue(null)]
        public Label MinLabel { get; set; }

        /// <summary>
        /// Label showing the maximum.
        /// </summary>
        [DefaultValue(null)]
        public Label MaxLabel { get; set; }

        /// <summary>
        /// Up-down showing the same setting: a move of the track bar shows there, a change there
        /// moves the track bar.
        /// </summary>
        [DefaultValue(null)]
        public DriverNumericUpDown NumericUpDown
        {
            get
            {
                return m_drivernumericupdown;
            }
            set
            {
                if (m_drivernumericupdown != null)
                {
                    m_drivernumericupdown.ValueChanged -= NumericUpDown_ValueChanged;
                }
                m_drivernumericupdown = value;
                if (m_drivernumericupdown != null)
                {
                    m_drivernumericupdown.ValueChanged += NumericUpDown_ValueChanged;
                }
            }
        }

        /// <summary>
        /// Text box showing the value.
        /// </summary>
        [DefaultValue(null)]
        public TextBox TextBox { get; set; }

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
            ShowValueText(a_valueitem.Value);
        }

        public void SetEnum(EnumItem a_enumitem)
        {
            if (a_enumitem == null)
            {
                OsLog.WriteMessage("Null argument: a_enumitem");
                return;
            }
            ShowValueText(a_enumitem.ValueCurrent);
        }

        /// <summary>
        /// Takes the limits (shown in MinLabel / MaxLabel), then the current value.
        /// </summary>
        public void SetRange(RangeItem a_rangeitem)
        {
            if (a_rangeitem == null)
            {
                OsLog.WriteMessage("Null argument: a_rangeitem");
                return;
            }
            if (a_rangeitem.HasSettings)
            {
                int iMin = ToInt(Math.Min(a_rangeitem.Min, a_rangeitem.Max));
                int iMax = ToInt(Math.Max(a_rangeitem.Min, a_rangeitem.Max));
                m_blUpdating = true;
                try
                {
                    SetRange(iMin, iMax);
                }
                finally
                {
                    m_blUpdating = false;
                }
                if (MinLabel != null)
                {
                    MinLabel.Text = DisplayText(iMin);
                }
                if (MaxLabel != null)
                {
                    MaxLabel.Text = DisplayText(iMax);
                }
            }
            ShowValueText(a_rangeitem.ValueCurrent);
        }

        public void SetString(StringItem a_stringitem)
        {
            if (a_stringitem == null)
            {
                OsLog.WriteMessage("Null argument: a_stringitem");
                return;
            }
            ShowValueText(a_stringitem.ValueCurrent);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// A move that is not a driver value shows in the up-down / text box and is reported.
        /// </summary>
        private void DriverTrackBar_ValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_blUpdating)
            {
                return;
            }
            ShowInPartners();
            if ((SettingChanged != null) && !string.IsNullOrEmpty(SettingName))
            {
                SettingChanged(this, new SettingChangedEventArgs(SettingName, Value.ToString(CultureInfo.InvariantCulture), SettingChangedEventArgs.ChangeType.Settings));
            }
        }

        private static int ToInt(long a_lValue)
        {
            return (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, a_lValue));
        }

        /// <summary>
        /// A driver value as the up-down shows it (its display factor), else as it is.
        /// </summary>
        private string DisplayText(int a_iValue)
        {
            double dFactor = (m_drivernumericupdown == null) ? 1.0 : m_drivernumericupdown.DisplayFactor;
            return (a_iValue * dFactor).ToString(CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Shows the track bar's value in the up-down (as a driver value, so it reports nothing)
        /// and in the text box.
        /// </summary>
        private void ShowInPartners()
        {
            if (m_drivernumericupdown != null)
            {
                m_drivernumericupdown.SetValue(new ValueItem(m_drivernumericupdown.SettingName, Value.ToString(CultureInfo.InvariantCulture)));
            }
            if (TextBox != null)
            {
                TextBox.Text = DisplayText(Value);
            }
        }

        private void ShowValueText(string a_strValue)
        {
            if (a_strValue == null)
            {
                return;
            }
            long lValue;
            if (!long.TryParse(a_strValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out lValue))
            {
                OsLog.WriteDebugMessage("Unexpected value for " + SettingName + ": " + a_strValue);
                return;
            }
            ShowDriverValue(lValue);
            if (TextBox != null)
            {
                TextBox.Text = DisplayText(Value);
            }
        }

        private void ShowDriverValue(long a_lValue)
        {
            m_blUpdating = true;
            try
            {
                Value = Math.Max(Minimum, Math.Min(Maximum, ToInt(a_lValue)));
            }
            finally
            {
                m_blUpdating = false;
            }
        }

        /// <summary>
        /// A change of the up-down (the user's or the driver's) moves the track bar.
        /// </summary>
        private void NumericUpDown_ValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            ShowDriverValue(m_drivernumericupdown.ConvertDisplayToDriver());
        }

        #endregion
    }
}
