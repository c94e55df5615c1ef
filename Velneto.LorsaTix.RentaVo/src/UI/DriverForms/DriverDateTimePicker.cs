/*
 * A date/time picker that shows a driver setting and reports the user's changes in the driver's
 * own text format. The driver calls one of the Set* methods, and each of them passes a value text
 * to ShowValue. ShowValue parses the text, clamps it to MinDate..MaxDate and assigns it while
 * m_blUpdating is set. OnValueChanged raises SettingChanged only for changes made outside that
 * window. It also needs SettingName to be set, and it formats the new Value with the same pattern
 * it parses.
 */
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
    /// Date/time picker bound to a driver setting whose value text is
    /// "yyyy/MM/dd HH:mm:ss:fff" (e.g. "2020/03/05 09:07:03:045").
    /// </summary>
    [ComVisible(true)]
    public class DriverDateTimePicker : DateTimePicker, IDriverControl
    {
        #region Private Fields

        /// <summary>
        /// Used both to parse incoming value texts and to format outgoing ones, with the invariant
        /// culture. This keeps the text the same whatever the user's culture is. Milliseconds
        /// follow a ':' rather than a '.'.
        /// </summary>
        private const string DRIVER_FORMAT = "yyyy/MM/dd HH:mm:ss:fff";

        /// <summary>
        /// True while a driver value is being shown, so no SettingChanged is raised.
        /// </summary>
        private bool m_blUpdating;

        private bool m_blIsRtl;

        #endregion

        #region Public Properties

        /// <summary>
        /// The window shows a right-to-left language.
        /// </summary>
        [DefaultValue(false)]
        public bool IsRtl
        {
            get
            {
                return m_blIsRtl;
            }
            set
            {
                m_blIsRtl = value;
                // Only true changes RightToLeft. Setting false updates the field but leaves
                // RightToLeft as it was.
                if (value)
                {
                    RightToLeft = RightToLeft.Yes;
                }
            }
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
            // A plain value item supplies Value, while the enum, range and string setters below
            // supply ValueCurrent. All of them go through ShowValue.
            ShowValue(a_valueitem.Value);
        }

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

        #region Protected Methods

        /// <summary>
        /// A change that is not a driver value is reported in the driver's format.
        /// </summary>
        protected override void OnValueChanged(EventArgs a_eventargs)
        {
            // Base first, so other ValueChanged handlers run even when the driver is not told.
            base.OnValueChanged(a_eventargs);
            // Skipped while ShowValue is assigning a driver value, when no one listens, or when
            // the control is bound to no setting.
            if (m_blUpdating || (SettingChanged == null) || string.IsNullOrEmpty(SettingName))
            {
                return;
            }
            // For example, 5 March 2020 at 09:07:03.045 is sent as "2020/03/05 09:07:03:045".
            SettingChanged(this, new SettingChangedEventArgs(SettingName, Value.ToString(DRIVER_FORMAT, CultureInfo.InvariantCulture), SettingChangedEventArgs.ChangeType.Settings));
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Shows a driver value text (the driver's format, or any date the invariant culture
        /// reads); other texts are logged.
        /// </summary>
        private void ShowValue(string a_strValue)
        {
            // A missing value leaves the picker's current date in place.
            if (string.IsNullOrEmpty(a_strValue))
            {
                return;
            }
            DateTime datetime;
            // The exact driver format is tried first. If that fails, any date the invariant
            // culture reads is accepted, so "2020-03-05" becomes midnight of that day.
            if (!DateTime.TryParseExact(a_strValue, DRIVER_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out datetime)
                && !DateTime.TryParse(a_strValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out datetime))
            {
                OsLog.WriteDebugMessage("Unexpected value for " + SettingName + ": " + a_strValue);
                return;
            }
            // The DateTimePicker Value setter throws ArgumentOutOfRangeException outside
            // MinDate..MaxDate, so out-of-range driver dates are pinned to the nearest limit
            // instead.
            if (datetime < MinDate)
            {
                datetime = MinDate;
            }
            if (datetime > MaxDate)
            {
                datetime = MaxDate;
            }
            // The Value setter raises ValueChanged synchronously, so this flag makes
            // OnValueChanged skip echoing the driver's own value back. The finally clears the flag
            // even if the assignment throws.
            m_blUpdating = true;
            try
            {
                Value = datetime;
            }
            finally
            {
                m_blUpdating = false;
            }
        }

        #endregion
    }
}
