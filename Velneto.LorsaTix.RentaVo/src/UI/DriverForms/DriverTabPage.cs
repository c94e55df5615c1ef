/*
 * Tab page that takes its title from a driver label and carries the setting name, access and hide
 * flags of the driver interface plus the name of its help page. The class itself never raises
 * SettingChanged, and its value setters leave the page unchanged.
 */
namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Tab page whose title is a driver label, whose access follows a driver setting and which
    /// names its help page.
    /// </summary>
    [ComVisible(true)]
    public class DriverTabPage : TabPage, IDriverControl, IDriverControlLabel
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
                // Only true changes RightToLeft; setting IsRtl back to false leaves RightToLeft as
                // it already was.
                m_blIsRtl = value;
                if (value)
                {
                    RightToLeft = RightToLeft.Yes;
                }
            }
        }

        /// <summary>
        /// Help page shown for this tab (e.g. "Settings_General.htm").
        /// </summary>
        [DefaultValue(null)]
        public string HelpContext { get; set; }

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

        /// <summary>
        /// The four setters are empty, so any value, enum, range or string item is dropped, null
        /// included, and nothing is logged.
        /// </summary>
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
                // A null label is logged and the current title stays.
                OsLog.WriteMessage("Null argument: a_labelitem");
                return;
            }
            // A tab page's Text is the title shown on its tab.
            Text = a_labelitem.Text;
        }

        #endregion
    }
}
