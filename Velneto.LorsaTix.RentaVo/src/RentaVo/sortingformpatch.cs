/*
 * A modal dialog edits the patch-sorting part of a Sorting object and forwards each user edit to
 * the driver as a task. Every SettingChanged from the drop lists, the numeric up-down and the
 * checkbox goes through SortSettingChanged. That handler asks the sorting object for a command and
 * sends it. Closing sends one end command: an add-end or a change-end, chosen by CustomData,
 * marked as confirm or cancel. m_blSentCommand records a successful send so OnClosing does not
 * send a second one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
	public class SortingFormPatch : DriverFormBase
	{
		private System.ComponentModel.IContainer components;
		private DriverButton m_driverbuttonOk;
		private DriverButton m_driverbuttonCancel;
		private DriverDropList m_driverdroplistSortPatchDestination;
		private DriverLabel m_driverlabelSortPatchDestination;
		private DriverGroupBox m_drivergroupboxSortPatchFollowing;
		private DriverTableLayoutPanel m_drivertablelayoutpanelSortPatchFollowing;
		private DriverPanel m_driverpanelSortPatchFollowingSheets;
		private DriverLabel m_driverlabelSortPatchFollowingSheets;
		private DriverNumericUpDown m_drivernumericupdownSortPatchFollowingSheets;
		private DriverPanel m_driverpanelSortBarcodeFollowingDestination;
		private DriverLabel m_driverlabelSortPatchFollowingDestination;
		private DriverDropList m_driverdroplistSortPatchFollowingDestination;
		private DriverDropList m_driverdroplistSortPatchFollowing;
		private DriverDropList m_driverdroplistSortPatchType;
		private DriverLabel m_driverlabelSortPatchType;
		private DriverCheckBox m_drivercheckboxSortPatchDeleteImage;
		private DriverImageButton m_driverimagebuttonHelp;

		/// <summary>
		/// Reference passed in by the caller; every setting and end command for the Patch type is
		/// built from it.
		/// </summary>
		Sorting m_sorting;
		/// <summary>
		/// True once the driver accepted an end command; cleared in OnShown.
		/// </summary>
		bool m_blSentCommand;

		#region Constructor
		/// <summary>
		/// The sorting object is kept and used for every command this dialog builds.
		/// </summary>
		public SortingFormPatch(ref Sorting a_sorting)
		{
			m_sorting = a_sorting;

			// Required for Windows Form Designer support
			InitializeComponent();
			// Cancel has no DialogResult of its own (on Mono a button's DialogResult closes the form
			// before its Click runs, and CancelButton gives it Cancel): its click sends the cancel and
			// sets Cancel.
			m_driverbuttonCancel.DialogResult = DialogResult.None;
		}
		#endregion

		#region Protected Overridden Methods
		/// <summary>
		/// Closing by any route other than OK or Cancel still ends the pending sort action, treated
		/// as a cancel. If that end command cannot be sent, the close is vetoed so the dialog stays
		/// open.
		/// </summary>
		protected override void OnClosing(System.ComponentModel.CancelEventArgs a_canceleventarg)
		{
			// Need to save any changes made while the dialog was closing and send it to the driver
			if (!m_blSentCommand)
			{
				// With a null argument there is nothing to veto, so the close goes ahead even when
				// the send failed.
				if (!CloseDialog(true) && (a_canceleventarg != null))
				{
					a_canceleventarg.Cancel = true;
				}
			}

			base.OnClosing(a_canceleventarg);
		}

		protected override void OnShown(EventArgs a_eventargs)
		{
			base.OnShown(a_eventargs);

			// Reset on each show so a reused instance sends its end command again on close.
			m_blSentCommand = false;

			// Focus starts on Cancel, so pressing Enter at once discards rather than confirms.
			ActiveControl = m_driverbuttonCancel;
		}

		protected override void UnitsChanged()
		{
		}
		#endregion

		#region Private Event Handlers
		private void m_driverbuttonOk_Click(object a_objectSender, EventArgs a_eventargs)
		{
			// DialogResult is set only after the driver took the end command, so a failed send
			// leaves the dialog open. Setting it closes the form, and OnClosing then skips sending
			// because m_blSentCommand is already true.
			if (CloseDialog(false))
			{
				DialogResult = DialogResult.OK;
			}
		}

		private void m_driverbuttonCancel_Click(object a_objectSender, EventArgs a_eventargs)
		{
			// As with OK, but the end command carries the cancel flag, so the pending add or
			// change is discarded rather than applied.
			if (CloseDialog(true))
			{
				DialogResult = DialogResult.Cancel;
			}
		}

		/// <summary>
		/// Changes raised while controls are being filled from the driver are ignored, so they are
		/// not echoed back as user edits.
		/// </summary>
		private void SortSettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
		{
			if (UpdatingFromDriver)
			{
				return;
			}

			// The returned task id is ignored. A null command from SettingChanged is simply not
			// sent.
			SendToDriver(m_sorting.SettingChanged(Sorting.Type.Patch, a_settingchangedeventargs));
		}
		#endregion

		/// <summary>
		/// CustomData picks between ending an add and ending a change; it must hold a bool or the
		/// cast throws. m_blSentCommand is set only when the driver accepted a task, so a failed
		/// send lets OnClosing try again.
		/// </summary>
		private bool CloseDialog(bool a_blCancel)
		{
			OsXmlTask.Argument objectComamnd;

			// For example, CustomData true with OK gives ActionAddEnd(Patch, false); false with
			// Cancel gives ActionChangeEnd(Patch, true).
			if ((bool)CustomData)
			{
				objectComamnd = m_sorting.ActionAddEnd(Sorting.Type.Patch, a_blCancel);
			}
			else
			{
				objectComamnd = m_sorting.ActionChangeEnd(Sorting.Type.Patch, a_blCancel);
			}

			if (OsXmlTask.INVALID_TASK_ID == SendToDriver(objectComamnd))
			{
				return false;
			}

			m_blSentCommand = true;

			return true;
		}

		/// <summary>
		/// A null command is reported as INVALID_TASK_ID, the same as a failed send, so callers
		/// need only one check.
		/// </summary>
		private long SendToDriver(OsXmlTask.Argument a_command)
		{
			if (null == a_command)
			{
				return OsXmlTask.INVALID_TASK_ID;
			}

			// The argument is wrapped in a new task, and the driver's task id is returned
			// unchanged.
			return SendTaskToDriver(new OsXmlTask(a_command));
		}

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
				components = null;
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Each setting control names its driver setting through SettingName and is wired to
		/// SortSettingChanged. The sheets up-down has Maximum 240 and starts at 5. CancelButton
		/// makes Escape click Cancel.
		/// </summary>
		private void InitializeComponent()
		{
            this.m_driverbuttonOk = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonCancel = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverdroplistSortPatchDestination = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelSortPatchDestination = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivergroupboxSortPatchFollowing = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_drivertablelayoutpanelSortPatchFollowing = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverpanelSortPatchFollowingSheets = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverlabelSortPatchFollowingSheets = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivernumericupdownSortPatchFollowingSheets = new Velneto.LorsaTix.UI.DriverForms.DriverNumericUpDown();
            this.m_driverpanelSortBarcodeFollowingDestination = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            this.m_driverlabelSortPatchFollowingDestination = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_driverdroplistSortPatchFollowingDestination = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistSortPatchFollowing = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverdroplistSortPatchType = new Velneto.LorsaTix.UI.DriverForms.DriverDropList();
            this.m_driverlabelSortPatchType = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivercheckboxSortPatchDeleteImage = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverimagebuttonHelp = new Velneto.LorsaTix.UI.DriverForms.DriverImageButton();
            this.m_drivergroupboxSortPatchFollowing.SuspendLayout();
            this.m_drivertablelayoutpanelSortPatchFollowing.SuspendLayout();
            this.m_driverpanelSortPatchFollowingSheets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownSortPatchFollowingSheets)).BeginInit();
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
            this.m_driverbuttonOk.Location = new System.Drawing.Point(258, 312);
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
            this.m_driverbuttonCancel.Location = new System.Drawing.Point(382, 312);
            this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            this.m_driverbuttonCancel.SettingName = null;
            this.m_driverbuttonCancel.Size = new System.Drawing.Size(120, 23);
            this.m_driverbuttonCancel.TabIndex = 11;
            this.m_driverbuttonCancel.Text = "Cancel";
            this.m_driverbuttonCancel.ToolTipName = null;
            this.m_driverbuttonCancel.Click += new System.EventHandler(this.m_driverbuttonCancel_Click);
            // 
            // m_driverdroplistSortPatchDestination
            // 
            this.m_driverdroplistSortPatchDestination.Access = null;
            this.m_driverdroplistSortPatchDestination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSortPatchDestination.FormattingEnabled = true;
            this.m_driverdroplistSortPatchDestination.HideIfDisabled = false;
            this.m_driverdroplistSortPatchDestination.HideIfProtectedMode = false;
            this.m_driverdroplistSortPatchDestination.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSortPatchDestination.Location = new System.Drawing.Point(8, 136);
            this.m_driverdroplistSortPatchDestination.Name = "m_driverdroplistSortPatchDestination";
            this.m_driverdroplistSortPatchDestination.SettingName = "ui_sortpatchpaperdestination";
            this.m_driverdroplistSortPatchDestination.Size = new System.Drawing.Size(140, 21);
            this.m_driverdroplistSortPatchDestination.TabIndex = 4;
            this.m_driverdroplistSortPatchDestination.SettingChanged += new SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverlabelSortPatchDestination
            // 
            this.m_driverlabelSortPatchDestination.Access = null;
            this.m_driverlabelSortPatchDestination.HideIfDisabled = false;
            this.m_driverlabelSortPatchDestination.HideIfProtectedMode = false;
            this.m_driverlabelSortPatchDestination.LabelName = "sortpaperdestination";
            this.m_driverlabelSortPatchDestination.Location = new System.Drawing.Point(6, 116);
            this.m_driverlabelSortPatchDestination.Name = "m_driverlabelSortPatchDestination";
            this.m_driverlabelSortPatchDestination.SettingName = "ui_sortpatchpaperdestination";
            this.m_driverlabelSortPatchDestination.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelSortPatchDestination.TabIndex = 3;
            this.m_driverlabelSortPatchDestination.Text = "destination:";
            this.m_driverlabelSortPatchDestination.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivergroupboxSortPatchFollowing
            // 
            this.m_drivergroupboxSortPatchFollowing.Access = null;
            this.m_drivergroupboxSortPatchFollowing.Controls.Add(this.m_drivertablelayoutpanelSortPatchFollowing);
            this.m_drivergroupboxSortPatchFollowing.Controls.Add(this.m_driverdroplistSortPatchFollowing);
            this.m_drivergroupboxSortPatchFollowing.HideIfDisabled = false;
            this.m_drivergroupboxSortPatchFollowing.HideIfProtectedMode = false;
            this.m_drivergroupboxSortPatchFollowing.IsRtl = false;
            this.m_drivergroupboxSortPatchFollowing.GartedorGroupbox = null;
            this.m_drivergroupboxSortPatchFollowing.GartedorPanel = this.m_drivertablelayoutpanelSortPatchFollowing;
            this.m_drivergroupboxSortPatchFollowing.GartedorPanelGroupOverrideHiding = true;
            this.m_drivergroupboxSortPatchFollowing.LabelName = "sortpatchfollowingmode";
            this.m_drivergroupboxSortPatchFollowing.Location = new System.Drawing.Point(8, 174);
            this.m_drivergroupboxSortPatchFollowing.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.m_drivergroupboxSortPatchFollowing.Name = "m_drivergroupboxSortPatchFollowing";
            this.m_drivergroupboxSortPatchFollowing.SettingName = "ui_sortpatchfollowingmode";
            this.m_drivergroupboxSortPatchFollowing.Size = new System.Drawing.Size(370, 130);
            this.m_drivergroupboxSortPatchFollowing.TabIndex = 5;
            this.m_drivergroupboxSortPatchFollowing.TabStop = false;
            this.m_drivergroupboxSortPatchFollowing.Text = "following";
            // 
            // m_drivertablelayoutpanelSortPatchFollowing
            // 
            this.m_drivertablelayoutpanelSortPatchFollowing.AutoSize = true;
            this.m_drivertablelayoutpanelSortPatchFollowing.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelSortPatchFollowing.ColumnCount = 1;
            this.m_drivertablelayoutpanelSortPatchFollowing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelSortPatchFollowing.Controls.Add(this.m_driverpanelSortPatchFollowingSheets, 0, 0);
            this.m_drivertablelayoutpanelSortPatchFollowing.Controls.Add(this.m_driverpanelSortBarcodeFollowingDestination, 0, 1);
            this.m_drivertablelayoutpanelSortPatchFollowing.Location = new System.Drawing.Point(10, 52);
            this.m_drivertablelayoutpanelSortPatchFollowing.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.m_drivertablelayoutpanelSortPatchFollowing.Name = "m_drivertablelayoutpanelSortPatchFollowing";
            this.m_drivertablelayoutpanelSortPatchFollowing.RowCount = 2;
            this.m_drivertablelayoutpanelSortPatchFollowing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelSortPatchFollowing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelSortPatchFollowing.Size = new System.Drawing.Size(192, 70);
            this.m_drivertablelayoutpanelSortPatchFollowing.TabIndex = 1;
            // 
            // m_driverpanelSortPatchFollowingSheets
            // 
            this.m_driverpanelSortPatchFollowingSheets.Access = null;
            this.m_driverpanelSortPatchFollowingSheets.Controls.Add(this.m_driverlabelSortPatchFollowingSheets);
            this.m_driverpanelSortPatchFollowingSheets.Controls.Add(this.m_drivernumericupdownSortPatchFollowingSheets);
            this.m_driverpanelSortPatchFollowingSheets.HideIfDisabled = false;
            this.m_driverpanelSortPatchFollowingSheets.HideIfProtectedMode = false;
            this.m_driverpanelSortPatchFollowingSheets.IsRtl = false;
            this.m_driverpanelSortPatchFollowingSheets.Location = new System.Drawing.Point(0, 0);
            this.m_driverpanelSortPatchFollowingSheets.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverpanelSortPatchFollowingSheets.Name = "m_driverpanelSortPatchFollowingSheets";
            this.m_driverpanelSortPatchFollowingSheets.SettingName = "ui_sortpatchfollowingcount";
            this.m_driverpanelSortPatchFollowingSheets.SettingOverrideDisabled = false;
            this.m_driverpanelSortPatchFollowingSheets.Size = new System.Drawing.Size(192, 20);
            this.m_driverpanelSortPatchFollowingSheets.TabIndex = 0;
            // 
            // m_driverlabelSortPatchFollowingSheets
            // 
            this.m_driverlabelSortPatchFollowingSheets.Access = null;
            this.m_driverlabelSortPatchFollowingSheets.HideIfDisabled = false;
            this.m_driverlabelSortPatchFollowingSheets.HideIfProtectedMode = false;
            this.m_driverlabelSortPatchFollowingSheets.LabelName = "sortfollowingcount";
            this.m_driverlabelSortPatchFollowingSheets.Location = new System.Drawing.Point(60, 2);
            this.m_driverlabelSortPatchFollowingSheets.Name = "m_driverlabelSortPatchFollowingSheets";
            this.m_driverlabelSortPatchFollowingSheets.SettingName = "ui_sortpatchfollowingcount";
            this.m_driverlabelSortPatchFollowingSheets.Size = new System.Drawing.Size(80, 16);
            this.m_driverlabelSortPatchFollowingSheets.TabIndex = 1;
            this.m_driverlabelSortPatchFollowingSheets.Text = "Sheets";
            // 
            // m_drivernumericupdownSortPatchFollowingSheets
            // 
            this.m_drivernumericupdownSortPatchFollowingSheets.Access = null;
            this.m_drivernumericupdownSortPatchFollowingSheets.DisplayFactor = 1D;
            this.m_drivernumericupdownSortPatchFollowingSheets.HideIfDisabled = false;
            this.m_drivernumericupdownSortPatchFollowingSheets.HideIfProtectedMode = false;
            this.m_drivernumericupdownSortPatchFollowingSheets.Location = new System.Drawing.Point(2, 0);
            this.m_drivernumericupdownSortPatchFollowingSheets.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.m_drivernumericupdownSortPatchFollowingSheets.Name = "m_drivernumericupdownSortPatchFollowingSheets";
            this.m_drivernumericupdownSortPatchFollowingSheets.SettingName = "ui_sortpatchfollowingcount";
            this.m_drivernumericupdownSortPatchFollowingSheets.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownSortPatchFollowingSheets.TabIndex = 0;
            this.m_drivernumericupdownSortPatchFollowingSheets.UseDriverIncrement = true;
            this.m_drivernumericupdownSortPatchFollowingSheets.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.m_drivernumericupdownSortPatchFollowingSheets.SettingChanged += new SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverpanelSortBarcodeFollowingDestination
            // 
            this.m_driverpanelSortBarcodeFollowingDestination.Access = null;
            this.m_driverpanelSortBarcodeFollowingDestination.Controls.Add(this.m_driverlabelSortPatchFollowingDestination);
            this.m_driverpanelSortBarcodeFollowingDestination.Controls.Add(this.m_driverdroplistSortPatchFollowingDestination);
            this.m_driverpanelSortBarcodeFollowingDestination.HideIfDisabled = false;
            this.m_driverpanelSortBarcodeFollowingDestination.HideIfProtectedMode = false;
            this.m_driverpanelSortBarcodeFollowingDestination.IsRtl = false;
            this.m_driverpanelSortBarcodeFollowingDestination.Location = new System.Drawing.Point(0, 28);
            this.m_driverpanelSortBarcodeFollowingDestination.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpanelSortBarcodeFollowingDestination.Name = "m_driverpanelSortBarcodeFollowingDestination";
            this.m_driverpanelSortBarcodeFollowingDestination.SettingName = "ui_sortpatchfollowingpaperdestination";
            this.m_driverpanelSortBarcodeFollowingDestination.SettingOverrideDisabled = false;
            this.m_driverpanelSortBarcodeFollowingDestination.Size = new System.Drawing.Size(192, 42);
            this.m_driverpanelSortBarcodeFollowingDestination.TabIndex = 1;
            // 
            // m_driverlabelSortPatchFollowingDestination
            // 
            this.m_driverlabelSortPatchFollowingDestination.Access = null;
            this.m_driverlabelSortPatchFollowingDestination.HideIfDisabled = false;
            this.m_driverlabelSortPatchFollowingDestination.HideIfProtectedMode = false;
            this.m_driverlabelSortPatchFollowingDestination.LabelName = "sortfollowingpaperdestination";
            this.m_driverlabelSortPatchFollowingDestination.Location = new System.Drawing.Point(0, 0);
            this.m_driverlabelSortPatchFollowingDestination.Name = "m_driverlabelSortPatchFollowingDestination";
            this.m_driverlabelSortPatchFollowingDestination.SettingName = "ui_sortpatchfollowingpaperdestination";
            this.m_driverlabelSortPatchFollowingDestination.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelSortPatchFollowingDestination.TabIndex = 0;
            this.m_driverlabelSortPatchFollowingDestination.Text = "destination:";
            this.m_driverlabelSortPatchFollowingDestination.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverdroplistSortPatchFollowingDestination
            // 
            this.m_driverdroplistSortPatchFollowingDestination.Access = null;
            this.m_driverdroplistSortPatchFollowingDestination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSortPatchFollowingDestination.FormattingEnabled = true;
            this.m_driverdroplistSortPatchFollowingDestination.HideIfDisabled = false;
            this.m_driverdroplistSortPatchFollowingDestination.HideIfProtectedMode = false;
            this.m_driverdroplistSortPatchFollowingDestination.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSortPatchFollowingDestination.Location = new System.Drawing.Point(2, 20);
            this.m_driverdroplistSortPatchFollowingDestination.Name = "m_driverdroplistSortPatchFollowingDestination";
            this.m_driverdroplistSortPatchFollowingDestination.SettingName = "ui_sortpatchfollowingpaperdestination";
            this.m_driverdroplistSortPatchFollowingDestination.Size = new System.Drawing.Size(140, 21);
            this.m_driverdroplistSortPatchFollowingDestination.TabIndex = 1;
            this.m_driverdroplistSortPatchFollowingDestination.SettingChanged += new SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverdroplistSortPatchFollowing
            // 
            this.m_driverdroplistSortPatchFollowing.Access = null;
            this.m_driverdroplistSortPatchFollowing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSortPatchFollowing.FormattingEnabled = true;
            this.m_driverdroplistSortPatchFollowing.HideIfDisabled = false;
            this.m_driverdroplistSortPatchFollowing.HideIfProtectedMode = false;
            this.m_driverdroplistSortPatchFollowing.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSortPatchFollowing.Location = new System.Drawing.Point(10, 20);
            this.m_driverdroplistSortPatchFollowing.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverdroplistSortPatchFollowing.Name = "m_driverdroplistSortPatchFollowing";
            this.m_driverdroplistSortPatchFollowing.SettingName = "ui_sortpatchfollowingmode";
            this.m_driverdroplistSortPatchFollowing.Size = new System.Drawing.Size(350, 21);
            this.m_driverdroplistSortPatchFollowing.TabIndex = 0;
            this.m_driverdroplistSortPatchFollowing.SettingChanged += new SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverdroplistSortPatchType
            // 
            this.m_driverdroplistSortPatchType.Access = null;
            this.m_driverdroplistSortPatchType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSortPatchType.FormattingEnabled = true;
            this.m_driverdroplistSortPatchType.HideIfDisabled = false;
            this.m_driverdroplistSortPatchType.HideIfProtectedMode = false;
            this.m_driverdroplistSortPatchType.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSortPatchType.Location = new System.Drawing.Point(8, 52);
            this.m_driverdroplistSortPatchType.Name = "m_driverdroplistSortPatchType";
            this.m_driverdroplistSortPatchType.SettingName = "ui_sortpatchtype";
            this.m_driverdroplistSortPatchType.Size = new System.Drawing.Size(206, 21);
            this.m_driverdroplistSortPatchType.TabIndex = 1;
            this.m_driverdroplistSortPatchType.SettingChanged += new SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverlabelSortPatchType
            // 
            this.m_driverlabelSortPatchType.Access = null;
            this.m_driverlabelSortPatchType.HideIfDisabled = false;
            this.m_driverlabelSortPatchType.HideIfProtectedMode = false;
            this.m_driverlabelSortPatchType.LabelName = "sortpatchtype";
            this.m_driverlabelSortPatchType.Location = new System.Drawing.Point(6, 32);
            this.m_driverlabelSortPatchType.Name = "m_driverlabelSortPatchType";
            this.m_driverlabelSortPatchType.SettingName = "ui_sortpatchtype";
            this.m_driverlabelSortPatchType.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelSortPatchType.TabIndex = 0;
            this.m_driverlabelSortPatchType.Text = "patch:";
            this.m_driverlabelSortPatchType.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivercheckboxSortPatchDeleteImage
            // 
            this.m_drivercheckboxSortPatchDeleteImage.Access = null;
            this.m_drivercheckboxSortPatchDeleteImage.HideIfDisabled = false;
            this.m_drivercheckboxSortPatchDeleteImage.HideIfProtectedMode = false;
            this.m_drivercheckboxSortPatchDeleteImage.LabelName = "sortpatchdeleteimage";
            this.m_drivercheckboxSortPatchDeleteImage.Location = new System.Drawing.Point(8, 84);
            this.m_drivercheckboxSortPatchDeleteImage.Name = "m_drivercheckboxSortPatchDeleteImage";
            this.m_drivercheckboxSortPatchDeleteImage.SettingName = "ui_sortpatchdeleteimage";
            this.m_drivercheckboxSortPatchDeleteImage.Size = new System.Drawing.Size(480, 18);
            this.m_drivercheckboxSortPatchDeleteImage.TabIndex = 2;
            this.m_drivercheckboxSortPatchDeleteImage.Text = "delete patch image";
            this.m_drivercheckboxSortPatchDeleteImage.UseVisualStyleBackColor = true;
            this.m_drivercheckboxSortPatchDeleteImage.ValueForChecked = "true";
            this.m_drivercheckboxSortPatchDeleteImage.ValueForIndeterminate = null;
            this.m_drivercheckboxSortPatchDeleteImage.ValueForUnchecked = "false";
            this.m_drivercheckboxSortPatchDeleteImage.SettingChanged += new SettingChangedEventHandler(this.SortSettingChanged);
            // 
            // m_driverimagebuttonHelp
            // 
            this.m_driverimagebuttonHelp.Access = null;
            this.m_driverimagebuttonHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverimagebuttonHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_driverimagebuttonHelp.HideIfDisabled = false;
            this.m_driverimagebuttonHelp.HideIfProtectedMode = false;
            this.m_driverimagebuttonHelp.Image = ((System.Drawing.Image)(Velneto.LorsaTix.RentaVo.Properties.Resources.Help));
            this.m_driverimagebuttonHelp.ImageDisabled = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageDown = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageOver = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.ImageUp = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
            this.m_driverimagebuttonHelp.GartedorImageName = "Help";
            this.m_driverimagebuttonHelp.Location = new System.Drawing.Point(482, 4);
            this.m_driverimagebuttonHelp.Name = "m_driverimagebuttonHelp";
            this.m_driverimagebuttonHelp.SettingName = null;
            this.m_driverimagebuttonHelp.Size = new System.Drawing.Size(25, 24);
            this.m_driverimagebuttonHelp.TabIndex = 6;
            this.m_driverimagebuttonHelp.ToolTipName = "tooltip_help";
            this.m_driverimagebuttonHelp.UseVisualStyleBackColor = true;
            // 
            // SortingFormPatch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonCancel;
            this.ClientSize = new System.Drawing.Size(510, 342);
            this.Controls.Add(this.m_driverimagebuttonHelp);
            this.Controls.Add(this.m_drivercheckboxSortPatchDeleteImage);
            this.Controls.Add(this.m_driverdroplistSortPatchType);
            this.Controls.Add(this.m_driverlabelSortPatchType);
            this.Controls.Add(this.m_drivergroupboxSortPatchFollowing);
            this.Controls.Add(this.m_driverdroplistSortPatchDestination);
            this.Controls.Add(this.m_driverlabelSortPatchDestination);
            this.Controls.Add(this.m_driverbuttonCancel);
            this.Controls.Add(this.m_driverbuttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.GartedorHelpButton = this.m_driverimagebuttonHelp;
            this.GartedorHelpContext = "Device_Sorting_Patch_window.htm";
            this.LabelName = "tab_devicesorting_patch";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SortingFormPatch";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "patch";
            this.m_drivergroupboxSortPatchFollowing.ResumeLayout(false);
            this.m_drivergroupboxSortPatchFollowing.PerformLayout();
            this.m_drivertablelayoutpanelSortPatchFollowing.ResumeLayout(false);
            this.m_driverpanelSortPatchFollowingSheets.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_drivernumericupdownSortPatchFollowingSheets)).EndInit();
            this.m_driverpanelSortBarcodeFollowingDestination.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
