/*
 * A context menu item that takes its text from a driver label through SetLabel and ignores every
 * setting value passed to it. Its Access and hide flags are read by
 * DriverControlManager.ApplyAccess, which decides whether it is shown and enabled.
 */
namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Context menu item whose text is a driver label and whose access follows a driver setting.
    /// A click is the form's business.
    /// </summary>
    [ComVisible(true)]
    public class DriverContextMenuStripItem : ToolStripMenuItem, IDriverControl, IDriverControlLabel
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
            // True once a handler has subscribed to SettingChanged.
            get { return SettingChanged != null; }
        }

        public event SettingChangedEventHandler SettingChanged;

        /// <summary>
        /// Value, enum, range and string items leave the item unchanged, because its text comes
        /// from its label alone.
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
            // A null label is logged, and the item keeps its current text.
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
