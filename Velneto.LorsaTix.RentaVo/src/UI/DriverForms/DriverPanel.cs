namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Panel whose access follows a driver setting (it shows or hides the controls it holds).
    /// </summary>
    [ComVisible(true)]
    public class DriverPanel : Panel, IDriverControl
    {
        #region Private Fields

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
        /// True: the panel stays enabled when its setting's access is disabled (it only hides).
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
    }
}
