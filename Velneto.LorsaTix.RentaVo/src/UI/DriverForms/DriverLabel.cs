/*
 * Shows a driver label's text in a WinForms label while carrying the driver-setting properties of
 * IDriverControl; of the setter methods only SetLabel changes anything, copying the LabelItem's
 * text into Text.
 */
namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Label whose text is a driver label (LabelName) and whose access follows a driver setting
    /// (SettingName). The setting's value is not shown: a label only goes with its setting.
    /// </summary>
    [ComVisible(true)]
    public class DriverLabel : Label, IDriverControl, IDriverControlLabel
    {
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
            // True only once a handler subscribes; nothing in this class raises SettingChanged.
            get { return SettingChanged != null; }
        }

        public event SettingChangedEventHandler SettingChanged;

        /// <summary>
        /// The value, enum, range and string setters are empty: a label shows no setting value, so
        /// driver updates to its setting leave it unchanged.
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
            // A null item is logged and ignored, leaving the current text in place.
            if (a_labelitem == null)
            {
                OsLog.WriteMessage("Null argument: a_labelitem");
                return;
            }
            Text = a_labelitem.Text;
        }

        #endregion
    }
}
