namespace Velneto.LorsaTix.RentaVo
{
public partial class MainForm : Velneto.LorsaTix.UI.DriverForms.DriverFormMain
{
	private void InitializeComponentPart10()
	{
			this.m_driverpaneltoptabpageDeviceSortingGeneral.Location = new System.Drawing.Point(0, 0);
			this.m_driverpaneltoptabpageDeviceSortingGeneral.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpaneltoptabpageDeviceSortingGeneral.Name = "m_driverpaneltoptabpageDeviceSortingGeneral";
			this.m_driverpaneltoptabpageDeviceSortingGeneral.Size = new System.Drawing.Size(612, 366);
			this.m_driverpaneltoptabpageDeviceSortingGeneral.TabIndex = 0;
			// 
			// m_drivertablelayoutpanelSortGeneral
			// 
			this.m_drivertablelayoutpanelSortGeneral.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_drivertablelayoutpanelSortGeneral.AutoSize = true;
			this.m_drivertablelayoutpanelSortGeneral.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_drivertablelayoutpanelSortGeneral.ColumnCount = 1;
			this.m_drivertablelayoutpanelSortGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.m_drivertablelayoutpanelSortGeneral.Controls.Add(this.m_drivergroupboxSortSize, 0, 1);
			this.m_drivertablelayoutpanelSortGeneral.Controls.Add(this.m_drivergroupboxSortMultifeed, 0, 0);
			this.m_drivertablelayoutpanelSortGeneral.Location = new System.Drawing.Point(8, 0);
			this.m_drivertablelayoutpanelSortGeneral.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivertablelayoutpanelSortGeneral.Name = "m_drivertablelayoutpanelSortGeneral";
			this.m_drivertablelayoutpanelSortGeneral.RowCount = 2;
			this.m_drivertablelayoutpanelSortGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSortGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSortGeneral.Size = new System.Drawing.Size(596, 318);
			this.m_drivertablelayoutpanelSortGeneral.TabIndex = 0;
			// 
			// m_drivergroupboxSortSize
			// 
			m_drivergroupboxSortSize.Access = null;
			this.m_drivergroupboxSortSize.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_drivergroupboxSortSize.Controls.Add(this.m_drivertablelayoutpanelSortSize);
			this.m_drivergroupboxSortSize.Controls.Add(this.m_drivercheckboxSortSize);
			m_drivergroupboxSortSize.HideIfDisabled = false;
			m_drivergroupboxSortSize.HideIfProtectedMode = false;
			m_drivergroupboxSortSize.IsRtl = false;
			m_drivergroupboxSortSize.GartedorGroupbox = null;
			m_drivergroupboxSortSize.GartedorPanel = null;
			m_drivergroupboxSortSize.GartedorPanelGroupOverrideHiding = false;
			m_drivergroupboxSortSize.LabelName = "sortsize";
			this.m_drivergroupboxSortSize.Location = new System.Drawing.Point(0, 156);
			this.m_drivergroupboxSortSize.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			this.m_drivergroupboxSortSize.Name = "m_drivergroupboxSortSize";
			m_drivergroupboxSortSize.SettingName = "ui_sortsize";
			this.m_drivergroupboxSortSize.Size = new System.Drawing.Size(596, 162);
			this.m_drivergroupboxSortSize.TabIndex = 1;
			this.m_drivergroupboxSortSize.TabStop = false;
			this.m_drivergroupboxSortSize.Text = "size";
			// 
			// m_drivertablelayoutpanelSortSize
			// 
			this.m_drivertablelayoutpanelSortSize.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_drivertablelayoutpanelSortSize.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_drivertablelayoutpanelSortSize.ColumnCount = 4;
			this.m_drivertablelayoutpanelSortSize.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_drivertablelayoutpanelSortSize.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
			this.m_drivertablelayoutpanelSortSize.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.m_drivertablelayoutpanelSortSize.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
			this.m_drivertablelayoutpanelSortSize.Controls.Add(this.m_driverpanelSortSize, 0, 0);
			this.m_drivertablelayoutpanelSortSize.Controls.Add(this.m_driverpanelSortSizeMove, 2, 2);
			this.m_drivertablelayoutpanelSortSize.Controls.Add(this.m_driverlistviewSortSize, 0, 2);
			this.m_drivertablelayoutpanelSortSize.Location = new System.Drawing.Point(8, 44);
			this.m_drivertablelayoutpanelSortSize.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivertablelayoutpanelSortSize.Name = "m_drivertablelayoutpanelSortSize";
			this.m_drivertablelayoutpanelSortSize.RowCount = 3;
			this.m_drivertablelayoutpanelSortSize.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSortSize.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
			this.m_drivertablelayoutpanelSortSize.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSortSize.Size = new System.Drawing.Size(584, 110);
			this.m_drivertablelayoutpanelSortSize.TabIndex = 1;
			// 
			// m_driverpanelSortSize
			// 
			m_driverpanelSortSize.Access = null;
			this.m_driverpanelSortSize.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_driverpanelSortSize.Controls.Add(this.m_drivertoolstripSortSize);
			this.m_driverpanelSortSize.Controls.Add(this.m_driverlabelSortSizeRules);
			m_driverpanelSortSize.HideIfDisabled = false;
			m_driverpanelSortSize.HideIfProtectedMode = false;
			m_driverpanelSortSize.IsRtl = false;
			m_driverpanelSortSize.GartedorAlignRight = null;
			this.m_driverpanelSortSize.Location = new System.Drawing.Point(0, 0);
			this.m_driverpanelSortSize.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpanelSortSize.Name = "m_driverpanelSortSize";
			m_driverpanelSortSize.SettingName = null;
			m_driverpanelSortSize.SettingOverrideDisabled = false;
			this.m_driverpanelSortSize.Size = new System.Drawing.Size(552, 25);
			this.m_driverpanelSortSize.TabIndex = 2;
			// 
			// m_drivertoolstripSortSize
			// 
			this.m_drivertoolstripSortSize.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_drivertoolstripSortSize.Dock = System.Windows.Forms.DockStyle.None;
			this.m_drivertoolstripSortSize.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_drivertoolstripSortSize.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																	this.m_drivertoolstripbuttonSortSizeAdd,
																	this.m_drivertoolstripbuttonSortSizeChange,
																	this.m_drivertoolstripbuttonSortSizeDelete});
			this.m_drivertoolstripSortSize.Location = new System.Drawing.Point(478, 0);
			this.m_drivertoolstripSortSize.Name = "m_drivertoolstripSortSize";
			this.m_drivertoolstripSortSize.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.m_drivertoolstripSortSize.Size = new System.Drawing.Size(72, 25);
			this.m_drivertoolstripSortSize.TabIndex = 2;
			this.m_drivertoolstripSortSize.TabStop = true;
			// 
			// m_drivertoolstripbuttonSortSizeAdd
			// 
			m_drivertoolstripbuttonSortSizeAdd.Access = null;
			this.m_drivertoolstripbuttonSortSizeAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortSizeAdd.HideIfDisabled = false;
			m_drivertoolstripbuttonSortSizeAdd.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortSizeAdd.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
			this.m_drivertoolstripbuttonSortSizeAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortSizeAdd.LabelName = null;
			this.m_drivertoolstripbuttonSortSizeAdd.Name = "m_drivertoolstripbuttonSortSizeAdd";
			m_drivertoolstripbuttonSortSizeAdd.SettingName = "ui_sortsize_add";
			this.m_drivertoolstripbuttonSortSizeAdd.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonSortSizeAdd.Text = "Add";
			m_drivertoolstripbuttonSortSizeAdd.ToolTipName = "tooltip_imagesadd";
			this.m_drivertoolstripbuttonSortSizeAdd.Click += new System.EventHandler(this.SortSize_AddClick);
			// 
			// m_drivertoolstripbuttonSortSizeChange
			// 
			m_drivertoolstripbuttonSortSizeChange.Access = null;
			this.m_drivertoolstripbuttonSortSizeChange.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortSizeChange.HideIfDisabled = false;
			m_drivertoolstripbuttonSortSizeChange.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortSizeChange.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
			this.m_drivertoolstripbuttonSortSizeChange.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortSizeChange.LabelName = null;
			this.m_drivertoolstripbuttonSortSizeChange.Name = "m_drivertoolstripbuttonSortSizeChange";
			m_drivertoolstripbuttonSortSizeChange.SettingName = "ui_sortsize_change";
			this.m_drivertoolstripbuttonSortSizeChange.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonSortSizeChange.Text = "Modify";
			m_drivertoolstripbuttonSortSizeChange.ToolTipName = "tooltip_imagesmodify";
			this.m_drivertoolstripbuttonSortSizeChange.Click += new System.EventHandler(this.SortSize_ChangeClick);
			// 
			// m_drivertoolstripbuttonSortSizeDelete
			// 
			m_drivertoolstripbuttonSortSizeDelete.Access = null;
			this.m_drivertoolstripbuttonSortSizeDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortSizeDelete.HideIfDisabled = false;
			m_drivertoolstripbuttonSortSizeDelete.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortSizeDelete.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
			this.m_drivertoolstripbuttonSortSizeDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortSizeDelete.LabelName = null;
			this.m_drivertoolstripbuttonSortSizeDelete.Name = "m_drivertoolstripbuttonSortSizeDelete";
			m_drivertoolstripbuttonSortSizeDelete.SettingName = "ui_sortsize_delete";
			this.m_drivertoolstripbuttonSortSizeDelete.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonSortSizeDelete.Text = "Delete";
			m_drivertoolstripbuttonSortSizeDelete.ToolTipName = "tooltip_imagesdelete";
			this.m_drivertoolstripbuttonSortSizeDelete.Click += new System.EventHandler(this.SortSize_DeleteClick);
			// 
			// m_driverlabelSortSizeRules
			// 
			m_driverlabelSortSizeRules.Access = null;
			m_driverlabelSortSizeRules.HideIfDisabled = false;
			m_driverlabelSortSizeRules.HideIfProtectedMode = false;
			m_driverlabelSortSizeRules.LabelName = "sortrulelist_label";
			this.m_driverlabelSortSizeRules.Location = new System.Drawing.Point(0, 0);
			this.m_driverlabelSortSizeRules.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlabelSortSizeRules.Name = "m_driverlabelSortSizeRules";
			m_driverlabelSortSizeRules.SettingName = "ui_sortsize_list";
			this.m_driverlabelSortSizeRules.Size = new System.Drawing.Size(300, 23);
			this.m_driverlabelSortSizeRules.TabIndex = 0;
			this.m_driverlabelSortSizeRules.Text = "rules:";
			this.m_driverlabelSortSizeRules.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_driverpanelSortSizeMove
			// 
			m_driverpanelSortSizeMove.Access = null;
			this.m_driverpanelSortSizeMove.AutoSize = true;
			this.m_driverpanelSortSizeMove.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_driverpanelSortSizeMove.Controls.Add(this.m_drivertoolstripSortSizeMove);
			m_driverpanelSortSizeMove.HideIfDisabled = false;
			m_driverpanelSortSizeMove.HideIfProtectedMode = false;
			m_driverpanelSortSizeMove.IsRtl = false;
			m_driverpanelSortSizeMove.GartedorAlignRight = null;
			this.m_driverpanelSortSizeMove.Location = new System.Drawing.Point(556, 29);
			this.m_driverpanelSortSizeMove.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpanelSortSizeMove.Name = "m_driverpanelSortSizeMove";
			m_driverpanelSortSizeMove.SettingName = "ui_sortsize_move";
			m_driverpanelSortSizeMove.SettingOverrideDisabled = false;
			this.m_driverpanelSortSizeMove.Size = new System.Drawing.Size(24, 48);
			this.m_driverpanelSortSizeMove.TabIndex = 3;
			// 
			// m_drivertoolstripSortSizeMove
			// 
			this.m_drivertoolstripSortSizeMove.Dock = System.Windows.Forms.DockStyle.None;
			this.m_drivertoolstripSortSizeMove.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_drivertoolstripSortSizeMove.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																	this.m_drivertoolstripbuttonSortSizeMoveUp,
																	this.m_drivertoolstripbuttonSortSizeMoveDown});
			this.m_drivertoolstripSortSizeMove.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
			this.m_drivertoolstripSortSizeMove.Location = new System.Drawing.Point(0, 0);
			this.m_drivertoolstripSortSizeMove.Name = "m_drivertoolstripSortSizeMove";
			this.m_drivertoolstripSortSizeMove.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.m_drivertoolstripSortSizeMove.Size = new System.Drawing.Size(24, 48);
			this.m_drivertoolstripSortSizeMove.TabIndex = 3;
			this.m_drivertoolstripSortSizeMove.TabStop = true;
			// 
			// m_drivertoolstripbuttonSortSizeMoveUp
			// 
			m_drivertoolstripbuttonSortSizeMoveUp.Access = null;
			this.m_drivertoolstripbuttonSortSizeMoveUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortSizeMoveUp.HideIfDisabled = false;
			m_drivertoolstripbuttonSortSizeMoveUp.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortSizeMoveUp.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Up;
			this.m_drivertoolstripbuttonSortSizeMoveUp.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortSizeMoveUp.LabelName = null;
			this.m_drivertoolstripbuttonSortSizeMoveUp.Name = "m_drivertoolstripbuttonSortSizeMoveUp";
			m_drivertoolstripbuttonSortSizeMoveUp.SettingName = "ui_sortsize_moveup";
			this.m_drivertoolstripbuttonSortSizeMoveUp.Size = new System.Drawing.Size(22, 20);
			this.m_drivertoolstripbuttonSortSizeMoveUp.Text = "Move up";
			m_drivertoolstripbuttonSortSizeMoveUp.ToolTipName = "tooltip_imagesmoveup";
			this.m_drivertoolstripbuttonSortSizeMoveUp.Click += new System.EventHandler(this.SortSize_MoveUpClick);
			// 
			// m_drivertoolstripbuttonSortSizeMoveDown
			// 
			m_drivertoolstripbuttonSortSizeMoveDown.Access = null;
			this.m_drivertoolstripbuttonSortSizeMoveDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortSizeMoveDown.HideIfDisabled = false;
			m_drivertoolstripbuttonSortSizeMoveDown.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortSizeMoveDown.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Down;
			this.m_drivertoolstripbuttonSortSizeMoveDown.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortSizeMoveDown.LabelName = null;
			this.m_drivertoolstripbuttonSortSizeMoveDown.Name = "m_drivertoolstripbuttonSortSizeMoveDown";
			m_drivertoolstripbuttonSortSizeMoveDown.SettingName = "ui_sortsize_movedown";
			this.m_drivertoolstripbuttonSortSizeMoveDown.Size = new System.Drawing.Size(22, 20);
			this.m_drivertoolstripbuttonSortSizeMoveDown.Text = "Move Down";
			m_drivertoolstripbuttonSortSizeMoveDown.ToolTipName = "tooltip_imagesmovedown";
			this.m_drivertoolstripbuttonSortSizeMoveDown.Click += new System.EventHandler(this.SortSize_MoveDownClick);
			// 
			// m_driverlistviewSortSize
			// 
			m_driverlistviewSortSize.Access = null;
			this.m_driverlistviewSortSize.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_driverlistviewSortSize.FullRowSelect = true;
			this.m_driverlistviewSortSize.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			m_driverlistviewSortSize.HideIfDisabled = false;
			m_driverlistviewSortSize.HideIfProtectedMode = false;
			this.m_driverlistviewSortSize.HideSelection = false;
			m_driverlistviewSortSize.IsRtl = false;
			m_driverlistviewSortSize.GartedorDoubleClickToolStripButton = this.m_drivertoolstripbuttonSortSizeChange;
			m_driverlistviewSortSize.GartedorDragCompleted = null;
			this.m_driverlistviewSortSize.Location = new System.Drawing.Point(0, 29);
			this.m_driverlistviewSortSize.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlistviewSortSize.MultiSelect = false;
			this.m_driverlistviewSortSize.Name = "m_driverlistviewSortSize";
			this.m_driverlistviewSortSize.SelectedIndex = -1;
			m_driverlistviewSortSize.SettingName = "ui_sortsize_list";
			this.m_driverlistviewSortSize.ShowGroups = false;
			this.m_driverlistviewSortSize.Size = new System.Drawing.Size(552, 80);
			this.m_driverlistviewSortSize.TabIndex = 1;
			this.m_driverlistviewSortSize.UseCompatibleStateImageBehavior = false;
			this.m_driverlistviewSortSize.View = System.Windows.Forms.View.Details;
			this.m_driverlistviewSortSize.SelectedIndexChanged += new System.EventHandler(this.SortSize_SelectedIndexChanged);
			// 
			// m_drivercheckboxSortSize
			// 
			m_drivercheckboxSortSize.Access = null;
			m_drivercheckboxSortSize.HideIfDisabled = false;
			m_drivercheckboxSortSize.HideIfProtectedMode = false;
			m_drivercheckboxSortSize.LabelName = "sortsizeenable";
			this.m_drivercheckboxSortSize.Location = new System.Drawing.Point(8, 20);
			this.m_drivercheckboxSortSize.Name = "m_drivercheckboxSortSize";
			m_drivercheckboxSortSize.SettingName = "ui_sortsizeenable";
			this.m_drivercheckboxSortSize.Size = new System.Drawing.Size(150, 18);
			this.m_drivercheckboxSortSize.TabIndex = 0;
			this.m_drivercheckboxSortSize.Text = "On";
			this.m_drivercheckboxSortSize.UseVisualStyleBackColor = true;
			m_drivercheckboxSortSize.ValueForChecked = "true";
			m_drivercheckboxSortSize.ValueForIndeterminate = null;
			m_drivercheckboxSortSize.ValueForUnchecked = "false";
			this.m_drivercheckboxSortSize.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortSize_SettingChanged);
			// 
			// m_drivergroupboxSortMultifeed
			// 
			m_drivergroupboxSortMultifeed.Access = null;
			this.m_drivergroupboxSortMultifeed.Controls.Add(this.m_driverlabelSortMultifeedNote);
			this.m_drivergroupboxSortMultifeed.Controls.Add(this.m_driverdroplistSortMultifeedDestination);
			this.m_drivergroupboxSortMultifeed.Controls.Add(this.m_driverlabelSortMultifeedDestination);
			this.m_drivergroupboxSortMultifeed.Controls.Add(this.m_drivercheckboxSortMultifeed);
			m_drivergroupboxSortMultifeed.HideIfDisabled = false;
			m_drivergroupboxSortMultifeed.HideIfProtectedMode = false;
			m_drivergroupboxSortMultifeed.IsRtl = false;
			m_drivergroupboxSortMultifeed.GartedorGroupbox = null;
			m_drivergroupboxSortMultifeed.GartedorPanel = null;
			m_drivergroupboxSortMultifeed.GartedorPanelGroupOverrideHiding = false;
			m_drivergroupboxSortMultifeed.LabelName = "sortmultifeed";
			this.m_drivergroupboxSortMultifeed.Location = new System.Drawing.Point(0, 8);
			this.m_drivergroupboxSortMultifeed.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			this.m_drivergroupboxSortMultifeed.Name = "m_drivergroupboxSortMultifeed";
			this.m_drivergroupboxSortMultifeed.Padding = new System.Windows.Forms.Padding(0);
			m_drivergroupboxSortMultifeed.SettingName = "ui_sortmultifeed";
			this.m_drivergroupboxSortMultifeed.Size = new System.Drawing.Size(596, 140);
			this.m_drivergroupboxSortMultifeed.TabIndex = 0;
			this.m_drivergroupboxSortMultifeed.TabStop = false;
			this.m_drivergroupboxSortMultifeed.Text = "Multifeed";
			// 
			// m_driverlabelSortMultifeedNote
			// 
			m_driverlabelSortMultifeedNote.Access = null;
			m_driverlabelSortMultifeedNote.HideIfDisabled = false;
			m_driverlabelSortMultifeedNote.HideIfProtectedMode = false;
			m_driverlabelSortMultifeedNote.LabelName = "sortmultifeed_note";
			this.m_driverlabelSortMultifeedNote.Location = new System.Drawing.Point(6, 92);
			this.m_driverlabelSortMultifeedNote.Name = "m_driverlabelSortMultifeedNote";
			m_driverlabelSortMultifeedNote.SettingName = "ui_sortmultifeedpaperdestination";
			this.m_driverlabelSortMultifeedNote.Size = new System.Drawing.Size(578, 32);
			this.m_driverlabelSortMultifeedNote.TabIndex = 5;
			this.m_driverlabelSortMultifeedNote.Text = "NOTE: all";
			this.m_driverlabelSortMultifeedNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_driverdroplistSortMultifeedDestination
			// 
			m_driverdroplistSortMultifeedDestination.Access = null;
			this.m_driverdroplistSortMultifeedDestination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistSortMultifeedDestination.FormattingEnabled = true;
			m_driverdroplistSortMultifeedDestination.HideIfDisabled = false;
			m_driverdroplistSortMultifeedDestination.HideIfProtectedMode = false;
			m_driverdroplistSortMultifeedDestination.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistSortMultifeedDestination.Location = new System.Drawing.Point(8, 66);
			this.m_driverdroplistSortMultifeedDestination.Name = "m_driverdroplistSortMultifeedDestination";
			m_driverdroplistSortMultifeedDestination.SettingName = "ui_sortmultifeedpaperdestination";
			this.m_driverdroplistSortMultifeedDestination.Size = new System.Drawing.Size(140, 21);
			this.m_driverdroplistSortMultifeedDestination.TabIndex = 2;
			this.m_driverdroplistSortMultifeedDestination.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortMultifeed_SettingChanged);
			// 
			// m_driverlabelSortMultifeedDestination
			// 
			m_driverlabelSortMultifeedDestination.Access = null;
			m_driverlabelSortMultifeedDestination.HideIfDisabled = false;
			m_driverlabelSortMultifeedDestination.HideIfProtectedMode = false;
			m_driverlabelSortMultifeedDestination.LabelName = "sortpaperdestination";
			this.m_driverlabelSortMultifeedDestination.Location = new System.Drawing.Point(6, 46);
			this.m_driverlabelSortMultifeedDestination.Name = "m_driverlabelSortMultifeedDestination";
			m_driverlabelSortMultifeedDestination.SettingName = "ui_sortmultifeedpaperdestination";
			this.m_driverlabelSortMultifeedDestination.Size = new System.Drawing.Size(190, 16);
			this.m_driverlabelSortMultifeedDestination.TabIndex = 1;
			this.m_driverlabelSortMultifeedDestination.Text = "Destination:";
			this.m_driverlabelSortMultifeedDestination.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_drivercheckboxSortMultifeed
			// 
			m_drivercheckboxSortMultifeed.Access = null;
			m_drivercheckboxSortMultifeed.HideIfDisabled = false;
			m_drivercheckboxSortMultifeed.HideIfProtectedMode = false;
			m_drivercheckboxSortMultifeed.LabelName = "sortmultifeedenable";
			this.m_drivercheckboxSortMultifeed.Location = new System.Drawing.Point(8, 20);
			this.m_drivercheckboxSortMultifeed.Name = "m_drivercheckboxSortMultifeed";
			m_drivercheckboxSortMultifeed.SettingName = "ui_sortmultifeedenable";
			this.m_drivercheckboxSortMultifeed.Size = new System.Drawing.Size(150, 18);
			this.m_drivercheckboxSortMultifeed.TabIndex = 0;
			this.m_drivercheckboxSortMultifeed.Text = "On";
			this.m_drivercheckboxSortMultifeed.UseVisualStyleBackColor = true;
			m_drivercheckboxSortMultifeed.ValueForChecked = "true";
			m_drivercheckboxSortMultifeed.ValueForIndeterminate = null;
			m_drivercheckboxSortMultifeed.ValueForUnchecked = "false";
			this.m_drivercheckboxSortMultifeed.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortMultifeed_SettingChanged);
			// 
			// m_drivertabpageDeviceSortingPatch
			// 
			m_drivertabpageDeviceSortingPatch.Access = null;
			this.m_drivertabpageDeviceSortingPatch.Controls.Add(this.m_driverpaneltoptabpageDeviceSortingPatch);
			this.m_drivertabpageDeviceSortingPatch.HelpContext = "Device_Sorting_Patch.htm";
			m_drivertabpageDeviceSortingPatch.HideIfDisabled = false;
			m_drivertabpageDeviceSortingPatch.HideIfProtectedMode = false;
			m_drivertabpageDeviceSortingPatch.IsRtl = false;
			m_drivertabpageDeviceSortingPatch.LabelName = "tab_devicesorting_patch";
			this.m_drivertabpageDeviceSortingPatch.Location = new System.Drawing.Point(4, 22);
			this.m_drivertabpageDeviceSortingPatch.Name = "m_drivertabpageDeviceSortingPatch";
			this.m_drivertabpageDeviceSortingPatch.Padding = new System.Windows.Forms.Padding(3);
			m_drivertabpageDeviceSortingPatch.SettingName = "ui_sortpatch";
			this.m_drivertabpageDeviceSortingPatch.Size = new System.Drawing.Size(612, 366);
			this.m_drivertabpageDeviceSortingPatch.TabIndex = 2;
			this.m_drivertabpageDeviceSortingPatch.Text = "patch";
			this.m_drivertabpageDeviceSortingPatch.UseVisualStyleBackColor = true;
			// 
			// m_driverpaneltoptabpageDeviceSortingPatch
			// 
			this.m_driverpaneltoptabpageDeviceSortingPatch.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right);
			this.m_driverpaneltoptabpageDeviceSortingPatch.Controls.Add(this.m_drivertablelayoutpanelSortPatch);
			this.m_driverpaneltoptabpageDeviceSortingPatch.Controls.Add(this.m_drivercheckboxSortPatch);
			this.m_driverpaneltoptabpageDeviceSortingPatch.IsRtl = false;
			this.m_driverpaneltoptabpageDeviceSortingPatch.Location = new System.Drawing.Point(0, 0);
			this.m_driverpaneltoptabpageDeviceSortingPatch.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpaneltoptabpageDeviceSortingPatch.Name = "m_driverpaneltoptabpageDeviceSortingPatch";
			this.m_driverpaneltoptabpageDeviceSortingPatch.Size = new System.Drawing.Size(612, 366);
			this.m_driverpaneltoptabpageDeviceSortingPatch.TabIndex = 0;
			// 
			// m_drivertablelayoutpanelSortPatch
			// 
			this.m_drivertablelayoutpanelSortPatch.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_drivertablelayoutpanelSortPatch.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_drivertablelayoutpanelSortPatch.ColumnCount = 4;
			this.m_drivertablelayoutpanelSortPatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_drivertablelayoutpanelSortPatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
			this.m_drivertablelayoutpanelSortPatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.m_drivertablelayoutpanelSortPatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
			this.m_drivertablelayoutpanelSortPatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.m_drivertablelayoutpanelSortPatch.Controls.Add(this.m_driverpanelSortPatch, 0, 0);
			this.m_drivertablelayoutpanelSortPatch.Controls.Add(this.m_driverpanelSortPatchMove, 2, 2);
			this.m_drivertablelayoutpanelSortPatch.Controls.Add(this.m_driverlistviewSortPatch, 0, 2);
			this.m_drivertablelayoutpanelSortPatch.Location = new System.Drawing.Point(8, 32);
			this.m_drivertablelayoutpanelSortPatch.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivertablelayoutpanelSortPatch.Name = "m_drivertablelayoutpanelSortPatch";
			this.m_drivertablelayoutpanelSortPatch.RowCount = 3;
			this.m_drivertablelayoutpanelSortPatch.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSortPatch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
			this.m_drivertablelayoutpanelSortPatch.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSortPatch.Size = new System.Drawing.Size(600, 214);
			this.m_drivertablelayoutpanelSortPatch.TabIndex = 10;
			// 
			// m_driverpanelSortPatch
			// 
			m_driverpanelSortPatch.Access = null;
			this.m_driverpanelSortPatch.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_driverpanelSortPatch.Controls.Add(this.m_driverlabelSortPatchRules);
			this.m_driverpanelSortPatch.Controls.Add(this.m_drivertoolstripSortPatch);
			m_driverpanelSortPatch.HideIfDisabled = false;
			m_driverpanelSortPatch.HideIfProtectedMode = false;
			m_driverpanelSortPatch.IsRtl = false;
			m_driverpanelSortPatch.GartedorAlignRight = null;
			this.m_driverpanelSortPatch.Location = new System.Drawing.Point(0, 0);
			this.m_driverpanelSortPatch.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpanelSortPatch.Name = "m_driverpanelSortPatch";
			m_driverpanelSortPatch.SettingName = null;
			m_driverpanelSortPatch.SettingOverrideDisabled = false;
			this.m_driverpanelSortPatch.Size = new System.Drawing.Size(568, 25);
			this.m_driverpanelSortPatch.TabIndex = 2;
			// 
			// m_driverlabelSortPatchRules
			// 
			m_driverlabelSortPatchRules.Access = null;
			m_driverlabelSortPatchRules.HideIfDisabled = false;
			m_driverlabelSortPatchRules.HideIfProtectedMode = false;
			m_driverlabelSortPatchRules.LabelName = "sortrulelist_label";
			this.m_driverlabelSortPatchRules.Location = new System.Drawing.Point(0, 0);
			this.m_driverlabelSortPatchRules.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlabelSortPatchRules.Name = "m_driverlabelSortPatchRules";
			m_driverlabelSortPatchRules.SettingName = "ui_sortpatch_list";
			this.m_driverlabelSortPatchRules.Size = new System.Drawing.Size(300, 23);
			this.m_driverlabelSortPatchRules.TabIndex = 0;
			this.m_driverlabelSortPatchRules.Text = "rules:";
			this.m_driverlabelSortPatchRules.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_drivertoolstripSortPatch
			// 
			this.m_drivertoolstripSortPatch.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_drivertoolstripSortPatch.Dock = System.Windows.Forms.DockStyle.None;
			this.m_drivertoolstripSortPatch.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_drivertoolstripSortPatch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																	this.m_drivertoolstripbuttonSortPatchAdd,
																	this.m_drivertoolstripbuttonSortPatchChange,
																	this.m_drivertoolstripbuttonSortPatchDelete});
			this.m_drivertoolstripSortPatch.Location = new System.Drawing.Point(496, 0);
			this.m_drivertoolstripSortPatch.Name = "m_drivertoolstripSortPatch";
			this.m_drivertoolstripSortPatch.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.m_drivertoolstripSortPatch.Size = new System.Drawing.Size(72, 25);
			this.m_drivertoolstripSortPatch.TabIndex = 2;
			this.m_drivertoolstripSortPatch.TabStop = true;
			// 
			// m_drivertoolstripbuttonSortPatchAdd
			// 
			m_drivertoolstripbuttonSortPatchAdd.Access = null;
			this.m_drivertoolstripbuttonSortPatchAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortPatchAdd.HideIfDisabled = false;
			m_drivertoolstripbuttonSortPatchAdd.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortPatchAdd.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
			this.m_drivertoolstripbuttonSortPatchAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortPatchAdd.LabelName = null;
			this.m_drivertoolstripbuttonSortPatchAdd.Name = "m_drivertoolstripbuttonSortPatchAdd";
			m_drivertoolstripbuttonSortPatchAdd.SettingName = "ui_sortpatch_add";
			this.m_drivertoolstripbuttonSortPatchAdd.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonSortPatchAdd.Text = "Add";
			m_drivertoolstripbuttonSortPatchAdd.ToolTipName = "tooltip_imagesadd";
			this.m_drivertoolstripbuttonSortPatchAdd.Click += new System.EventHandler(this.SortPatch_AddClick);
			// 
			// m_drivertoolstripbuttonSortPatchChange
			// 
			m_drivertoolstripbuttonSortPatchChange.Access = null;
			this.m_drivertoolstripbuttonSortPatchChange.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortPatchChange.HideIfDisabled = false;
			m_drivertoolstripbuttonSortPatchChange.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortPatchChange.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
			this.m_drivertoolstripbuttonSortPatchChange.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortPatchChange.LabelName = null;
			this.m_drivertoolstripbuttonSortPatchChange.Name = "m_drivertoolstripbuttonSortPatchChange";
			m_drivertoolstripbuttonSortPatchChange.SettingName = "ui_sortpatch_change";
			this.m_drivertoolstripbuttonSortPatchChange.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonSortPatchChange.Text = "Modify";
			m_drivertoolstripbuttonSortPatchChange.ToolTipName = "tooltip_imagesmodify";
			this.m_drivertoolstripbuttonSortPatchChange.Click += new System.EventHandler(this.SortPatch_ChangeClick);
			// 
			// m_drivertoolstripbuttonSortPatchDelete
			// 
			m_drivertoolstripbuttonSortPatchDelete.Access = null;
			this.m_drivertoolstripbuttonSortPatchDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortPatchDelete.HideIfDisabled = false;
			m_drivertoolstripbuttonSortPatchDelete.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortPatchDelete.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
			this.m_drivertoolstripbuttonSortPatchDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortPatchDelete.LabelName = null;
			this.m_drivertoolstripbuttonSortPatchDelete.Name = "m_drivertoolstripbuttonSortPatchDelete";
			m_drivertoolstripbuttonSortPatchDelete.SettingName = "ui_sortpatch_delete";
			this.m_drivertoolstripbuttonSortPatchDelete.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonSortPatchDelete.Text = "Delete";
			m_drivertoolstripbuttonSortPatchDelete.ToolTipName = "tooltip_imagesdelete";
			this.m_drivertoolstripbuttonSortPatchDelete.Click += new System.EventHandler(this.SortPatch_DeleteClick);
			// 
			// m_driverpanelSortPatchMove
			// 
			m_driverpanelSortPatchMove.Access = null;
			this.m_driverpanelSortPatchMove.AutoSize = true;
			this.m_driverpanelSortPatchMove.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_driverpanelSortPatchMove.Controls.Add(this.m_drivertoolstripSortPatchMove);
			m_driverpanelSortPatchMove.HideIfDisabled = false;
			m_driverpanelSortPatchMove.HideIfProtectedMode = false;
			m_driverpanelSortPatchMove.IsRtl = false;
			m_driverpanelSortPatchMove.GartedorAlignRight = null;
			this.m_driverpanelSortPatchMove.Location = new System.Drawing.Point(572, 29);
			this.m_driverpanelSortPatchMove.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpanelSortPatchMove.Name = "m_driverpanelSortPatchMove";
			m_driverpanelSortPatchMove.SettingName = "ui_sortpatch_move";
			m_driverpanelSortPatchMove.SettingOverrideDisabled = false;
			this.m_driverpanelSortPatchMove.Size = new System.Drawing.Size(24, 48);
			this.m_driverpanelSortPatchMove.TabIndex = 3;
			// 
			// m_drivertoolstripSortPatchMove
			// 
			this.m_drivertoolstripSortPatchMove.Dock = System.Windows.Forms.DockStyle.None;
			this.m_drivertoolstripSortPatchMove.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_drivertoolstripSortPatchMove.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																	this.m_drivertoolstripbuttonSortPatchMoveUp,
																	this.m_drivertoolstripbuttonSortPatchMoveDown});
			this.m_drivertoolstripSortPatchMove.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
			this.m_drivertoolstripSortPatchMove.Location = new System.Drawing.Point(0, 0);
			this.m_drivertoolstripSortPatchMove.Name = "m_drivertoolstripSortPatchMove";
			this.m_drivertoolstripSortPatchMove.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.m_drivertoolstripSortPatchMove.Size = new System.Drawing.Size(24, 48);
			this.m_drivertoolstripSortPatchMove.TabIndex = 3;
			this.m_drivertoolstripSortPatchMove.TabStop = true;
			// 
			// m_drivertoolstripbuttonSortPatchMoveUp
			// 
			m_drivertoolstripbuttonSortPatchMoveUp.Access = null;
			this.m_drivertoolstripbuttonSortPatchMoveUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortPatchMoveUp.HideIfDisabled = false;
			m_drivertoolstripbuttonSortPatchMoveUp.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortPatchMoveUp.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Up;
			this.m_drivertoolstripbuttonSortPatchMoveUp.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortPatchMoveUp.LabelName = null;
			this.m_drivertoolstripbuttonSortPatchMoveUp.Name = "m_drivertoolstripbuttonSortPatchMoveUp";
			m_drivertoolstripbuttonSortPatchMoveUp.SettingName = "ui_sortpatch_moveup";
			this.m_drivertoolstripbuttonSortPatchMoveUp.Size = new System.Drawing.Size(22, 20);
			this.m_drivertoolstripbuttonSortPatchMoveUp.Text = "Move up";
			m_drivertoolstripbuttonSortPatchMoveUp.ToolTipName = "tooltip_imagesmoveup";
			this.m_drivertoolstripbuttonSortPatchMoveUp.Click += new System.EventHandler(this.SortPatch_MoveUpClick);
			// 
			// m_drivertoolstripbuttonSortPatchMoveDown
			// 
			m_drivertoolstripbuttonSortPatchMoveDown.Access = null;
			this.m_drivertoolstripbuttonSortPatchMoveDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortPatchMoveDown.HideIfDisabled = false;
			m_drivertoolstripbuttonSortPatchMoveDown.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortPatchMoveDown.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Down;
			this.m_drivertoolstripbuttonSortPatchMoveDown.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortPatchMoveDown.LabelName = null;
			this.m_drivertoolstripbuttonSortPatchMoveDown.Name = "m_drivertoolstripbuttonSortPatchMoveDown";
			m_drivertoolstripbuttonSortPatchMoveDown.SettingName = "ui_sortpatch_movedown";
			this.m_drivertoolstripbuttonSortPatchMoveDown.Size = new System.Drawing.Size(22, 20);
			this.m_drivertoolstripbuttonSortPatchMoveDown.Text = "Move Down";
			m_drivertoolstripbuttonSortPatchMoveDown.ToolTipName = "tooltip_imagesmovedown";
			this.m_drivertoolstripbuttonSortPatchMoveDown.Click += new System.EventHandler(this.SortPatch_MoveDownClick);
			// 
			// m_driverlistviewSortPatch
			// 
			m_driverlistviewSortPatch.Access = null;
			this.m_driverlistviewSortPatch.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_driverlistviewSortPatch.FullRowSelect = true;
			this.m_driverlistviewSortPatch.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			m_driverlistviewSortPatch.HideIfDisabled = false;
			m_driverlistviewSortPatch.HideIfProtectedMode = false;
			this.m_driverlistviewSortPatch.HideSelection = false;
			m_driverlistviewSortPatch.IsRtl = false;
			m_driverlistviewSortPatch.GartedorDoubleClickToolStripButton = this.m_drivertoolstripbuttonSortPatchChange;
			m_driverlistviewSortPatch.GartedorDragCompleted = null;
			this.m_driverlistviewSortPatch.Location = new System.Drawing.Point(0, 29);
			this.m_driverlistviewSortPatch.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlistviewSortPatch.MultiSelect = false;
			this.m_driverlistviewSortPatch.Name = "m_driverlistviewSortPatch";
			this.m_driverlistviewSortPatch.SelectedIndex = -1;
			m_driverlistviewSortPatch.SettingName = "ui_sortpatch_list";
			this.m_driverlistviewSortPatch.ShowGroups = false;
			this.m_driverlistviewSortPatch.Size = new System.Drawing.Size(568, 184);
			this.m_driverlistviewSortPatch.TabIndex = 1;
			this.m_driverlistviewSortPatch.UseCompatibleStateImageBehavior = false;
			this.m_driverlistviewSortPatch.View = System.Windows.Forms.View.Details;
			this.m_driverlistviewSortPatch.SelectedIndexChanged += new System.EventHandler(this.SortPatch_SelectedIndexChanged);
			// 
			// m_drivercheckboxSortPatch
			// 
			m_drivercheckboxSortPatch.Access = null;
			m_drivercheckboxSortPatch.HideIfDisabled = false;
			m_drivercheckboxSortPatch.HideIfProtectedMode = false;
			m_drivercheckboxSortPatch.LabelName = "sortpatchenable";
			this.m_drivercheckboxSortPatch.Location = new System.Drawing.Point(8, 8);
			this.m_drivercheckboxSortPatch.Name = "m_drivercheckboxSortPatch";
			m_drivercheckboxSortPatch.SettingName = "ui_sortpatchenable";
			this.m_drivercheckboxSortPatch.Size = new System.Drawing.Size(150, 18);
			this.m_drivercheckboxSortPatch.TabIndex = 9;
			this.m_drivercheckboxSortPatch.Text = "On";
			this.m_drivercheckboxSortPatch.UseVisualStyleBackColor = true;
			m_drivercheckboxSortPatch.ValueForChecked = "true";
			m_drivercheckboxSortPatch.ValueForIndeterminate = null;
			m_drivercheckboxSortPatch.ValueForUnchecked = "false";
			this.m_drivercheckboxSortPatch.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortPatch_SettingChanged);
			// 
			// m_drivertabpageDeviceSortingBarcode
			// 
			m_drivertabpageDeviceSortingBarcode.Access = null;
			this.m_drivertabpageDeviceSortingBarcode.Controls.Add(this.m_driverpaneltoptabpageDeviceSortingBarcode);
			this.m_drivertabpageDeviceSortingBarcode.HelpContext = "Device_Sorting_Barcode.htm";
			m_drivertabpageDeviceSortingBarcode.HideIfDisabled = true;
			m_drivertabpageDeviceSortingBarcode.HideIfProtectedMode = false;
			m_drivertabpageDeviceSortingBarcode.IsRtl = false;
			m_drivertabpageDeviceSortingBarcode.LabelName = "tab_devicesorting_barcode";
			this.m_drivertabpageDeviceSortingBarcode.Location = new System.Drawing.Point(4, 22);
			this.m_drivertabpageDeviceSortingBarcode.Name = "m_drivertabpageDeviceSortingBarcode";
			this.m_drivertabpageDeviceSortingBarcode.Padding = new System.Windows.Forms.Padding(3);
			m_drivertabpageDeviceSortingBarcode.SettingName = "ui_sortbarcode";
			this.m_drivertabpageDeviceSortingBarcode.Size = new System.Drawing.Size(612, 366);
			this.m_drivertabpageDeviceSortingBarcode.TabIndex = 1;
			this.m_drivertabpageDeviceSortingBarcode.Text = "barcode";
			this.m_drivertabpageDeviceSortingBarcode.UseVisualStyleBackColor = true;
			// 
			// m_driverpaneltoptabpageDeviceSortingBarcode
			// 
			this.m_driverpaneltoptabpageDeviceSortingBarcode.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right);
			this.m_driverpaneltoptabpageDeviceSortingBarcode.Controls.Add(this.m_drivercheckboxSortBarcodeRotatedImage);
			this.m_driverpaneltoptabpageDeviceSortingBarcode.Controls.Add(this.m_drivertablelayoutpanelSortBarcode);
			this.m_driverpaneltoptabpageDeviceSortingBarcode.Controls.Add(this.m_drivercheckboxSortBarcode);
			this.m_driverpaneltoptabpageDeviceSortingBarcode.IsRtl = false;
			this.m_driverpaneltoptabpageDeviceSortingBarcode.Location = new System.Drawing.Point(0, 0);
			this.m_driverpaneltoptabpageDeviceSortingBarcode.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpaneltoptabpageDeviceSortingBarcode.Name = "m_driverpaneltoptabpageDeviceSortingBarcode";
			this.m_driverpaneltoptabpageDeviceSortingBarcode.Size = new System.Drawing.Size(612, 366);
			this.m_driverpaneltoptabpageDeviceSortingBarcode.TabIndex = 0;
			// 
			// m_drivercheckboxSortBarcodeRotatedImage
			// 
			m_drivercheckboxSortBarcodeRotatedImage.Access = null;
			this.m_drivercheckboxSortBarcodeRotatedImage.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)); 
			m_drivercheckboxSortBarcodeRotatedImage.HideIfDisabled = false;
			m_drivercheckboxSortBarcodeRotatedImage.HideIfProtectedMode = false;
			m_drivercheckboxSortBarcodeRotatedImage.LabelName = "sortbarcodeuserotatedimage";
			this.m_drivercheckboxSortBarcodeRotatedImage.Location = new System.Drawing.Point(8, 339);
			this.m_drivercheckboxSortBarcodeRotatedImage.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
			this.m_drivercheckboxSortBarcodeRotatedImage.Name = "m_drivercheckboxSortBarcodeRotatedImage";
			m_drivercheckboxSortBarcodeRotatedImage.SettingName = "ui_sortbarcodeuserotatedimage";
			this.m_drivercheckboxSortBarcodeRotatedImage.Size = new System.Drawing.Size(568, 18);
			this.m_drivercheckboxSortBarcodeRotatedImage.TabIndex = 2;
			this.m_drivercheckboxSortBarcodeRotatedImage.Text = "search for barcodes after automatic rotation";
			this.m_drivercheckboxSortBarcodeRotatedImage.UseVisualStyleBackColor = true;
			m_drivercheckboxSortBarcodeRotatedImage.ValueForChecked = "true";
			m_drivercheckboxSortBarcodeRotatedImage.ValueForIndeterminate = null;
			m_drivercheckboxSortBarcodeRotatedImage.ValueForUnchecked = "false";
			this.m_drivercheckboxSortBarcodeRotatedImage.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortBarcode_SettingChanged);
			// 
			// m_drivertablelayoutpanelSortBarcode
			// 
			this.m_drivertablelayoutpanelSortBarcode.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_drivertablelayoutpanelSortBarcode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_drivertablelayoutpanelSortBarcode.ColumnCount = 4;
			this.m_drivertablelayoutpanelSortBarcode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_drivertablelayoutpanelSortBarcode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
			this.m_drivertablelayoutpanelSortBarcode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.m_drivertablelayoutpanelSortBarcode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
			this.m_drivertablelayoutpanelSortBarcode.Controls.Add(this.m_driverpanelSortBarcode, 0, 0);
			this.m_drivertablelayoutpanelSortBarcode.Controls.Add(this.m_driverpanelSortBarcodeMove, 2, 2);
			this.m_drivertablelayoutpanelSortBarcode.Controls.Add(this.m_driverlistviewSortBarcode, 0, 2);
			this.m_drivertablelayoutpanelSortBarcode.Location = new System.Drawing.Point(8, 32);
			this.m_drivertablelayoutpanelSortBarcode.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivertablelayoutpanelSortBarcode.Name = "m_drivertablelayoutpanelSortBarcode";
			this.m_drivertablelayoutpanelSortBarcode.RowCount = 3;
			this.m_drivertablelayoutpanelSortBarcode.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSortBarcode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
			this.m_drivertablelayoutpanelSortBarcode.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSortBarcode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.m_drivertablelayoutpanelSortBarcode.Size = new System.Drawing.Size(600, 296);
			this.m_drivertablelayoutpanelSortBarcode.TabIndex = 1;
			// 
			// m_driverpanelSortBarcode
			// 
			m_driverpanelSortBarcode.Access = null;
			this.m_driverpanelSortBarcode.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_driverpanelSortBarcode.Controls.Add(this.m_driverlabelSortBarcodeRules);
			this.m_driverpanelSortBarcode.Controls.Add(this.m_drivertoolstripSortBarcode);
			m_driverpanelSortBarcode.HideIfDisabled = false;
			m_driverpanelSortBarcode.HideIfProtectedMode = false;
			m_driverpanelSortBarcode.IsRtl = false;
			m_driverpanelSortBarcode.GartedorAlignRight = null;
			this.m_driverpanelSortBarcode.Location = new System.Drawing.Point(0, 0);
			this.m_driverpanelSortBarcode.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpanelSortBarcode.Name = "m_driverpanelSortBarcode";
			m_driverpanelSortBarcode.SettingName = null;
			m_driverpanelSortBarcode.SettingOverrideDisabled = false;
			this.m_driverpanelSortBarcode.Size = new System.Drawing.Size(568, 25);
			this.m_driverpanelSortBarcode.TabIndex = 2;
			// 
			// m_driverlabelSortBarcodeRules
			// 
			m_driverlabelSortBarcodeRules.Access = null;
			m_driverlabelSortBarcodeRules.HideIfDisabled = false;
			m_driverlabelSortBarcodeRules.HideIfProtectedMode = false;
			m_driverlabelSortBarcodeRules.LabelName = "sortrulelist_label";
			this.m_driverlabelSortBarcodeRules.Location = new System.Drawing.Point(0, 0);
			this.m_driverlabelSortBarcodeRules.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlabelSortBarcodeRules.Name = "m_driverlabelSortBarcodeRules";
			m_driverlabelSortBarcodeRules.SettingName = "ui_sortbarcode_list";
			this.m_driverlabelSortBarcodeRules.Size = new System.Drawing.Size(300, 23);
			this.m_driverlabelSortBarcodeRules.TabIndex = 0;
			this.m_driverlabelSortBarcodeRules.Text = "Rules:";
			this.m_driverlabelSortBarcodeRules.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_drivertoolstripSortBarcode
			// 
			this.m_drivertoolstripSortBarcode.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); 
			this.m_drivertoolstripSortBarcode.Dock = System.Windows.Forms.DockStyle.None;
			this.m_drivertoolstripSortBarcode.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_drivertoolstripSortBarcode.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																	this.m_drivertoolstripbuttonSortBarcodeAdd,
																	this.m_drivertoolstripbuttonSortBarcodeChange,
																	this.m_drivertoolstripbuttonSortBarcodeDelete});
			this.m_drivertoolstripSortBarcode.Location = new System.Drawing.Point(496, 0);
			this.m_drivertoolstripSortBarcode.Name = "m_drivertoolstripSortBarcode";
			this.m_drivertoolstripSortBarcode.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.m_drivertoolstripSortBarcode.Size = new System.Drawing.Size(72, 25);
			this.m_drivertoolstripSortBarcode.TabIndex = 2;
			this.m_drivertoolstripSortBarcode.TabStop = true;
			// 
			// m_drivertoolstripbuttonSortBarcodeAdd
			// 
			m_drivertoolstripbuttonSortBarcodeAdd.Access = null;
			this.m_drivertoolstripbuttonSortBarcodeAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortBarcodeAdd.HideIfDisabled = false;
			m_drivertoolstripbuttonSortBarcodeAdd.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortBarcodeAdd.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
			this.m_drivertoolstripbuttonSortBarcodeAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortBarcodeAdd.LabelName = null;
			this.m_drivertoolstripbuttonSortBarcodeAdd.Name = "m_drivertoolstripbuttonSortBarcodeAdd";
			m_drivertoolstripbuttonSortBarcodeAdd.SettingName = "ui_sortbarcode_add";
			this.m_drivertoolstripbuttonSortBarcodeAdd.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonSortBarcodeAdd.Text = "Add";
			m_drivertoolstripbuttonSortBarcodeAdd.ToolTipName = "tooltip_imagesadd";
			this.m_drivertoolstripbuttonSortBarcodeAdd.Click += new System.EventHandler(this.SortBarcode_AddClick);
			// 
			// m_drivertoolstripbuttonSortBarcodeChange
			// 
			m_drivertoolstripbuttonSortBarcodeChange.Access = null;
			this.m_drivertoolstripbuttonSortBarcodeChange.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortBarcodeChange.HideIfDisabled = false;
			m_drivertoolstripbuttonSortBarcodeChange.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortBarcodeChange.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
			this.m_drivertoolstripbuttonSortBarcodeChange.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortBarcodeChange.LabelName = null;
			this.m_drivertoolstripbuttonSortBarcodeChange.Name = "m_drivertoolstripbuttonSortBarcodeChange";
			m_drivertoolstripbuttonSortBarcodeChange.SettingName = "ui_sortbarcode_change";
			this.m_drivertoolstripbuttonSortBarcodeChange.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonSortBarcodeChange.Text = "Modify";
			m_drivertoolstripbuttonSortBarcodeChange.ToolTipName = "tooltip_imagesmodify";
			this.m_drivertoolstripbuttonSortBarcodeChange.Click += new System.EventHandler(this.SortBarcode_ChangeClick);
			// 
			// m_drivertoolstripbuttonSortBarcodeDelete
			// 
			m_drivertoolstripbuttonSortBarcodeDelete.Access = null;
			this.m_drivertoolstripbuttonSortBarcodeDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortBarcodeDelete.HideIfDisabled = false;
			m_drivertoolstripbuttonSortBarcodeDelete.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortBarcodeDelete.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
			this.m_drivertoolstripbuttonSortBarcodeDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortBarcodeDelete.LabelName = null;
			this.m_drivertoolstripbuttonSortBarcodeDelete.Name = "m_drivertoolstripbuttonSortBarcodeDelete";
			m_drivertoolstripbuttonSortBarcodeDelete.SettingName = "ui_sortbarcode_delete";
			this.m_drivertoolstripbuttonSortBarcodeDelete.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonSortBarcodeDelete.Text = "Delete";
			m_drivertoolstripbuttonSortBarcodeDelete.ToolTipName = "tooltip_imagesdelete";
			this.m_drivertoolstripbuttonSortBarcodeDelete.Click += new System.EventHandler(this.SortBarcode_DeleteClick);
			// 
			// m_driverpanelSortBarcodeMove
			// 
			m_driverpanelSortBarcodeMove.Access = null;
			this.m_driverpanelSortBarcodeMove.AutoSize = true;
			this.m_driverpanelSortBarcodeMove.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_driverpanelSortBarcodeMove.Controls.Add(this.m_drivertoolstripSortBarcodeMove);
			m_driverpanelSortBarcodeMove.HideIfDisabled = false;
			m_driverpanelSortBarcodeMove.HideIfProtectedMode = false;
			m_driverpanelSortBarcodeMove.IsRtl = false;
			m_driverpanelSortBarcodeMove.GartedorAlignRight = null;
			this.m_driverpanelSortBarcodeMove.Location = new System.Drawing.Point(572, 29);
			this.m_driverpanelSortBarcodeMove.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpanelSortBarcodeMove.Name = "m_driverpanelSortBarcodeMove";
			m_driverpanelSortBarcodeMove.SettingName = "ui_sortbarcode_move";
			m_driverpanelSortBarcodeMove.SettingOverrideDisabled = false;
			this.m_driverpanelSortBarcodeMove.Size = new System.Drawing.Size(24, 48);
			this.m_driverpanelSortBarcodeMove.TabIndex = 3;
			// 
			// m_drivertoolstripSortBarcodeMove
			// 
			this.m_drivertoolstripSortBarcodeMove.Dock = System.Windows.Forms.DockStyle.None;
			this.m_drivertoolstripSortBarcodeMove.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_drivertoolstripSortBarcodeMove.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																	this.m_drivertoolstripbuttonSortBarcodeMoveUp,
																	this.m_drivertoolstripbuttonSortBarcodeMoveDown});
			this.m_drivertoolstripSortBarcodeMove.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
			this.m_drivertoolstripSortBarcodeMove.Location = new System.Drawing.Point(0, 0);
			this.m_drivertoolstripSortBarcodeMove.Name = "m_drivertoolstripSortBarcodeMove";
			this.m_drivertoolstripSortBarcodeMove.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.m_drivertoolstripSortBarcodeMove.Size = new System.Drawing.Size(24, 48);
			this.m_drivertoolstripSortBarcodeMove.TabIndex = 3;
			this.m_drivertoolstripSortBarcodeMove.TabStop = true;
			// 
			// m_drivertoolstripbuttonSortBarcodeMoveUp
			// 
			m_drivertoolstripbuttonSortBarcodeMoveUp.Access = null;
			this.m_drivertoolstripbuttonSortBarcodeMoveUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortBarcodeMoveUp.HideIfDisabled = false;
			m_drivertoolstripbuttonSortBarcodeMoveUp.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortBarcodeMoveUp.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Up;
			this.m_drivertoolstripbuttonSortBarcodeMoveUp.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortBarcodeMoveUp.LabelName = null;
			this.m_drivertoolstripbuttonSortBarcodeMoveUp.Name = "m_drivertoolstripbuttonSortBarcodeMoveUp";
			m_drivertoolstripbuttonSortBarcodeMoveUp.SettingName = "ui_sortbarcode_moveup";
			this.m_drivertoolstripbuttonSortBarcodeMoveUp.Size = new System.Drawing.Size(22, 20);
			this.m_drivertoolstripbuttonSortBarcodeMoveUp.Text = "Move up";
			m_drivertoolstripbuttonSortBarcodeMoveUp.ToolTipName = "tooltip_imagesmoveup";
			this.m_drivertoolstripbuttonSortBarcodeMoveUp.Click += new System.EventHandler(this.SortBarcode_MoveUpClick);
			// 
			// m_drivertoolstripbuttonSortBarcodeMoveDown
			// 
			m_drivertoolstripbuttonSortBarcodeMoveDown.Access = null;
			this.m_drivertoolstripbuttonSortBarcodeMoveDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			m_drivertoolstripbuttonSortBarcodeMoveDown.HideIfDisabled = false;
			m_drivertoolstripbuttonSortBarcodeMoveDown.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonSortBarcodeMoveDown.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Down;
			this.m_drivertoolstripbuttonSortBarcodeMoveDown.ImageTransparentColor = System.Drawing.Color.Magenta;
			m_drivertoolstripbuttonSortBarcodeMoveDown.LabelName = null;
			this.m_drivertoolstripbuttonSortBarcodeMoveDown.Name = "m_drivertoolstripbuttonSortBarcodeMoveDown";
			m_drivertoolstripbuttonSortBarcodeMoveDown.SettingName = "ui_sortbarcode_movedown";
	}
}
}
