namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Tool strip drop-down button. Bound to a driver enum setting (SettingName), its drop-down
    /// items are the enum's options, the current value is checked and picking an item sets the
    /// setting. Unbound, the form fills and handles the items itself.
    /// </summary>
    [ComVisible(true)]
    public class DriverToolStripDropDownButton : ToolStripDropDownButton, IDriverControlMultipleLabel
    {
        #region Private Fields

        /// <summary>
        /// True while a driver value is being shown, so no SettingChanged is raised.
        /// </summary>
        private bool m_blUpdating;

        #endregion

        #region Public Properties

        /// <summary>
        /// Driver label shown as the tool tip.
        /// </summary>
        [DefaultValue(null)]
        public string ToolTipName { get; set; }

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
            CheckValue(a_valueitem.Value);
        }

        /// <summary>
        /// Makes one drop-down item per option (its Tag is the option's ValueItem), then checks
        /// the current value.
        /// </summary>
        public void SetEnum(EnumItem a_enumitem)
        {
            if (a_enumitem == null)
            {
                OsLog.WriteMessage("Null argument: a_enumitem");
                return;
            }
            if (a_enumitem.Options != null)
            {
                DropDownItems.Clear();
                foreach (ValueItem valueitem in a_enumitem.Options)
                {
                    ToolStripMenuItem toolstripmenuitem = new ToolStripMenuItem(valueitem.Text ?? valueitem.Value);
                    toolstripmenuitem.Tag = valueitem;
                    DropDownItems.Add(toolstripmenuitem);
                }
            }
            CheckValue(a_enumitem.ValueCurrent);
        }

        public void SetRange(RangeItem a_rangeitem)
        {
            if (a_rangeitem == null)
            {
                OsLog.WriteMessage("Null argument: a_rangeitem");
                return;
            }
            CheckValue(a_rangeitem.ValueCurrent);
        }

        public void SetString(StringItem a_stringitem)
        {
            if (a_stringitem == null)
            {
                OsLog.WriteMessage("Null argument: a_stringitem");
                return;
            }
            CheckValue(a_stringitem.ValueCurrent);
        }

        #endregion

        #region IDriverControlMultipleLabel

        /// <summary>
        /// The button is bound through SettingName alone, so it adds no further setting names.
        /// </summary>
        [Browsable(false)]
        public ArrayList SettingNames
        {
            get { return new ArrayList(); }
        }

        [Browsable(false)]
        public ArrayList LabelNames
        {
            get { return DriverControlLabels.Names(ToolTipName); }
        }

        /// <summary>
        /// The label named ToolTipName becomes the tool tip.
        /// </summary>
        public void SetLabel(LabelItem a_labelitem)
        {
            if (a_labelitem == null)
            {
                OsLog.WriteMessage("Null argument: a_labelitem");
                return;
            }
            if (!string.IsNullOrEmpty(ToolTipName) && (a_labelitem.Id == ToolTipName))
            {
                ToolTipText = a_labelitem.Text;
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Picking one of the enum's items checks it and sets the setting to its value.
        /// </summary>
        protected override void OnDropDownItemClicked(ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
        {
            base.OnDropDownItemClicked(a_toolstripitemclickedeventargs);
            ValueItem valueitem = a_toolstripitemclickedeventargs.ClickedItem.Tag as ValueItem;
            if (m_blUpdating || (valueitem == null) || string.IsNullOrEmpty(SettingName))
            {
                return;
            }
            CheckValue(valueitem.Value);
            if (SettingChanged != null)
            {
                SettingChanged(this, new SettingChangedEventArgs(SettingName, valueitem.Value, SettingChangedEventArgs.ChangeType.Settings));
            }
        }

        #endregion

        #region Private Methods

        private void CheckValue(string a_strValue)
        {
            if (a_strValue == null)
            {
                return;
            }
            m_blUpdating = true;
            try
            {
                foreach (ToolStripItem toolstripitem in DropDownItems)
                {
                    ToolStripMenuItem toolstripmenuitem = toolstripitem as ToolStripMenuItem;
                    ValueItem valueitem = toolstripitem.Tag as ValueItem;
                    if ((toolstripmenuitem != null) && (valueitem != null))
                    {
                        toolstripmenuitem.Checked = (valueitem.Value == a_strValue);
                    }
                }
            }
            finally
            {
                m_blUpdating = false;
            }
        }

        #endregion
    }
}
