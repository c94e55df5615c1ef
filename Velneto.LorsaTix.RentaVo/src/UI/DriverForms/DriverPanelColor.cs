namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Panel showing a colour setting whose value text is the colour in hex ("RRGGBB", also read
    /// with a leading '#' or "0x", which a change keeps). A click on the panel (when
    /// GartedorAllowClick) or on GartedorButton opens a colour dialog; the colour chosen is
    /// shown and reported.
    /// </summary>
    [ComVisible(true)]
    public class DriverPanelColor : Panel, IDriverControl
    {
        #region Private Fields

        private bool m_blIsRtl;

        private Button m_button;

        /// <summary>
        /// The prefix of the last driver value ("", "#" or "0x").
        /// </summary>
        private string m_strPrefix = "";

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
                if (value)
                {
                    RightToLeft = RightToLeft.Yes;
                }
            }
        }

        /// <summary>
        /// Control whose right edge this panel keeps in line with (layout of the form).
        /// </summary>
        [DefaultValue(null)]
        public Control GartedorAlignRight { get; set; }

        /// <summary>
        /// A click on the panel opens the colour dialog.
        /// </summary>
        [DefaultValue(false)]
        public bool GartedorAllowClick { get; set; }

        /// <summary>
        /// Button that opens the colour dialog.
        /// </summary>
        [DefaultValue(null)]
        public Button GartedorButton
        {
            get
            {
                return m_button;
            }
            set
            {
                if (m_button != null)
                {
                    m_button.Click -= Button_Click;
                }
                m_button = value;
                if (m_button != null)
                {
                    m_button.Click += Button_Click;
                }
            }
        }

        /// <summary>
        /// True: the panel stays enabled when its setting's access is disabled.
        /// </summary>
        [DefaultValue(false)]
        public bool SettingOverrideDisabled { get; set; }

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

        #region Protected Methods

        protected override void OnClick(EventArgs a_eventargs)
        {
            base.OnClick(a_eventargs);
            if (GartedorAllowClick && Enabled)
            {
                PickColor();
            }
        }

        protected override void Dispose(bool a_blDisposing)
        {
            if (a_blDisposing)
            {
                GartedorButton = null;
            }
            base.Dispose(a_blDisposing);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Shows a hex colour value; other texts are logged.
        /// </summary>
        private void ShowValue(string a_strValue)
        {
            if (string.IsNullOrEmpty(a_strValue))
            {
                return;
            }
            string strHex = a_strValue.Trim();
            string strPrefix = "";
            if (strHex.StartsWith("#"))
            {
                strPrefix = "#";
            }
            else if (strHex.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                strPrefix = strHex.Substring(0, 2);
            }
            int iColor;
            if (!int.TryParse(strHex.Substring(strPrefix.Length), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out iColor))
            {
                OsLog.WriteDebugMessage("Unexpected value for " + SettingName + ": " + a_strValue);
                return;
            }
            m_strPrefix = strPrefix;
            BackColor = Color.FromArgb(255, Color.FromArgb(iColor));
        }

        /// <summary>
        /// Opens the colour dialog on the current colour; a colour chosen is shown and reported.
        /// </summary>
        private void PickColor()
        {
            using (ColorDialog colordialog = new ColorDialog())
            {
                colordialog.Color = BackColor;
                colordialog.FullOpen = true;
                if (colordialog.ShowDialog(FindForm()) != DialogResult.OK)
                {
                    return;
                }
                BackColor = colordialog.Color;
            }
            if ((SettingChanged != null) && !string.IsNullOrEmpty(SettingName))
            {
                string strValue = m_strPrefix + (BackColor.ToArgb() & 0xFFFFFF).ToString("X6", CultureInfo.InvariantCulture);
                SettingChanged(this, new SettingChangedEventArgs(SettingName, strValue, SettingChangedEventArgs.ChangeType.Settings));
            }
        }

        private void Button_Click(object a_objectSender, EventArgs a_eventargs)
        {
            PickColor();
        }

        #endregion
    }
}
