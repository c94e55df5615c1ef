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
    /// Text box bound to a driver string setting: shows its value, takes its maximum length and
    /// reports each change of the text.
    /// </summary>
    [ComVisible(true)]
    public class DriverTextBox : TextBox, IDriverControl
    {
        #region Private Fields

        /// <summary>
        /// True while a driver value is being shown, so no SettingChanged is raised.
        /// </summary>
        private bool m_blUpdating;

        /// <summary>
        /// The texts sent to the driver whose echo has not come back yet, oldest first.
        /// </summary>
        private readonly List<string> m_listStrSent = new List<string>();

        private bool m_blIsRtl;

        private bool m_blIgnoreRtl;

        #endregion

        #region Public Properties

        /// <summary>
        /// The window shows a right-to-left language: the text reads right to left (unless
        /// SetIgnoreRtl).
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
                ApplyRtl();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets a text box's text as a driver value would: no SettingChanged is raised.
        /// </summary>
        public static void SetText(DriverTextBox a_drivertextbox, string a_strText)
        {
            if (a_drivertextbox == null)
            {
                OsLog.WriteMessage("Null argument: a_drivertextbox");
                return;
            }
            a_drivertextbox.ShowText(a_strText ?? "");
        }

        /// <summary>
        /// True: the text stays left to right even in a right-to-left window (e.g. log text).
        /// </summary>
        public void SetIgnoreRtl(bool a_blIgnoreRtl)
        {
            m_blIgnoreRtl = a_blIgnoreRtl;
            ApplyRtl();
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
            ShowText(a_valueitem.Value);
        }

        public void SetEnum(EnumItem a_enumitem)
        {
            if (a_enumitem == null)
            {
                OsLog.WriteMessage("Null argument: a_enumitem");
                return;
            }
            ShowText(a_enumitem.ValueCurrent);
        }

        public void SetRange(RangeItem a_rangeitem)
        {
            if (a_rangeitem == null)
            {
                OsLog.WriteMessage("Null argument: a_rangeitem");
                return;
            }
            ShowText(a_rangeitem.ValueCurrent);
        }

        /// <summary>
        /// Takes the maximum length, then shows the current value.
        /// </summary>
        public void SetString(StringItem a_stringitem)
        {
            if (a_stringitem == null)
            {
                OsLog.WriteMessage("Null argument: a_stringitem");
                return;
            }
            if (a_stringitem.HasSettings && (a_stringitem.StringMaxLength > 0))
            {
                MaxLength = (int)Math.Min(a_stringitem.StringMaxLength, int.MaxValue);
            }
            ShowText(a_stringitem.ValueCurrent);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// A text change that is not a driver value is reported with the new text.
        /// </summary>
        protected override void OnTextChanged(EventArgs a_eventargs)
        {
            base.OnTextChanged(a_eventargs);
            if (m_blUpdating || (SettingChanged == null) || string.IsNullOrEmpty(SettingName))
            {
                return;
            }
            m_listStrSent.Add(Text);
            SettingChanged(this, new SettingChangedEventArgs(SettingName, Text, SettingChangedEventArgs.ChangeType.Settings));
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Shows a driver value; the echo of a text sent before the last one is not shown, so it
        /// does not undo what was typed since.
        /// </summary>
        private void ShowText(string a_strText)
        {
            int iSent = m_listStrSent.IndexOf(a_strText);
            m_listStrSent.RemoveRange(0, iSent + 1);
            if ((a_strText == null) || (a_strText == Text) || ((iSent >= 0) && (m_listStrSent.Count > 0)))
            {
                return;
            }
            m_blUpdating = true;
            try
            {
                Text = a_strText;
            }
            finally
            {
                m_blUpdating = false;
            }
        }

        private void ApplyRtl()
        {
            RightToLeft = (m_blIsRtl && !m_blIgnoreRtl) ? RightToLeft.Yes : RightToLeft.No;
        }

        #endregion
    }
}
