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
    /// Numeric up-down bound to a driver setting. The driver's value is an integer in driver
    /// units; the control shows it multiplied by DisplayFactor (e.g. 1/1200 inch shown in inches).
    /// </summary>
    [ComVisible(true)]
    public class DriverNumericUpDown : NumericUpDown, IDriverControl
    {
        #region Private Fields

        private double m_dDisplayFactor = 1.0;

        /// <summary>
        /// True while a driver value, range or display factor is being applied, so no
        /// SettingChanged is raised.
        /// </summary>
        private bool m_blUpdating;

        /// <summary>
        /// The last reported range, in driver units (m_blDriverRange tells whether there is one).
        /// </summary>
        private bool m_blDriverRange;
        private decimal m_decimalDriverMin;
        private decimal m_decimalDriverMax;
        private decimal m_decimalDriverStep;

        /// <summary>
        /// The last shown value, in driver units (m_blDriverValue tells whether there is one).
        /// </summary>
        private bool m_blDriverValue;
        private decimal m_decimalDriverValue;

        #endregion

        #region Public Properties

        /// <summary>
        /// Shown value = driver value * DisplayFactor. Changing it shows the last driver range
        /// (without one, the limits shown) and value in the new unit.
        /// </summary>
        [DefaultValue(1.0)]
        public double DisplayFactor
        {
            get
            {
                return m_dDisplayFactor;
            }
            set
            {
                double dDisplayFactorBefore = m_dDisplayFactor;
                m_dDisplayFactor = (value == 0) ? 1.0 : value;
                m_blUpdating = true;
                try
                {
                    if (!m_blDriverRange && (m_dDisplayFactor != dDisplayFactorBefore))
                    {
                        m_decimalDriverMin = (decimal)((double)Minimum / dDisplayFactorBefore);
                        m_decimalDriverMax = (decimal)((double)Maximum / dDisplayFactorBefore);
                        m_decimalDriverStep = (decimal)((double)Increment / dDisplayFactorBefore);
                        ShowRange();
                    }
                    if (m_blDriverRange)
                    {
                        ShowRange();
                    }
                    if (m_blDriverValue)
                    {
                        ShowDriverValue(m_decimalDriverValue);
                    }
                }
                finally
                {
                    m_blUpdating = false;
                }
            }
        }

        /// <summary>
        /// Don't raise SettingChanged: the form sends the value itself from ValueChanged.
        /// </summary>
        [DefaultValue(false)]
        public bool SkipSettingChanged { get; set; }

        /// <summary>
        /// Take the increment from the driver's range step.
        /// </summary>
        [DefaultValue(false)]
        public bool UseDriverIncrement { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// The shown value in driver units, rounded to an integer.
        /// </summary>
        public long ConvertDisplayToDriver()
        {
            return (long)Math.Round((double)Value / m_dDisplayFactor, MidpointRounding.AwayFromZero);
        }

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
        /// Takes the limits (and, with UseDriverIncrement, the step), then the current value.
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
                m_blDriverRange = true;
                m_decimalDriverMin = a_rangeitem.Min;
                m_decimalDriverMax = a_rangeitem.Max;
                m_decimalDriverStep = a_rangeitem.Step;
                m_blUpdating = true;
                try
                {
                    ShowRange();
                }
                finally
                {
                    m_blUpdating = false;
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

        #region Protected Methods

        /// <summary>
        /// A change that is not a driver value is reported in driver units, unless
        /// SkipSettingChanged.
        /// </summary>
        protected override void OnValueChanged(EventArgs a_eventargs)
        {
            if (!m_blUpdating)
            {
                m_blDriverValue = true;
                m_decimalDriverValue = ConvertDisplayToDriver();
            }
            base.OnValueChanged(a_eventargs);
            if (m_blUpdating || SkipSettingChanged || (SettingChanged == null))
            {
                return;
            }
            SettingChanged(this, new SettingChangedEventArgs(SettingName, ConvertDisplayToDriver().ToString(CultureInfo.InvariantCulture), SettingChangedEventArgs.ChangeType.Settings));
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// A driver value as shown (computed in double, whose conversion to decimal keeps 15
        /// digits, so 2400 * 1/1200 shows as 2).
        /// </summary>
        private decimal ToDisplay(decimal a_decimalDriver)
        {
            double dDisplay = (double)a_decimalDriver * m_dDisplayFactor;
            if (dDisplay >= (double)decimal.MaxValue)
            {
                return decimal.MaxValue;
            }
            if (dDisplay <= (double)decimal.MinValue)
            {
                return decimal.MinValue;
            }
            return (decimal)dDisplay;
        }

        /// <summary>
        /// Shows a driver value text (an integer in driver units); other texts are logged.
        /// </summary>
        private void ShowValueText(string a_strValue)
        {
            if (a_strValue == null)
            {
                return;
            }
            decimal decimalValue;
            if (!decimal.TryParse(a_strValue, NumberStyles.Float, CultureInfo.InvariantCulture, out decimalValue))
            {
                OsLog.WriteDebugMessage("Unexpected value for " + SettingName + ": " + a_strValue);
                return;
            }
            m_blUpdating = true;
            try
            {
                ShowDriverValue(decimalValue);
            }
            finally
            {
                m_blUpdating = false;
            }
        }

        private void ShowDriverValue(decimal a_decimalDriverValue)
        {
            m_blDriverValue = true;
            m_decimalDriverValue = a_decimalDriverValue;
            decimal decimalDisplay = ToDisplay(a_decimalDriverValue);
            Value = Math.Min(Math.Max(decimalDisplay, Minimum), Maximum);
        }

        private void ShowRange()
        {
            decimal decimalMin = ToDisplay(m_decimalDriverMin);
            decimal decimalMax = ToDisplay(m_decimalDriverMax);
            // Minimum first: a new minimum above the old maximum raises the maximum with it.
            Minimum = Math.Min(decimalMin, decimalMax);
            Maximum = Math.Max(decimalMin, decimalMax);
            if (UseDriverIncrement && (m_decimalDriverStep > 0))
            {
                Increment = ToDisplay(m_decimalDriverStep);
            }
        }

        #endregion
    }
}
