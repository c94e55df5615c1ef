/*
 * Binds a list box to a driver setting: SetEnum loads the enum's options as ValueItems, and each
 * Set* method passes its current value to ShowValue, which selects the matching items. User
 * selection changes go out through RaiseSettingChanged as the selected values joined by commas.
 * The m_blUpdating flag is set around programmatic changes so the resulting SelectedIndexChanged
 * does not send the driver's own value back as a user edit. Reset and select-all buttons, attached
 * through properties, call SelectAll, which raises one change after the whole batch.
 */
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
    /// List box bound to a driver enum setting: the items are the enum's options (ValueItems).
    /// With a multiple SelectionMode the value text is the selected values joined by ','.
    /// GartedorReset clears the selection, GartedorSelectAll selects every item.
    /// </summary>
    [ComVisible(true)]
    public class DriverListBox : ListBox, IDriverControl
    {
        #region Private Fields

        /// <summary>
        /// True while a driver value or several selection changes are being applied, so no
        /// SettingChanged is raised.
        /// </summary>
        private bool m_blUpdating;

        private Button m_buttonReset;

        private Button m_buttonSelectAll;

        #endregion

        #region Public Properties

        /// <summary>
        /// Button that clears the selection.
        /// </summary>
        [DefaultValue(null)]
        public Button GartedorReset
        {
            get
            {
                return m_buttonReset;
            }
            set
            {
                // Detach from the previous button first so that replacing or clearing it leaves no
                // stale handler still resetting this list; assigning the same button twice still
                // ends with one subscription.
                if (m_buttonReset != null)
                {
                    m_buttonReset.Click -= ButtonReset_Click;
                }
                m_buttonReset = value;
                if (m_buttonReset != null)
                {
                    m_buttonReset.Click += ButtonReset_Click;
                }
            }
        }

        /// <summary>
        /// Button that selects every item.
        /// </summary>
        [DefaultValue(null)]
        public Button GartedorSelectAll
        {
            get
            {
                return m_buttonSelectAll;
            }
            set
            {
                // Same swap as GartedorReset: detach from the old button before attaching, so only
                // the current button triggers SelectAll(true).
                if (m_buttonSelectAll != null)
                {
                    m_buttonSelectAll.Click -= ButtonSelectAll_Click;
                }
                m_buttonSelectAll = value;
                if (m_buttonSelectAll != null)
                {
                    m_buttonSelectAll.Click += ButtonSelectAll_Click;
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
            ShowValue(a_valueitem.Value);
        }

        /// <summary>
        /// Fills the list with the enum's options (when it has them), then selects its current
        /// value.
        /// </summary>
        public void SetEnum(EnumItem a_enumitem)
        {
            if (a_enumitem == null)
            {
                OsLog.WriteMessage("Null argument: a_enumitem");
                return;
            }
            // When Options is null, the existing items stay and only the selection is updated, so
            // an enum update may carry just a new current value.
            if (a_enumitem.Options != null)
            {
                // Clearing and refilling Items can fire SelectedIndexChanged; the flag keeps that
                // from being reported as a user change, and the finally clears it even if adding
                // an option throws.
                m_blUpdating = true;
                try
                {
                    BeginUpdate();
                    Items.Clear();
                    // Items are ValueItems, so the list shows their Text property; OnFormat
                    // substitutes Value when Text is null.
                    DisplayMember = "Text";
                    foreach (ValueItem valueitem in a_enumitem.Options)
                    {
                        Items.Add(valueitem);
                    }
                    EndUpdate();
                }
                finally
                {
                    m_blUpdating = false;
                }
            }
            // Runs even without new options, so the current value is reselected against whatever
            // items are now loaded.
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
        /// An option without a text shows its value.
        /// </summary>
        protected override void OnFormat(ListControlConvertEventArgs a_listcontrolconverteventargs)
        {
            base.OnFormat(a_listcontrolconverteventargs);
            ValueItem valueitem = a_listcontrolconverteventargs.ListItem as ValueItem;
            // Only conversions to string are changed; other desired types keep the base result.
            if ((valueitem != null) && (valueitem.Text == null) && (a_listcontrolconverteventargs.DesiredType == typeof(string)))
            {
                a_listcontrolconverteventargs.Value = valueitem.Value;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs a_eventargs)
        {
            base.OnSelectedIndexChanged(a_eventargs);
            // Selections made by ShowValue, SetEnum or SelectAll are suppressed here; SelectAll
            // raises its own single event afterwards.
            if (!m_blUpdating)
            {
                RaiseSettingChanged();
            }
        }

        protected override void Dispose(bool a_blDisposing)
        {
            if (a_blDisposing)
            {
                // Assigning null through the properties detaches the Click handlers, so buttons
                // that outlive this list box no longer hold references to it.
                GartedorReset = null;
                GartedorSelectAll = null;
            }
            base.Dispose(a_blDisposing);
        }

        #endregion

        #region Private Methods

        private static string ItemValue(object a_objectItem)
        {
            ValueItem valueitem = a_objectItem as ValueItem;
            if (valueitem != null)
            {
                return valueitem.Value;
            }
            // Items that are not ValueItems compare by ToString; for example, strings added
            // directly compare as themselves.
            return (a_objectItem == null) ? null : a_objectItem.ToString();
        }

        /// <summary>
        /// Reports the selected values.
        /// </summary>
        private void RaiseSettingChanged()
        {
            // Nothing is raised without a subscriber or a setting name to report it under.
            if ((SettingChanged == null) || string.IsNullOrEmpty(SettingName))
            {
                return;
            }
            List<string> liststrValues = new List<string>();
            foreach (object objectItem in SelectedItems)
            {
                liststrValues.Add(ItemValue(objectItem));
            }
            // Example: with items valued A, B and C, and A and C selected, the setting text is
            // "A,C"; with nothing selected it is the empty string.
            SettingChanged(this, new SettingChangedEventArgs(SettingName, string.Join(",", liststrValues.ToArray()), SettingChangedEventArgs.ChangeType.Settings));
        }

        /// <summary>
        /// Selects the items whose values the text lists (one value, or values joined by ',').
        /// </summary>
        private void ShowValue(string a_strValue)
        {
            if (a_strValue == null)
            {
                return;
            }
            List<string> liststrValues = new List<string>();
            // In single-selection mode the whole text is one value, so a value containing a comma
            // still matches; other modes split it, e.g. "A,C" into A and C.
            if (SelectionMode == SelectionMode.One)
            {
                liststrValues.Add(a_strValue);
            }
            else
            {
                liststrValues.AddRange(a_strValue.Split(','));
            }
            m_blUpdating = true;
            try
            {
                if (SelectionMode == SelectionMode.One)
                {
                    int iIndex = -1;
                    // The loop keeps the last match, so duplicate values select the later item;
                    // with no match the previous selection stays.
                    for (int iItem = 0; iItem < Items.Count; iItem++)
                    {
                        if (ItemValue(Items[iItem]) == a_strValue)
                        {
                            iIndex = iItem;
                        }
                    }
                    if (iIndex >= 0)
                    {
                        SelectedIndex = iIndex;
                    }
                }
                else if (SelectionMode != SelectionMode.None)
                {
                    // Every item is either selected or cleared, so items missing from the list are
                    // deselected; SelectionMode.None skips this and selects nothing.
                    for (int iItem = 0; iItem < Items.Count; iItem++)
                    {
                        SetSelected(iItem, liststrValues.Contains(ItemValue(Items[iItem])));
                    }
                }
            }
            finally
            {
                m_blUpdating = false;
            }
        }

        private void SelectAll(bool a_blSelected)
        {
            if (SelectionMode == SelectionMode.None)
            {
                return;
            }
            m_blUpdating = true;
            try
            {
                if (SelectionMode == SelectionMode.One)
                {
                    // Single mode can hold only one item, so select-all picks the first and reset
                    // clears with -1; an empty list also gets -1.
                    SelectedIndex = (a_blSelected && (Items.Count > 0)) ? 0 : -1;
                }
                else
                {
                    for (int iItem = 0; iItem < Items.Count; iItem++)
                    {
                        SetSelected(iItem, a_blSelected);
                    }
                }
            }
            finally
            {
                m_blUpdating = false;
            }
            // Raised after the flag is cleared, so a button action reports one change with the
            // final selection rather than one per item.
            RaiseSettingChanged();
        }

        private void ButtonReset_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SelectAll(false);
        }

        private void ButtonSelectAll_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SelectAll(true);
        }

        #endregion
    }
}
