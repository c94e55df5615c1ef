/*
 * Builds a barcode-sorting settings dialog and turns each user action into a command that a shared
 * Sorting object builds and that is sent to the driver as an OsXmlTask. The dialog has a rule list
 * with add, change, delete and move buttons, plus destination and following-sheet controls. Add
 * and Change keep the returned task id. When TaskComplete reports that id, the sorting object is
 * told the outcome, and on success the rule editor child opens. Closing by OK, Cancel or the
 * window frame sends an add-end or change-end command, chosen by the bool in this form's
 * CustomData. m_blSentCommand limits that to one send per showing.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Velneto.LorsaTix.OS.Xml;

#endregion

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Keeps one Sorting object and one rule-editor child for the form's lifetime, and routes every
    /// driver request through SendToDriver, which turns a null command into the invalid task id.
    /// </summary>
    public class SortingFormBarcode : DriverFormBase
    {
        /// <summary>
        /// Runs for every finished driver task. The base handling comes first, whatever the id, and
        /// only then is the id compared with the pending Add or Change task.
        /// </summary>
        protected override void TaskComplete(long a_lTaskId, string a_strStatus)
        {
            // Any status other than the exact string "success", including null, counts as a
            // failure.
            bool blSuccess = (a_strStatus == "success");

            base.TaskComplete(a_lTaskId, a_strStatus);

            // Only the task started by Add or Change opens the rule editor; completions of delete,
            // move or setting tasks are passed on to the base form and otherwise ignored.
            if (a_lTaskId == m_lTask)
            {
                // The sorting object is told the outcome before the rule editor opens, and on
                // failure the editor never opens.
                m_sorting.ActionComplete(Sorting.Type.BarcodeRule, blSuccess);
                if (blSuccess)
                {
                    m_sortingformbarcoderule.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Starts at the invalid id, so no completion can match before the first Add or Change has
        /// produced a real task.
        /// </summary>
        private long m_lTask = OsXmlTask.INVALID_TASK_ID;
        /// <summary>
        /// The rule editor is built from this same field by ref, so both forms work on one sorting
        /// object.
        /// </summary>
        private Sorting m_sorting;
        /// <summary>
        /// Set by a successful CloseDialog, cleared in OnShown and tested in OnClosing, so each
        /// showing sends at most one end command through the close paths.
        /// </summary>
        private bool m_blSentCommand;

        /// <summary>
        /// Built once in the constructor and shown modally from TaskComplete. Its CustomData is set
        /// to true for an add and false for a change before the driver replies.
        /// </summary>
        private SortingFormBarcodeRule m_sortingformbarcoderule;

        #region Dialog Data

        /// <summary>
        /// The rule editor is created once, shares the same sorting object, and is registered as a
        /// child form of this dialog.
        /// </summary>
        public SortingFormBarcode(ref Sorting a_sorting)
        {
            // Assigned before the rule editor is created, because the editor takes this field by
            // ref.
            m_sorting = a_sorting;
            InitializeComponent();
            // Cancel has no DialogResult of its own (on Mono a button's DialogResult closes the form
            // before its Click runs, and CancelButton gives it Cancel): its click sends the cancel and
            // sets Cancel.
            m_driverbuttonCancel.DialogResult = System.Windows.Forms.DialogResult.None;

            m_sortingformbarcoderule = new SortingFormBarcodeRule(ref m_sorting);
            ChildForms.Add(m_sortingformbarcoderule);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs a_canceleventarg)
        {
            // Closing by the title bar or Alt+F4 has sent no end command yet, so it is sent here
            // as a cancel; if that send fails the close is refused.
            if (!m_blSentCommand)
            {
                if (!CloseDialog(true))
                {
                    if (a_canceleventarg != null)
                    {
                        a_canceleventarg.Cancel = true;
                    }
                }
            }
            // The base handler runs even when the close was refused, and by then it already sees
            // Cancel set.
            base.OnClosing(a_canceleventarg);
        }
        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);
            // Reset on every showing, because the same form instance can be shown again after a
            // previous close already sent its end command.
            m_blSentCommand = false;

            // Cancel gets the focus on opening.
            ActiveControl = m_driverbuttonCancel;
        }
        private void SortBarcodeRuleGroup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The sorting object fills this through the ref argument, and it may come back null.
            List<AccessItem> accessItems = null;

            // With no row selected, -1 is passed on so the sorting object sees an empty selection.
            int iSelectedIndex = -1;

            if (m_driverlistviewSortBarcodeRuleGroup.SelectedIndices != null && m_driverlistviewSortBarcodeRuleGroup.SelectedIndices.Count > 0)
            {
                // MultiSelect is off in the designer, so the first selected index is the only one.
                iSelectedIndex = m_driverlistviewSortBarcodeRuleGroup.SelectedIndices[0];
            }

            m_sorting.SelectedIndexChanged(Sorting.Type.BarcodeRule, iSelectedIndex, ref accessItems);

            // Access updates are reported only when the sorting object returned at least one item;
            // a null or empty list leaves the controls as they are.
            if (accessItems != null && accessItems.Count > 0)
            {
                // The report carries an empty task-argument list, so only the returned access
                // items are applied.
                ReportAccessesArgs reportaccessargs = new ReportAccessesArgs(new List<OsXmlTask.Argument>());
                reportaccessargs.AccessItems = accessItems;
                base.ReportAccesses(reportaccessargs);
            }
        }
        /// <summary>
        /// Sends the end command without cancelling. DialogResult is set only when the send gave a
        /// task id. Setting it closes the form, and OnClosing then finds m_blSentCommand true and
        /// sends nothing more.
        /// </summary>
        private void m_driverbuttonOk_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (CloseDialog(false))
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
        /// <summary>
        /// Same flow as OK but sends the end command as a cancel. A failed send leaves the dialog
        /// open with no DialogResult.
        /// </summary>
        private void m_driverbuttonCancel_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (CloseDialog(true))
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }
        /// <summary>
        /// Only the rule list's SettingChanged is wired here. Unlike the other setting controls,
        /// nothing is sent to the driver from this handler.
        /// </summary>
        private void m_driverlistviewSortBarcodeRuleGroup_SettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            // OK is enabled only while the rule list has at least one rule.
            m_driverbuttonOk.Enabled = m_driverlistviewSortBarcodeRuleGroup.Items.Count > 0;
        }
        /// <summary>
        /// Shared by the destination drop list, the following-mode drop list, the following-sheets
        /// count and the following destination drop list. All four are reported as Barcode
        /// settings, not BarcodeRule ones.
        /// </summary>
        private void SortSettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            // Changes that the driver itself pushes into the controls are not sent back, which
            // would otherwise echo each update as a new task.
            if (UpdatingFromDriver)
            {
                return;
            }

            SendToDriver(m_sorting.SettingChanged(Sorting.Type.Barcode, a_settingchangedeventargs));
        }
        private void SortAddClick(object a_objectSender, System.EventArgs a_eventargs)
        {
            if (UpdatingFromDriver)
            {
                return;
            }

            // The task id is kept so TaskComplete can match the driver's reply to this request; it
            // is overwritten by every Add or Change, so only the latest one is awaited.
            m_lTask = SendToDriver(m_sorting.ActionAddBegin(Sorting.Type.BarcodeRule));

            if (m_lTask == OsXmlTask.INVALID_TASK_ID)
            {
                return;
            }
            // The rule editor is flagged as adding a new rule before the driver replies; on an
            // invalid task id it keeps its previous flag.
            m_sortingformbarcoderule.CustomData = true;
        }
        /// <summary>
        /// Same as SortAddClick, but begins a change instead of an add and marks the editor with
        /// false.
        /// </summary>
        private void SortChangeClick(object a_objectSender, System.EventArgs a_eventargs)
        {
            if (UpdatingFromDriver)
            {
                return;
            }

            m_lTask = SendToDriver(m_sorting.ActionChangeBegin(Sorting.Type.BarcodeRule));

            if (m_lTask == OsXmlTask.INVALID_TASK_ID)
            {
                return;
            }
            // Marks the rule editor as editing an existing rule rather than adding one.
            m_sortingformbarcoderule.CustomData = false;
        }
        /// <summary>
        /// The returned id is not stored in m_lTask, so a delete's completion never opens the rule
        /// editor. The form itself is passed along to the sorting object.
        /// </summary>
        private void SortDeleteClick(object a_objectSender, System.EventArgs a_eventargs)
        {
            if (UpdatingFromDriver)
            {
                return;
            }

            SendToDriver(m_sorting.ActionDelete(Sorting.Type.BarcodeRule, this));
        }
        /// <summary>
        /// Move requests are sent untracked, like delete, so their completions only reach the base
        /// TaskComplete.
        /// </summary>
        private void SortMoveUpClick(object a_objectSender, System.EventArgs a_eventargs)
        {
            if (UpdatingFromDriver)
            {
                return;
            }

            SendToDriver(m_sorting.ActionMoveUp(Sorting.Type.BarcodeRule));
        }
        /// <summary>
        /// Mirror of SortMoveUpClick that moves the selected rule down.
        /// </summary>
        private void SortMoveDownClick(object a_objectSender, System.EventArgs a_eventargs)
        {
            if (UpdatingFromDriver)
            {
                return;
            }

            SendToDriver(m_sorting.ActionMoveDown(Sorting.Type.BarcodeRule));
        }

        /// <summary>
        /// Builds the end command for the pending add or change as a Barcode action, and a_blCancel
        /// tells the sorting object whether to cancel it. Returns true only when SendToDriver gave
        /// a valid task id, which both button handlers and OnClosing depend on.
        /// </summary>
        private bool CloseDialog(bool a_blCancel)
        {
            OsXmlTask.Argument uCommand;
            // CustomData is cast straight to bool, so it must hold a bool before the dialog
            // closes; a null or non-bool value throws here.
            if ((bool)CustomData)
            {
                uCommand = m_sorting.ActionAddEnd(Sorting.Type.Barcode, a_blCancel);
            }
            else
            {
                uCommand = m_sorting.ActionChangeEnd(Sorting.Type.Barcode, a_blCancel);
            }

            // An invalid task id means either the sorting object built no command or the send
            // failed; the dialog then stays open and m_blSentCommand stays false.
            if (OsXmlTask.INVALID_TASK_ID == SendToDriver(uCommand))
            {
                return false;
            }

            // Recording the send lets OnClosing skip a second end command when OK or Cancel
            // already sent one.
            m_blSentCommand = true;

            return true;
        }

        /// <summary>
        /// A null command means there is nothing to send and yields the invalid task id instead of
        /// a task.
        /// </summary>
        private long SendToDriver(OsXmlTask.Argument a_command)
        {
            if (a_command == null)
            {
                return OsXmlTask.INVALID_TASK_ID;
            }

            // The id returned by SendTaskToDriver is what m_lTask and CloseDialog compare with the
            // invalid id.
            return SendTaskToDriver(new OsXmlTask(a_command));
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch does work only if other
            // code sets the field.
            if (disposing && (components != null))
            {
                components.Dispose();
                components = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the rule list and its two toolstrips inside the barcode group, the destination
        /// drop list, and the following group. That group's panel holds the sheet count, allowed
        /// from 0 to 240 and starting at 5, and its destination list. Each control is tied to a
        /// driver setting by its SettingName, and CancelButton makes Escape act as the Cancel
        /// button.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_driverbuttonOk = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonCancel = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_drivergroupboxSortBarcode = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverpanelSortBarcodeRuleGroup = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivertoolstripSortBarcodeRuleGroup = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_driverpanelSortBarcodeRuleGroupMove = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_drivertoolstripSortBarcodeRuleGroupMove = new Velneto.LorsaTix.UI.DriverForms.DriverToolStrip();
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown = new Velneto.LorsaTix.UI.DriverForms.DriverToolStripButton();
            this.m_driverlistviewSortBarcodeRuleGroup = new Velneto.LorsaTix.UI.DriverForms.DriverListView();
            this.m_driverlabelBarocdeNote = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistSortBarcodeDestination = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelSortBarcodeDestination = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivergroupboxSortBarcodeFollowing = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertablelayoutpanelSortBarcodeFollowing = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverpanelSortBarcodeFollowingSheets = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverlabelSortBarcodeFollowingSheets = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownSortBarcodeFollowingSheets = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverpanelSortBarcodeFollowingDestination = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverlabelSortBarcodeFollowingDestination = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistSortBarcodeFollowingDestination = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistSortBarcodeFollowing = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverimagebuttonHelp = new Velneto.LorsaTix.UI.DriverForms.DriverImageButton();
            this.m_drivergroupboxSortBarcode.SuspendLayout();
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.SuspendLayout();
            this.m_driverpanelSortBarcodeRuleGroup.SuspendLayout();
            this.m_drivertoolstripSortBarcodeRuleGroup.SuspendLayout();
            this.m_driverpanelSortBarcodeRuleGroupMove.SuspendLayout();
            this.m_drivertoolstripSortBarcodeRuleGroupMove.SuspendLayout();
            this.m_drivergroupboxSortBarcodeFollowing.SuspendLayout();
            this.m_drivertablelayoutpanelSortBarcodeFollowing.SuspendLayout();
            this.m_driverpanelSortBarcodeFollowingSheets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownSortBarcodeFollowingSheets)).BeginInit();
            this.m_driverpanelSortBarcodeFollowingDestination.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_driverbuttonOk
            // 
            this.m_driverbuttonOk.Access = null;
            this.m_driverbuttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverbuttonOk.HideIfDisabled = false;
            this.m_driverbuttonOk.HideIfProtectedMode = false;
            this.m_driverbuttonOk.LabelName = "ok";
            this.m_driverbuttonOk.Location = new System.Drawing.Point(392, 440);
            this.m_driverbuttonOk.Name = "m_driverbuttonOk";
            this.m_driverbuttonOk.SettingName = null;
            this.m_driverbuttonOk.Size = new System.Drawing.Size(120, 23);
            this.m_driverbuttonOk.TabIndex = 10;
            this.m_driverbuttonOk.Text = "Ok";
            this.m_driverbuttonOk.ToolTipName = null;
            this.m_driverbuttonOk.Click += new System.EventHandler(this.m_driverbuttonOk_Click);
            // 
            // m_driverbuttonCancel
            // 
            this.m_driverbuttonCancel.Access = null;
            this.m_driverbuttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverbuttonCancel.HideIfDisabled = false;
            this.m_driverbuttonCancel.HideIfProtectedMode = false;
            this.m_driverbuttonCancel.LabelName = "button_cancel";
            this.m_driverbuttonCancel.Location = new System.Drawing.Point(516, 440);
            this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            this.m_driverbuttonCancel.SettingName = null;
            this.m_driverbuttonCancel.Size = new System.Drawing.Size(120, 23);
            this.m_driverbuttonCancel.TabIndex = 11;
            this.m_driverbuttonCancel.Text = "Cancel";
            this.m_driverbuttonCancel.ToolTipName = null;
            this.m_driverbuttonCancel.Click += new System.EventHandler(this.m_driverbuttonCancel_Click);
            // 
            // m_drivergroupboxSortBarcode
            // 
            this.m_drivergroupboxSortBarcode.Access = null;
            this.m_drivergroupboxSortBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_drivergroupboxSortBarcode.Controls.Add(this.m_drivertablelayoutpanelSortBarcodeRuleGroup);
            this.m_drivergroupboxSortBarcode.Controls.Add(this.m_driverlabelBarocdeNote);
            this.m_drivergroupboxSortBarcode.HideIfDisabled = false;
            this.m_drivergroupboxSortBarcode.HideIfProtectedMode = false;
            this.m_drivergroupboxSortBarcode.IsRtl = false;
            this.m_drivergroupboxSortBarcode.GartedorGroupbox = null;
            this.m_drivergroupboxSortBarcode.GartedorPanel = null;
            this.m_drivergroupboxSortBarcode.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxSortBarcode.LabelName = "sortbarcodegroup_barcode";
            this.m_drivergroupboxSortBarcode.Location = new System.Drawing.Point(8, 32);
            this.m_drivergroupboxSortBarcode.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_drivergroupboxSortBarcode.Name = "m_drivergroupboxSortBarcode";
            this.m_drivergroupboxSortBarcode.SettingName = "";
            this.m_drivergroupboxSortBarcode.Size = new System.Drawing.Size(628, 198);
            this.m_drivergroupboxSortBarcode.TabIndex = 0;
            this.m_drivergroupboxSortBarcode.TabStop = false;
            this.m_drivergroupboxSortBarcode.Text = "barcode";
            // 
            // m_drivertablelayoutpanelSortBarcodeRuleGroup
            // 
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.ColumnCount = 4;
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.Controls.Add(this.m_driverpanelSortBarcodeRuleGroup, 0, 0);
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.Controls.Add(this.m_driverpanelSortBarcodeRuleGroupMove, 2, 2);
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.Controls.Add(this.m_driverlistviewSortBarcodeRuleGroup, 0, 2);
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.Location = new System.Drawing.Point(8, 20);
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.Name = "m_drivertablelayoutpanelSortBarcodeRuleGroup";
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.RowCount = 3;
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.Size = new System.Drawing.Size(612, 146);
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.TabIndex = 0;
            // 
            // m_driverpanelSortBarcodeRuleGroup
            // 
            this.m_driverpanelSortBarcodeRuleGroup.Access = null;
            this.m_driverpanelSortBarcodeRuleGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpanelSortBarcodeRuleGroup.Controls.Add(this.m_drivertoolstripSortBarcodeRuleGroup);
            this.m_driverpanelSortBarcodeRuleGroup.HideIfDisabled = false;
            this.m_driverpanelSortBarcodeRuleGroup.HideIfProtectedMode = false;
            this.m_driverpanelSortBarcodeRuleGroup.IsRtl = false;
            this.m_driverpanelSortBarcodeRuleGroup.Location = new System.Drawing.Point(0, 0);
            this.m_driverpanelSortBarcodeRuleGroup.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpanelSortBarcodeRuleGroup.Name = "m_driverpanelSortBarcodeRuleGroup";
            this.m_driverpanelSortBarcodeRuleGroup.SettingName = null;
            this.m_driverpanelSortBarcodeRuleGroup.SettingOverrideDisabled = false;
            this.m_driverpanelSortBarcodeRuleGroup.Size = new System.Drawing.Size(580, 25);
            this.m_driverpanelSortBarcodeRuleGroup.TabIndex = 2;
            // 
            // m_drivertoolstripSortBarcodeRuleGroup
            // 
            this.m_drivertoolstripSortBarcodeRuleGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_drivertoolstripSortBarcodeRuleGroup.Dock = System.Windows.Forms.DockStyle.None;
            this.m_drivertoolstripSortBarcodeRuleGroup.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_drivertoolstripSortBarcodeRuleGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd,
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange,
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete});
            this.m_drivertoolstripSortBarcodeRuleGroup.Location = new System.Drawing.Point(508, 0);
            this.m_drivertoolstripSortBarcodeRuleGroup.Name = "m_drivertoolstripSortBarcodeRuleGroup";
            this.m_drivertoolstripSortBarcodeRuleGroup.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_drivertoolstripSortBarcodeRuleGroup.Size = new System.Drawing.Size(72, 25);
            this.m_drivertoolstripSortBarcodeRuleGroup.TabIndex = 2;
            this.m_drivertoolstripSortBarcodeRuleGroup.TabStop = true;
            // 
            // m_drivertoolstripbuttonSortBarcodeRuleGroupAdd
            // 
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.Access = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.HideIfDisabled = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.LabelName = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.Name = "m_drivertoolstripbuttonSortBarcodeRuleGroupAdd";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.SettingName = "ui_sortbarcoderulegroup_add";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.Text = "Add";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.ToolTipName = "tooltip_imagesadd";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupAdd.Click += new System.EventHandler(this.SortAddClick);
            // 
            // m_drivertoolstripbuttonSortBarcodeRuleGroupChange
            // 
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.Access = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.HideIfDisabled = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.LabelName = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.Name = "m_drivertoolstripbuttonSortBarcodeRuleGroupChange";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.SettingName = "ui_sortbarcoderulegroup_change";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.Text = "Modify";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.ToolTipName = "tooltip_imagesmodify";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange.Click += new System.EventHandler(this.SortChangeClick);
            // 
            // m_drivertoolstripbuttonSortBarcodeRuleGroupDelete
            // 
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.Access = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.HideIfDisabled = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.LabelName = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.Name = "m_drivertoolstripbuttonSortBarcodeRuleGroupDelete";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.SettingName = "ui_sortbarcoderulegroup_delete";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.Text = "Delete";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.ToolTipName = "tooltip_imagesdelete";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupDelete.Click += new System.EventHandler(this.SortDeleteClick);
            // 
            // m_driverpanelSortBarcodeRuleGroupMove
            // 
            this.m_driverpanelSortBarcodeRuleGroupMove.Access = null;
            this.m_driverpanelSortBarcodeRuleGroupMove.AutoSize = true;
            this.m_driverpanelSortBarcodeRuleGroupMove.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_driverpanelSortBarcodeRuleGroupMove.Controls.Add(this.m_drivertoolstripSortBarcodeRuleGroupMove);
            this.m_driverpanelSortBarcodeRuleGroupMove.HideIfDisabled = false;
            this.m_driverpanelSortBarcodeRuleGroupMove.HideIfProtectedMode = false;
            this.m_driverpanelSortBarcodeRuleGroupMove.IsRtl = false;
            this.m_driverpanelSortBarcodeRuleGroupMove.Location = new System.Drawing.Point(584, 29);
            this.m_driverpanelSortBarcodeRuleGroupMove.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpanelSortBarcodeRuleGroupMove.Name = "m_driverpanelSortBarcodeRuleGroupMove";
            this.m_driverpanelSortBarcodeRuleGroupMove.SettingName = "ui_sortbarcoderulegroup_move";
            this.m_driverpanelSortBarcodeRuleGroupMove.SettingOverrideDisabled = false;
            this.m_driverpanelSortBarcodeRuleGroupMove.Size = new System.Drawing.Size(24, 48);
            this.m_driverpanelSortBarcodeRuleGroupMove.TabIndex = 3;
            // 
            // m_drivertoolstripSortBarcodeRuleGroupMove
            // 
            this.m_drivertoolstripSortBarcodeRuleGroupMove.Dock = System.Windows.Forms.DockStyle.None;
            this.m_drivertoolstripSortBarcodeRuleGroupMove.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_drivertoolstripSortBarcodeRuleGroupMove.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp,
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown});
            this.m_drivertoolstripSortBarcodeRuleGroupMove.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.m_drivertoolstripSortBarcodeRuleGroupMove.Location = new System.Drawing.Point(0, 0);
            this.m_drivertoolstripSortBarcodeRuleGroupMove.Name = "m_drivertoolstripSortBarcodeRuleGroupMove";
            this.m_drivertoolstripSortBarcodeRuleGroupMove.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_drivertoolstripSortBarcodeRuleGroupMove.Size = new System.Drawing.Size(24, 48);
            this.m_drivertoolstripSortBarcodeRuleGroupMove.TabIndex = 3;
            this.m_drivertoolstripSortBarcodeRuleGroupMove.TabStop = true;
            // 
            // m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp
            // 
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.Access = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.HideIfDisabled = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Up;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.LabelName = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.Name = "m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.SettingName = "ui_sortbarcoderulegroup_moveup";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.Size = new System.Drawing.Size(22, 20);
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.Text = "Move up";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.ToolTipName = "tooltip_imagesmoveup";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp.Click += new System.EventHandler(this.SortMoveUpClick);
            // 
            // m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown
            // 
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.Access = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.HideIfDisabled = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Down;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.LabelName = null;
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.Name = "m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.SettingName = "ui_sortbarcoderulegroup_movedown";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.Size = new System.Drawing.Size(22, 20);
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.Text = "Move Down";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.ToolTipName = "tooltip_imagesmovedown";
            this.m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown.Click += new System.EventHandler(this.SortMoveDownClick);
            // 
            // m_driverlistviewSortBarcodeRuleGroup
            // 
            this.m_driverlistviewSortBarcodeRuleGroup.Access = null;
            this.m_driverlistviewSortBarcodeRuleGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverlistviewSortBarcodeRuleGroup.FullRowSelect = true;
            this.m_driverlistviewSortBarcodeRuleGroup.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.m_driverlistviewSortBarcodeRuleGroup.HideIfDisabled = false;
            this.m_driverlistviewSortBarcodeRuleGroup.HideIfProtectedMode = false;
            this.m_driverlistviewSortBarcodeRuleGroup.HideSelection = false;
            this.m_driverlistviewSortBarcodeRuleGroup.IsRtl = false;
            this.m_driverlistviewSortBarcodeRuleGroup.GartedorDoubleClickToolStripButton = this.m_drivertoolstripbuttonSortBarcodeRuleGroupChange;
            this.m_driverlistviewSortBarcodeRuleGroup.Location = new System.Drawing.Point(0, 29);
            this.m_driverlistviewSortBarcodeRuleGroup.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverlistviewSortBarcodeRuleGroup.MultiSelect = false;
            this.m_driverlistviewSortBarcodeRuleGroup.Name = "m_driverlistviewSortBarcodeRuleGroup";
            this.m_driverlistviewSortBarcodeRuleGroup.SettingName = "ui_sortbarcoderulegroup_list";
            this.m_driverlistviewSortBarcodeRuleGroup.ShowGroups = false;
            this.m_driverlistviewSortBarcodeRuleGroup.Size = new System.Drawing.Size(580, 117);
            this.m_driverlistviewSortBarcodeRuleGroup.TabIndex = 1;
            this.m_driverlistviewSortBarcodeRuleGroup.UseCompatibleStateImageBehavior = false;
            this.m_driverlistviewSortBarcodeRuleGroup.View = System.Windows.Forms.View.Details;
            this.m_driverlistviewSortBarcodeRuleGroup.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.m_driverlistviewSortBarcodeRuleGroup_SettingChanged);
            this.m_driverlistviewSortBarcodeRuleGroup.SelectedIndexChanged += new System.EventHandler(this.SortBarcodeRuleGroup_SelectedIndexChanged);
            // 
            // m_driverlabelBarocdeNote
            // 
            this.m_driverlabelBarocdeNote.Access = null;
            this.m_driverlabelBarocdeNote.HideIfDisabled = false;
            this.m_driverlabelBarocdeNote.HideIfProtectedMode = false;
            this.m_driverlabelBarocdeNote.LabelName = "sortbarcodegroup_barcodenote";
            this.m_driverlabelBarocdeNote.Location = new System.Drawing.Point(6, 174);
            this.m_driverlabelBarocdeNote.Name = "m_driverlabelBarocdeNote";
            this.m_driverlabelBarocdeNote.SettingName = null;
            this.m_driverlabelBarocdeNote.Size = new System.Drawing.Size(194, 16);
            this.m_driverlabelBarocdeNote.TabIndex = 4;
            this.m_driverlabelBarocdeNote.Text = "NOTE: all";
            // 
            // m_driverdroplistSortBarcodeDestination
            // 
            this.m_driverdroplistSortBarcodeDestination.Access = null;
            this.m_driverdroplistSortBarcodeDestination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSortBarcodeDestination.FormattingEnabled = true;
            this.m_driverdroplistSortBarcodeDestination.HideIfDisabled = false;
            this.m_driverdroplistSortBarcodeDestination.HideIfProtectedMode = false;
            this.m_driverdroplistSortBarcodeDestination.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSortBarcodeDestination.Location = new System.Drawing.Point(8, 264);
            this.m_driverdroplistSortBarcodeDestination.Name = "m_driverdroplistSortBarcodeDestination";
            this.m_driverdroplistSortBarcodeDestination.SettingName = "ui_sortbarcodepaperdestination";
            this.m_driverdroplistSortBarcodeDestination.Size = new System.Drawing.Size(140, 21);
            this.m_driverdroplistSortBarcodeDestination.TabIndex = 2;
            this.m_driverdroplistSortBarcodeDestination.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverlabelSortBarcodeDestination
            // 
            this.m_driverlabelSortBarcodeDestination.Access = null;
            this.m_driverlabelSortBarcodeDestination.HideIfDisabled = false;
            this.m_driverlabelSortBarcodeDestination.HideIfProtectedMode = false;
            this.m_driverlabelSortBarcodeDestination.LabelName = "sortpaperdestination";
            this.m_driverlabelSortBarcodeDestination.Location = new System.Drawing.Point(6, 244);
            this.m_driverlabelSortBarcodeDestination.Name = "m_driverlabelSortBarcodeDestination";
            this.m_driverlabelSortBarcodeDestination.SettingName = "ui_sortbarcodepaperdestination";
            this.m_driverlabelSortBarcodeDestination.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelSortBarcodeDestination.TabIndex = 1;
            this.m_driverlabelSortBarcodeDestination.Text = "destination:";
            this.m_driverlabelSortBarcodeDestination.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivergroupboxSortBarcodeFollowing
            // 
            this.m_drivergroupboxSortBarcodeFollowing.Access = null;
            this.m_drivergroupboxSortBarcodeFollowing.Controls.Add(this.m_drivertablelayoutpanelSortBarcodeFollowing);
            this.m_drivergroupboxSortBarcodeFollowing.Controls.Add(this.m_driverdroplistSortBarcodeFollowing);
            this.m_drivergroupboxSortBarcodeFollowing.HideIfDisabled = false;
            this.m_drivergroupboxSortBarcodeFollowing.HideIfProtectedMode = false;
            this.m_drivergroupboxSortBarcodeFollowing.IsRtl = false;
            this.m_drivergroupboxSortBarcodeFollowing.GartedorGroupbox = null;
            this.m_drivergroupboxSortBarcodeFollowing.GartedorPanel = this.m_drivertablelayoutpanelSortBarcodeFollowing;
            this.m_drivergroupboxSortBarcodeFollowing.GartedorPanelGroupOverrideHiding = true;
            this.m_drivergroupboxSortBarcodeFollowing.LabelName = "sortbarcodefollowingmode";
            this.m_drivergroupboxSortBarcodeFollowing.Location = new System.Drawing.Point(8, 302);
            this.m_drivergroupboxSortBarcodeFollowing.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.m_drivergroupboxSortBarcodeFollowing.Name = "m_drivergroupboxSortBarcodeFollowing";
            this.m_drivergroupboxSortBarcodeFollowing.SettingName = "ui_sortbarcodefollowingmode";
            this.m_drivergroupboxSortBarcodeFollowing.Size = new System.Drawing.Size(370, 130);
            this.m_drivergroupboxSortBarcodeFollowing.TabIndex = 3;
            this.m_drivergroupboxSortBarcodeFollowing.TabStop = false;
            this.m_drivergroupboxSortBarcodeFollowing.Text = "following";
            // 
            // m_drivertablelayoutpanelSortBarcodeFollowing
            // 
            this.m_drivertablelayoutpanelSortBarcodeFollowing.AutoSize = true;
            this.m_drivertablelayoutpanelSortBarcodeFollowing.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelSortBarcodeFollowing.ColumnCount = 1;
            this.m_drivertablelayoutpanelSortBarcodeFollowing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelSortBarcodeFollowing.Controls.Add(this.m_driverpanelSortBarcodeFollowingSheets, 0, 0);
            this.m_drivertablelayoutpanelSortBarcodeFollowing.Controls.Add(this.m_driverpanelSortBarcodeFollowingDestination, 0, 1);
            this.m_drivertablelayoutpanelSortBarcodeFollowing.Location = new System.Drawing.Point(10, 52);
            this.m_drivertablelayoutpanelSortBarcodeFollowing.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.m_drivertablelayoutpanelSortBarcodeFollowing.Name = "m_drivertablelayoutpanelSortBarcodeFollowing";
            this.m_drivertablelayoutpanelSortBarcodeFollowing.RowCount = 2;
            this.m_drivertablelayoutpanelSortBarcodeFollowing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelSortBarcodeFollowing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelSortBarcodeFollowing.Size = new System.Drawing.Size(192, 70);
            this.m_drivertablelayoutpanelSortBarcodeFollowing.TabIndex = 1;
            // 
            // m_driverpanelSortBarcodeFollowingSheets
            // 
            this.m_driverpanelSortBarcodeFollowingSheets.Access = null;
            this.m_driverpanelSortBarcodeFollowingSheets.Controls.Add(this.m_driverlabelSortBarcodeFollowingSheets);
            this.m_driverpanelSortBarcodeFollowingSheets.Controls.Add(this.m_drivernumericupdownSortBarcodeFollowingSheets);
            this.m_driverpanelSortBarcodeFollowingSheets.HideIfDisabled = false;
            this.m_driverpanelSortBarcodeFollowingSheets.HideIfProtectedMode = false;
            this.m_driverpanelSortBarcodeFollowingSheets.IsRtl = false;
            this.m_driverpanelSortBarcodeFollowingSheets.Location = new System.Drawing.Point(0, 0);
            this.m_driverpanelSortBarcodeFollowingSheets.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverpanelSortBarcodeFollowingSheets.Name = "m_driverpanelSortBarcodeFollowingSheets";
            this.m_driverpanelSortBarcodeFollowingSheets.SettingName = "ui_sortbarcodefollowingcount";
            this.m_driverpanelSortBarcodeFollowingSheets.SettingOverrideDisabled = false;
            this.m_driverpanelSortBarcodeFollowingSheets.Size = new System.Drawing.Size(192, 20);
            this.m_driverpanelSortBarcodeFollowingSheets.TabIndex = 0;
            // 
            // m_driverlabelSortBarcodeFollowingSheets
            // 
            this.m_driverlabelSortBarcodeFollowingSheets.Access = null;
            this.m_driverlabelSortBarcodeFollowingSheets.HideIfDisabled = false;
            this.m_driverlabelSortBarcodeFollowingSheets.HideIfProtectedMode = false;
            this.m_driverlabelSortBarcodeFollowingSheets.LabelName = "sortfollowingcount";
            this.m_driverlabelSortBarcodeFollowingSheets.Location = new System.Drawing.Point(60, 2);
            this.m_driverlabelSortBarcodeFollowingSheets.Name = "m_driverlabelSortBarcodeFollowingSheets";
            this.m_driverlabelSortBarcodeFollowingSheets.SettingName = "ui_sortbarcodefollowingcount";
            this.m_driverlabelSortBarcodeFollowingSheets.Size = new System.Drawing.Size(80, 16);
            this.m_driverlabelSortBarcodeFollowingSheets.TabIndex = 1;
            this.m_driverlabelSortBarcodeFollowingSheets.Text = "Sheets";
            // 
            // m_drivernumericupdownSortBarcodeFollowingSheets
            // 
            this.m_drivernumericupdownSortBarcodeFollowingSheets.Access = null;
            this.m_drivernumericupdownSortBarcodeFollowingSheets.DisplayFactor = 1D;
            this.m_drivernumericupdownSortBarcodeFollowingSheets.HideIfDisabled = false;
            this.m_drivernumericupdownSortBarcodeFollowingSheets.HideIfProtectedMode = false;
            this.m_drivernumericupdownSortBarcodeFollowingSheets.Location = new System.Drawing.Point(2, 0);
            this.m_drivernumericupdownSortBarcodeFollowingSheets.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.m_drivernumericupdownSortBarcodeFollowingSheets.Name = "m_drivernumericupdownSortBarcodeFollowingSheets";
            this.m_drivernumericupdownSortBarcodeFollowingSheets.SettingName = "ui_sortbarcodefollowingcount";
            this.m_drivernumericupdownSortBarcodeFollowingSheets.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownSortBarcodeFollowingSheets.TabIndex = 0;
            this.m_drivernumericupdownSortBarcodeFollowingSheets.UseDriverIncrement = true;
            this.m_drivernumericupdownSortBarcodeFollowingSheets.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.m_drivernumericupdownSortBarcodeFollowingSheets.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverpanelSortBarcodeFollowingDestination
            // 
            this.m_driverpanelSortBarcodeFollowingDestination.Access = null;
            this.m_driverpanelSortBarcodeFollowingDestination.Controls.Add(this.m_driverlabelSortBarcodeFollowingDestination);
            this.m_driverpanelSortBarcodeFollowingDestination.Controls.Add(this.m_driverdroplistSortBarcodeFollowingDestination);
            this.m_driverpanelSortBarcodeFollowingDestination.HideIfDisabled = false;
            this.m_driverpanelSortBarcodeFollowingDestination.HideIfProtectedMode = false;
            this.m_driverpanelSortBarcodeFollowingDestination.IsRtl = false;
            this.m_driverpanelSortBarcodeFollowingDestination.Location = new System.Drawing.Point(0, 28);
            this.m_driverpanelSortBarcodeFollowingDestination.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpanelSortBarcodeFollowingDestination.Name = "m_driverpanelSortBarcodeFollowingDestination";
            this.m_driverpanelSortBarcodeFollowingDestination.SettingName = "ui_sortbarcodefollowingpaperdestination";
            this.m_driverpanelSortBarcodeFollowingDestination.SettingOverrideDisabled = false;
            this.m_driverpanelSortBarcodeFollowingDestination.Size = new System.Drawing.Size(192, 42);
            this.m_driverpanelSortBarcodeFollowingDestination.TabIndex = 1;
            // 
            // m_driverlabelSortBarcodeFollowingDestination
            // 
            this.m_driverlabelSortBarcodeFollowingDestination.Access = null;
            this.m_driverlabelSortBarcodeFollowingDestination.HideIfDisabled = false;
            this.m_driverlabelSortBarcodeFollowingDestination.HideIfProtectedMode = false;
            this.m_driverlabelSortBarcodeFollowingDestination.LabelName = "sortfollowingpaperdestination";
            this.m_driverlabelSortBarcodeFollowingDestination.Location = new System.Drawing.Point(0, 0);
            this.m_driverlabelSortBarcodeFollowingDestination.Name = "m_driverlabelSortBarcodeFollowingDestination";
            this.m_driverlabelSortBarcodeFollowingDestination.SettingName = "ui_sortbarcodefollowingpaperdestination";
            this.m_driverlabelSortBarcodeFollowingDestination.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelSortBarcodeFollowingDestination.TabIndex = 0;
            this.m_driverlabelSortBarcodeFollowingDestination.Text = "destination:";
            this.m_driverlabelSortBarcodeFollowingDestination.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverdroplistSortBarcodeFollowingDestination
            // 
            this.m_driverdroplistSortBarcodeFollowingDestination.Access = null;
            this.m_driverdroplistSortBarcodeFollowingDestination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSortBarcodeFollowingDestination.FormattingEnabled = true;
            this.m_driverdroplistSortBarcodeFollowingDestination.HideIfDisabled = false;
            this.m_driverdroplistSortBarcodeFollowingDestination.HideIfProtectedMode = false;
            this.m_driverdroplistSortBarcodeFollowingDestination.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSortBarcodeFollowingDestination.Location = new System.Drawing.Point(2, 20);
            this.m_driverdroplistSortBarcodeFollowingDestination.Name = "m_driverdroplistSortBarcodeFollowingDestination";
            this.m_driverdroplistSortBarcodeFollowingDestination.SettingName = "ui_sortbarcodefollowingpaperdestination";
            this.m_driverdroplistSortBarcodeFollowingDestination.Size = new System.Drawing.Size(140, 21);
            this.m_driverdroplistSortBarcodeFollowingDestination.TabIndex = 1;
            this.m_driverdroplistSortBarcodeFollowingDestination.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverdroplistSortBarcodeFollowing
            // 
            this.m_driverdroplistSortBarcodeFollowing.Access = null;
            this.m_driverdroplistSortBarcodeFollowing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSortBarcodeFollowing.FormattingEnabled = true;
            this.m_driverdroplistSortBarcodeFollowing.HideIfDisabled = false;
            this.m_driverdroplistSortBarcodeFollowing.HideIfProtectedMode = false;
            this.m_driverdroplistSortBarcodeFollowing.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSortBarcodeFollowing.Location = new System.Drawing.Point(10, 20);
            this.m_driverdroplistSortBarcodeFollowing.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverdroplistSortBarcodeFollowing.Name = "m_driverdroplistSortBarcodeFollowing";
            this.m_driverdroplistSortBarcodeFollowing.SettingName = "ui_sortbarcodefollowingmode";
            this.m_driverdroplistSortBarcodeFollowing.Size = new System.Drawing.Size(350, 21);
            this.m_driverdroplistSortBarcodeFollowing.TabIndex = 0;
            this.m_driverdroplistSortBarcodeFollowing.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverimagebuttonHelp
            // 
            this.m_driverimagebuttonHelp.Access = null;
            this.m_driverimagebuttonHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverimagebuttonHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_driverimagebuttonHelp.HideIfDisabled = false;
            this.m_driverimagebuttonHelp.HideIfProtectedMode = false;
            this.m_driverimagebuttonHelp.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageDisabled = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageDown = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageOver = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageUp = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.GartedorImageName = "Help";
            this.m_driverimagebuttonHelp.Location = new System.Drawing.Point(616, 4);
            this.m_driverimagebuttonHelp.Name = "m_driverimagebuttonHelp";
            this.m_driverimagebuttonHelp.SettingName = null;
            this.m_driverimagebuttonHelp.Size = new System.Drawing.Size(25, 24);
            this.m_driverimagebuttonHelp.TabIndex = 6;
            this.m_driverimagebuttonHelp.ToolTipName = "tooltip_help";
            this.m_driverimagebuttonHelp.UseVisualStyleBackColor = true;
            // 
            // SortingFormBarcode
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonCancel;
            this.ClientSize = new System.Drawing.Size(644, 470);
            this.Controls.Add(this.m_driverimagebuttonHelp);
            this.Controls.Add(this.m_drivergroupboxSortBarcodeFollowing);
            this.Controls.Add(this.m_driverdroplistSortBarcodeDestination);
            this.Controls.Add(this.m_drivergroupboxSortBarcode);
            this.Controls.Add(this.m_driverlabelSortBarcodeDestination);
            this.Controls.Add(this.m_driverbuttonCancel);
            this.Controls.Add(this.m_driverbuttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.GartedorHelpButton = this.m_driverimagebuttonHelp;
            this.GartedorHelpContext = "Device_Sorting_Barcode_window.htm";
            this.LabelName = "tab_devicesorting_barcode";
            this.MinimizeBox = false;
            this.Name = "SortingFormBarcode";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "barcode";
            this.m_drivergroupboxSortBarcode.ResumeLayout(false);
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.ResumeLayout(false);
            this.m_drivertablelayoutpanelSortBarcodeRuleGroup.PerformLayout();
            this.m_driverpanelSortBarcodeRuleGroup.ResumeLayout(false);
            this.m_driverpanelSortBarcodeRuleGroup.PerformLayout();
            this.m_drivertoolstripSortBarcodeRuleGroup.ResumeLayout(false);
            this.m_drivertoolstripSortBarcodeRuleGroup.PerformLayout();
            this.m_driverpanelSortBarcodeRuleGroupMove.ResumeLayout(false);
            this.m_driverpanelSortBarcodeRuleGroupMove.PerformLayout();
            this.m_drivertoolstripSortBarcodeRuleGroupMove.ResumeLayout(false);
            this.m_drivertoolstripSortBarcodeRuleGroupMove.PerformLayout();
            this.m_drivergroupboxSortBarcodeFollowing.ResumeLayout(false);
            this.m_drivergroupboxSortBarcodeFollowing.PerformLayout();
            this.m_drivertablelayoutpanelSortBarcodeFollowing.ResumeLayout(false);
            this.m_driverpanelSortBarcodeFollowingSheets.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownSortBarcodeFollowingSheets)).EndInit();
            this.m_driverpanelSortBarcodeFollowingDestination.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Designer-created controls. Each is assigned in InitializeComponent before the
        /// constructor's code after that call, such as the Cancel button's DialogResult change,
        /// touches it.
        /// </summary>
        private Velneto.LorsaTix.UI.DriverForms.DriverButton m_driverbuttonOk;
        private Velneto.LorsaTix.UI.DriverForms.DriverButton m_driverbuttonCancel;
        private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxSortBarcode;
        private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistSortBarcodeDestination;
        private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelSortBarcodeDestination;
        private Velneto.LorsaTix.UI.DriverForms.DriverGroupBox m_drivergroupboxSortBarcodeFollowing;
        private Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel m_drivertablelayoutpanelSortBarcodeFollowing;
        private Velneto.LorsaTix.UI.DriverForms.DriverPanel m_driverpanelSortBarcodeFollowingSheets;
        private Velneto.LorsaTix.UI.DriverForms.DriverPanel m_driverpanelSortBarcodeFollowingDestination;
        private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelSortBarcodeFollowingDestination;
        private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistSortBarcodeFollowingDestination;
        private Velneto.LorsaTix.UI.DriverForms.DriverDropList m_driverdroplistSortBarcodeFollowing;
        private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverlabelSortBarcodeFollowingSheets;
        private Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown m_drivernumericupdownSortBarcodeFollowingSheets;
        private DriverLabel m_driverlabelBarocdeNote;
        private DriverTableLayoutPanel m_drivertablelayoutpanelSortBarcodeRuleGroup;
        private DriverToolStrip m_drivertoolstripSortBarcodeRuleGroup;
        private DriverToolStripButton m_drivertoolstripbuttonSortBarcodeRuleGroupAdd;
        private DriverToolStripButton m_drivertoolstripbuttonSortBarcodeRuleGroupChange;
        private DriverToolStripButton m_drivertoolstripbuttonSortBarcodeRuleGroupDelete;
        private DriverPanel m_driverpanelSortBarcodeRuleGroupMove;
        private DriverToolStrip m_drivertoolstripSortBarcodeRuleGroupMove;
        private DriverToolStripButton m_drivertoolstripbuttonSortBarcodeRuleGroupMoveUp;
        private DriverToolStripButton m_drivertoolstripbuttonSortBarcodeRuleGroupMoveDown;
        private DriverListView m_driverlistviewSortBarcodeRuleGroup;
        private DriverImageButton m_driverimagebuttonHelp;
        private DriverPanel m_driverpanelSortBarcodeRuleGroup;

        #endregion
    }
}
