namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Radio button standing for one value (ValueForChecked) of a driver setting; several radio
    /// buttons share the setting. It is checked when the setting has its value, and checking it
    /// sets the setting to its value.
    /// </summary>
    [ComVisible(true)]
    public class DriverRadioButton : RadioButton, IDriverControl, IDriverControlLabel
    {
        #region Private Fields

        /// <summary>
        /// True while a driver value is being shown, so no SettingChanged is raised.
        /// </summary>
        private bool m_blUpdating;

        #endregion

        #region Public Properties

        /// <summary>
        /// The setting's value this radio button stands for.
        /// </summary>
        [DefaultValue(null)]
        public string ValueForChecked { get; set; }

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

        #region Protected Methods

        /// <summary>
        /// With AutoCheck off a click does not check the button by itself: the click checks it
        /// here, and clears the other radio buttons of the same setting in the same parent.
        /// </summary>
        protected override void OnClick(EventArgs a_eventargs)
        {
            if (!AutoCheck && !Checked)
            {
                Checked = true;
                if (Parent != null)
                {
                    foreach (Control control in Parent.Controls)
                    {
                        DriverRadioButton driverradiobutton = control as DriverRadioButton;
                        if ((driverradiobutton != null) && (driverradiobutton != this) && (driverradiobutton.SettingName == SettingName))
                        {
                            driverradiobutton.ShowChecked(false);
                        }
                    }
                }
            }
            base.OnClick(a_eventargs);
        }

        /// <summary>
        /// Becoming checked other than from a driver value sets the setting to ValueForChecked.
        /// </summary>
        protected override void OnCheckedChanged(EventArgs a_eventargs)
        {
            base.OnCheckedChanged(a_eventargs);
            if (m_blUpdating || !Checked || (SettingChanged == null) || (ValueForChecked == null))
            {
                return;
            }
            SettingChanged(this, new SettingChangedEventArgs(SettingName, ValueForChecked, SettingChangedEventArgs.ChangeType.Settings));
        }

        #endregion

        #region Private Methods

        private void ShowValue(string a_strValue)
        {
            if (a_strValue == null)
            {
                return;
            }
            ShowChecked(a_strValue == ValueForChecked);
        }

        private void ShowChecked(bool a_blChecked)
        {
            m_blUpdating = true;
            try
            {
                Checked = a_blChecked;
            }
            finally
            {
                m_blUpdating = false;
            }
        }

        #endregion
    }
}
