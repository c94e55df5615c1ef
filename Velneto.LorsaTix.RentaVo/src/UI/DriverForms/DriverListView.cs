namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// List view of the settings window. Bound to a driver setting whose value is a UiListData
    /// text (the sorting rule lists), it shows the headings as columns and each group's rows as
    /// items. The form also fills it itself (profiles), with the Selected* helpers, MoveItem and
    /// drag and drop reordering (GartedorDragCompleted).
    /// </summary>
    [ComVisible(true)]
    public class DriverListView : ListView, IDriverControl
    {
        #region Public Types

        /// <summary>
        /// An item was dragged from index a_iIndexSrc to index a_iIndexDst.
        /// </summary>
        public delegate void DriverListViewEventHandler(DriverListView a_driverlistview, int a_iIndexSrc, int a_iIndexDst);

        #endregion

        #region Private Fields

        private bool m_blIsRtl;

        private DriverListViewEventHandler m_driverlistvieweventhandlerDragCompleted;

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
                    RightToLeftLayout = true;
                }
            }
        }

        /// <summary>
        /// Tool strip button a double click on an item clicks (e.g. "Change").
        /// </summary>
        [DefaultValue(null)]
        public ToolStripButton GartedorDoubleClickToolStripButton { get; set; }

        /// <summary>
        /// Set: the user may drag an item to another place; the handler is told where from and
        /// to (it moves the item, e.g. with MoveItem).
        /// </summary>
        [DefaultValue(null)]
        public DriverListViewEventHandler GartedorDragCompleted
        {
            get
            {
                return m_driverlistvieweventhandlerDragCompleted;
            }
            set
            {
                m_driverlistvieweventhandlerDragCompleted = value;
                AllowDrop = (value != null);
            }
        }

        /// <summary>
        /// Index of the (first) selected item, -1 if none; setting it selects only that item.
        /// </summary>
        [DefaultValue(-1)]
        public int SelectedIndex
        {
            get
            {
                return (SelectedIndices.Count > 0) ? SelectedIndices[0] : -1;
            }
            set
            {
                SelectedItems.Clear();
                if ((value >= 0) && (value < Items.Count))
                {
                    Items[value].Selected = true;
                    Items[value].Focused = true;
                    Items[value].EnsureVisible();
                }
            }
        }

        /// <summary>
        /// The selected item, null if none.
        /// </summary>
        [Browsable(false)]
        public ListViewItem SelectedNode
        {
            get { return (SelectedItems.Count > 0) ? SelectedItems[0] : null; }
        }

        /// <summary>
        /// Name of the selected item, null if none.
        /// </summary>
        [Browsable(false)]
        public string SelectedName
        {
            get { return (SelectedNode == null) ? null : SelectedNode.Name; }
        }

        /// <summary>
        /// Text of the selected item (setting it with no selection does nothing).
        /// </summary>
        [Browsable(false)]
        public string SelectedText
        {
            get
            {
                return (SelectedNode == null) ? null : SelectedNode.Text;
            }
            set
            {
                if (SelectedNode != null)
                {
                    SelectedNode.Text = value;
                }
            }
        }

        /// <summary>
        /// Font of the selected item (setting it with no selection does nothing).
        /// </summary>
        [Browsable(false)]
        public Font SelectedFont
        {
            get
            {
                return (SelectedNode == null) ? null : SelectedNode.Font;
            }
            set
            {
                if (SelectedNode != null)
                {
                    SelectedNode.Font = value;
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Moves the item at a_iIndexSrc to a_iIndexDst, keeping it selected. False when either
        /// index is out of range or they are equal.
        /// </summary>
        public bool MoveItem(int a_iIndexSrc, int a_iIndexDst)
        {
            if ((a_iIndexSrc < 0) || (a_iIndexSrc >= Items.Count) || (a_iIndexDst < 0) || (a_iIndexDst >= Items.Count) || (a_iIndexSrc == a_iIndexDst))
            {
                return false;
            }
            ListViewItem listviewitem = Items[a_iIndexSrc];
            bool blSelected = listviewitem.Selected;
            BeginUpdate();
            try
            {
                Items.RemoveAt(a_iIndexSrc);
                Items.Insert(a_iIndexDst, listviewitem);
                if (blSelected)
                {
                    SelectedIndex = a_iIndexDst;
                }
            }
            finally
            {
                EndUpdate();
            }
            return true;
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

        /// <summary>
        /// Shows a UiListData text: a complete list replaces the columns and items, a
        /// selected-index list only moves the selection.
        /// </summary>
        public void SetValue(ValueItem a_valueitem)
        {
            if (a_valueitem == null)
            {
                OsLog.WriteMessage("Null argument: a_valueitem");
                return;
            }
            if (string.IsNullOrEmpty(a_valueitem.Value))
            {
                return;
            }
            UiListData uilistdata = UiListData.FromString(a_valueitem.Value);
            BeginUpdate();
            try
            {
                if (uilistdata.Type == UiListData.ListType.Complete)
                {
                    ShowList(uilistdata);
                }
                ShowSelection(uilistdata);
            }
            finally
            {
                EndUpdate();
            }
            // A form follows the rows the driver sets (the barcode group dialog's OK needs a rule).
            if ((uilistdata.Type == UiListData.ListType.Complete) && (SettingChanged != null) && !string.IsNullOrEmpty(SettingName))
            {
                SettingChanged(this, new SettingChangedEventArgs(SettingName, a_valueitem.Value, SettingChangedEventArgs.ChangeType.Settings));
            }
        }

        public void SetEnum(EnumItem a_enumitem)
        {
        }

        public void SetRange(RangeItem a_rangeitem)
        {
        }

        public void SetString(StringItem a_stringitem)
        {
            if (a_stringitem == null)
            {
                OsLog.WriteMessage("Null argument: a_stringitem");
                return;
            }
            if (a_stringitem.ValueCurrent != null)
            {
                SetValue(new ValueItem(a_stringitem.Id, a_stringitem.ValueCurrent));
            }
        }

        #endregion

        #region Protected Methods

        protected override void OnDoubleClick(EventArgs a_eventargs)
        {
            base.OnDoubleClick(a_eventargs);
            ToolStripButton toolstripbutton = GartedorDoubleClickToolStripButton;
            if ((toolstripbutton != null) && toolstripbutton.Enabled && toolstripbutton.Visible && (SelectedNode != null))
            {
                toolstripbutton.PerformClick();
            }
        }

        protected override void OnItemDrag(ItemDragEventArgs a_itemdrageventargs)
        {
            base.OnItemDrag(a_itemdrageventargs);
            ListViewItem listviewitem = a_itemdrageventargs.Item as ListViewItem;
            if ((m_driverlistvieweventhandlerDragCompleted != null) && (listviewitem != null) && (listviewitem.ListView == this))
            {
                DoDragDrop(listviewitem, DragDropEffects.Move);
            }
        }

        protected override void OnDragOver(DragEventArgs a_drageventargs)
        {
            base.OnDragOver(a_drageventargs);
            a_drageventargs.Effect = (DraggedItem(a_drageventargs) != null) ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>
        /// A drop on an item reports the move to that item's place; a drop below the items
        /// reports a move to the end.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs a_drageventargs)
        {
            base.OnDragDrop(a_drageventargs);
            ListViewItem listviewitem = DraggedItem(a_drageventargs);
            if ((listviewitem == null) || (m_driverlistvieweventhandlerDragCompleted == null))
            {
                return;
            }
            Point point = PointToClient(new Point(a_drageventargs.X, a_drageventargs.Y));
            ListViewItem listviewitemTarget = GetItemAt(point.X, point.Y);
            int iIndexDst = (listviewitemTarget != null) ? listviewitemTarget.Index : Items.Count - 1;
            if (iIndexDst != listviewitem.Index)
            {
                m_driverlistvieweventhandlerDragCompleted(this, listviewitem.Index, iIndexDst);
            }
        }

        #endregion

        #region Private Methods

        private ListViewItem DraggedItem(DragEventArgs a_drageventargs)
        {
            if ((a_drageventargs.Data == null) || !a_drageventargs.Data.GetDataPresent(typeof(ListViewItem)))
            {
                return null;
            }
            ListViewItem listviewitem = a_drageventargs.Data.GetData(typeof(ListViewItem)) as ListViewItem;
            return ((listviewitem != null) && (listviewitem.ListView == this)) ? listviewitem : null;
        }

        /// <summary>
        /// Replaces the columns (the headings) and the items (every group's rows; a group with
        /// a text becomes a list view group).
        /// </summary>
        private void ShowList(UiListData a_uilistdata)
        {
            Items.Clear();
            Groups.Clear();
            int iColumns = a_uilistdata.Columns;
            if (Columns.Count != iColumns)
            {
                Columns.Clear();
                for (int iColumn = 0; iColumn < iColumns; iColumn++)
                {
                    Columns.Add("", -2);
                }
            }
            if (a_uilistdata.Headings != null)
            {
                for (int iColumn = 0; (iColumn < a_uilistdata.Headings.Count) && (iColumn < Columns.Count); iColumn++)
                {
                    Columns[iColumn].Text = a_uilistdata.Headings[iColumn];
                }
            }
            if (a_uilistdata.Groups == null)
            {
                return;
            }
            for (int iGroup = 0; iGroup < a_uilistdata.Groups.Count; iGroup++)
            {
                UiListData.Group group = a_uilistdata.Groups[iGroup];
                ListViewGroup listviewgroup = null;
                if (!string.IsNullOrEmpty(group.Text))
                {
                    listviewgroup = new ListViewGroup(group.Text);
                    Groups.Add(listviewgroup);
                }
                if (group.Rows == null)
                {
                    continue;
                }
                for (int iRow = 0; iRow < group.Rows.Count; iRow++)
                {
                    List<string> liststrRow = group.Rows[iRow] ?? new List<string>();
                    ListViewItem listviewitem = new ListViewItem((liststrRow.Count > 0) ? liststrRow[0] : "");
                    for (int iColumn = 1; iColumn < liststrRow.Count; iColumn++)
                    {
                        listviewitem.SubItems.Add(liststrRow[iColumn]);
                    }
                    listviewitem.Group = listviewgroup;
                    Items.Add(listviewitem);
                }
            }
            for (int iColumn = 0; iColumn < Columns.Count; iColumn++)
            {
                Columns[iColumn].Width = -2;
            }
        }

        /// <summary>
        /// Selects the list's selected index, a flat row over all groups (nothing when -1).
        /// </summary>
        private void ShowSelection(UiListData a_uilistdata)
        {
            SelectedIndex = a_uilistdata.SelectedIndex;
        }

        #endregion
    }
}
