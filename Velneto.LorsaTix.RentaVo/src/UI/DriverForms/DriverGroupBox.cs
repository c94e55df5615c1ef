namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Group box whose caption is a driver label and whose access follows a driver setting.
    /// </summary>
    [ComVisible(true)]
    public class DriverGroupBox : GroupBox, IDriverControl, IDriverControlLabel
    {
        #region Private Fields

        private bool m_blIsRtl;

        private Control m_controlPanel;

        /// <summary>
        /// How far the group box ends below its panel, taken when the designer sizes the panel
        /// (after the group box); null before that.
        /// </summary>
        private int? m_iPanelGap;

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
        /// A second group box that belongs with this one (layout of the form).
        /// </summary>
        [DefaultValue(null)]
        public DriverGroupBox GartedorGroupbox { get; set; }

        /// <summary>
        /// The panel (or table) inside the group box that holds its controls. An autosized one
        /// takes the group box along as it grows or shrinks (rows shown or hidden).
        /// </summary>
        [DefaultValue(null)]
        public Control GartedorPanel
        {
            get
            {
                return m_controlPanel;
            }
            set
            {
                if (m_controlPanel != null)
                {
                    m_controlPanel.SizeChanged -= GartedorPanel_SizeChanged;
                }
                m_controlPanel = value;
                m_iPanelGap = null;
                if (m_controlPanel != null)
                {
                    m_controlPanel.SizeChanged += GartedorPanel_SizeChanged;
                }
            }
        }

        /// <summary>
        /// True: the group box is not hidden with its panel's controls.
        /// </summary>
        [DefaultValue(false)]
        public bool GartedorPanelGroupOverrideHiding { get; set; }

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

        private void GartedorPanel_SizeChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_iPanelGap == null)
            {
                m_iPanelGap = Height - m_controlPanel.Bottom;
            }
            else if (m_controlPanel.AutoSize)
            {
                Height = m_controlPanel.Bottom + m_iPanelGap.Value;
            }
        }

        #endregion
    }
}
