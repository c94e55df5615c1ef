namespace Velneto.LorsaTix.RentaVo {
    public partial class MainForm : Velneto.LorsaTix.UI.DriverForms.DriverFormMain {
        private void InitializeComponentPart15() {
            this.m_driverdatetimepickerPrinterTime.HideIfProtectedMode = false;
            this.m_driverdatetimepickerPrinterTime.IsRtl = false;
            this.m_driverdatetimepickerPrinterTime.Location = new System.Drawing.Point(170, 0);
            this.m_driverdatetimepickerPrinterTime.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverdatetimepickerPrinterTime.Name = "m_driverdatetimepickerPrinterTime";
            this.m_driverdatetimepickerPrinterTime.SettingName = null;
            this.m_driverdatetimepickerPrinterTime.ShowUpDown = true;
            this.m_driverdatetimepickerPrinterTime.Size = new System.Drawing.Size(110, 20);
            this.m_driverdatetimepickerPrinterTime.TabIndex = 1;
            this.m_driverdatetimepickerPrinterTime.Value = new System.DateTime(2006, 7, 21, 14, 37, 0, 0);
            this.m_driverdatetimepickerPrinterTime.ValueChanged += new System.EventHandler(this.m_driverdatetimepickerPrinterTime_ValueChanged);
            // 
            // m_drivercheckboxPrinterTime
            // 
            this.m_drivercheckboxPrinterTime.Access = null;
            this.m_drivercheckboxPrinterTime.Checked = true;
            this.m_drivercheckboxPrinterTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.m_drivercheckboxPrinterTime.HideIfDisabled = false;
            this.m_drivercheckboxPrinterTime.HideIfProtectedMode = false;
            this.m_drivercheckboxPrinterTime.LabelName = "printertime";
            this.m_drivercheckboxPrinterTime.Location = new System.Drawing.Point(0, 2);
            this.m_drivercheckboxPrinterTime.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivercheckboxPrinterTime.Name = "m_drivercheckboxPrinterTime";
            this.m_drivercheckboxPrinterTime.SettingName = "printertime";
            this.m_drivercheckboxPrinterTime.Size = new System.Drawing.Size(165, 18);
            this.m_drivercheckboxPrinterTime.TabIndex = 0;
            this.m_drivercheckboxPrinterTime.Text = "Specific time:";
            this.m_drivercheckboxPrinterTime.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPrinterTime.ValueForChecked = null;
            this.m_drivercheckboxPrinterTime.ValueForIndeterminate = null;
            this.m_drivercheckboxPrinterTime.ValueForUnchecked = "";
            this.m_drivercheckboxPrinterTime.CheckedChanged += new System.EventHandler(this.m_drivercheckboxPrinterTime_CheckedChanged);
            // 
            // m_driverpanelPrinterTimeFormat
            // 
            this.m_driverpanelPrinterTimeFormat.Access = null;
            this.m_driverpanelPrinterTimeFormat.Controls.Add(this.m_driverdroplistPrinterTimeFormat);
            this.m_driverpanelPrinterTimeFormat.Controls.Add(this.m_driverlabelPrinterTimeFormat);
            this.m_driverpanelPrinterTimeFormat.HideIfDisabled = false;
            this.m_driverpanelPrinterTimeFormat.HideIfProtectedMode = false;
            this.m_driverpanelPrinterTimeFormat.IsRtl = false;
            this.m_driverpanelPrinterTimeFormat.GartedorAlignRight = null;
            this.m_driverpanelPrinterTimeFormat.Location = new System.Drawing.Point(0, 0);
            this.m_driverpanelPrinterTimeFormat.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverpanelPrinterTimeFormat.Name = "m_driverpanelPrinterTimeFormat";
            this.m_driverpanelPrinterTimeFormat.SettingName = "printertimeformat";
            this.m_driverpanelPrinterTimeFormat.SettingOverrideDisabled = false;
            this.m_driverpanelPrinterTimeFormat.Size = new System.Drawing.Size(280, 22);
            this.m_driverpanelPrinterTimeFormat.TabIndex = 0;
            // 
            // m_driverdroplistPrinterTimeFormat
            // 
            this.m_driverdroplistPrinterTimeFormat.Access = null;
            this.m_driverdroplistPrinterTimeFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterTimeFormat.FormattingEnabled = true;
            this.m_driverdroplistPrinterTimeFormat.HideIfDisabled = false;
            this.m_driverdroplistPrinterTimeFormat.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterTimeFormat.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterTimeFormat.Location = new System.Drawing.Point(169, 0);
            this.m_driverdroplistPrinterTimeFormat.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverdroplistPrinterTimeFormat.Name = "m_driverdroplistPrinterTimeFormat";
            this.m_driverdroplistPrinterTimeFormat.SettingName = null;
            this.m_driverdroplistPrinterTimeFormat.Size = new System.Drawing.Size(110, 21);
            this.m_driverdroplistPrinterTimeFormat.TabIndex = 1;
            this.m_driverdroplistPrinterTimeFormat.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistPrinterTimeFormat_SelectedValueChanged);
            // 
            // m_driverlabelPrinterTimeFormat
            // 
            this.m_driverlabelPrinterTimeFormat.Access = null;
            this.m_driverlabelPrinterTimeFormat.HideIfDisabled = false;
            this.m_driverlabelPrinterTimeFormat.HideIfProtectedMode = false;
            this.m_driverlabelPrinterTimeFormat.LabelName = "printertimeformat";
            this.m_driverlabelPrinterTimeFormat.Location = new System.Drawing.Point(0, 3);
            this.m_driverlabelPrinterTimeFormat.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverlabelPrinterTimeFormat.Name = "m_driverlabelPrinterTimeFormat";
            this.m_driverlabelPrinterTimeFormat.SettingName = "printertimeformat";
            this.m_driverlabelPrinterTimeFormat.Size = new System.Drawing.Size(86, 13);
            this.m_driverlabelPrinterTimeFormat.TabIndex = 4;
            this.m_driverlabelPrinterTimeFormat.Text = "Format:";
            // 
            // m_drivertablelayoutpanelDevicePrinterOn
            // 
            this.m_drivertablelayoutpanelDevicePrinterOn.AutoSize = true;
            this.m_drivertablelayoutpanelDevicePrinterOn.ColumnCount = 2;
            this.m_drivertablelayoutpanelDevicePrinterOn.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelDevicePrinterOn.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelDevicePrinterOn.Controls.Add(this.m_drivercheckboxPrinterEnabled, 0, 0);
            this.m_drivertablelayoutpanelDevicePrinterOn.Controls.Add(this.m_drivercheckboxPrintOnImageFront, 1, 0);
            this.m_drivertablelayoutpanelDevicePrinterOn.Controls.Add(this.m_drivercheckboxPrintOnImageRear, 1, 1);
            this.m_drivertablelayoutpanelDevicePrinterOn.Location = new System.Drawing.Point(0, 0);
            this.m_drivertablelayoutpanelDevicePrinterOn.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertablelayoutpanelDevicePrinterOn.Name = "m_drivertablelayoutpanelDevicePrinterOn";
            this.m_drivertablelayoutpanelDevicePrinterOn.RowCount = 2;
            this.m_drivertablelayoutpanelDevicePrinterOn.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelDevicePrinterOn.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelDevicePrinterOn.Size = new System.Drawing.Size(612, 44);
            this.m_drivertablelayoutpanelDevicePrinterOn.TabIndex = 0;
            // 
            // m_drivercheckboxPrinterEnabled
            // 
            this.m_drivercheckboxPrinterEnabled.Access = null;
            this.m_drivercheckboxPrinterEnabled.HideIfDisabled = false;
            this.m_drivercheckboxPrinterEnabled.HideIfProtectedMode = false;
            this.m_drivercheckboxPrinterEnabled.LabelName = "printerenabled";
            this.m_drivercheckboxPrinterEnabled.Location = new System.Drawing.Point(0, 0);
            this.m_drivercheckboxPrinterEnabled.Margin = new System.Windows.Forms.Padding(0, 0, 8, 4);
            this.m_drivercheckboxPrinterEnabled.Name = "m_drivercheckboxPrinterEnabled";
            this.m_drivertablelayoutpanelDevicePrinterOn.SetRowSpan(this.m_drivercheckboxPrinterEnabled, 2);
            this.m_drivercheckboxPrinterEnabled.SettingName = "printerenabled";
            this.m_drivercheckboxPrinterEnabled.Size = new System.Drawing.Size(304, 18);
            this.m_drivercheckboxPrinterEnabled.TabIndex = 0;
            this.m_drivercheckboxPrinterEnabled.Text = "On";
            this.m_drivercheckboxPrinterEnabled.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPrinterEnabled.ValueForChecked = "true";
            this.m_drivercheckboxPrinterEnabled.ValueForIndeterminate = null;
            this.m_drivercheckboxPrinterEnabled.ValueForUnchecked = "false";
            this.m_drivercheckboxPrinterEnabled.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxPrintOnImageFront
            // 
            this.m_drivercheckboxPrintOnImageFront.Access = null;
            this.m_drivercheckboxPrintOnImageFront.HideIfDisabled = false;
            this.m_drivercheckboxPrintOnImageFront.HideIfProtectedMode = false;
            this.m_drivercheckboxPrintOnImageFront.LabelName = "printonimagefront";
            this.m_drivercheckboxPrintOnImageFront.Location = new System.Drawing.Point(312, 0);
            this.m_drivercheckboxPrintOnImageFront.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.m_drivercheckboxPrintOnImageFront.Name = "m_drivercheckboxPrintOnImageFront";
            this.m_drivercheckboxPrintOnImageFront.SettingName = "printonimagefront";
            this.m_drivercheckboxPrintOnImageFront.Size = new System.Drawing.Size(300, 18);
            this.m_drivercheckboxPrintOnImageFront.TabIndex = 1;
            this.m_drivercheckboxPrintOnImageFront.Text = "Print on front image";
            this.m_drivercheckboxPrintOnImageFront.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPrintOnImageFront.ValueForChecked = "true";
            this.m_drivercheckboxPrintOnImageFront.ValueForIndeterminate = null;
            this.m_drivercheckboxPrintOnImageFront.ValueForUnchecked = "false";
            this.m_drivercheckboxPrintOnImageFront.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxPrintOnImageRear
            // 
            this.m_drivercheckboxPrintOnImageRear.Access = null;
            this.m_drivercheckboxPrintOnImageRear.HideIfDisabled = false;
            this.m_drivercheckboxPrintOnImageRear.HideIfProtectedMode = false;
            this.m_drivercheckboxPrintOnImageRear.LabelName = "printonimagerear";
            this.m_drivercheckboxPrintOnImageRear.Location = new System.Drawing.Point(312, 22);
            this.m_drivercheckboxPrintOnImageRear.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.m_drivercheckboxPrintOnImageRear.Name = "m_drivercheckboxPrintOnImageRear";
            this.m_drivercheckboxPrintOnImageRear.SettingName = "printonimagerear";
            this.m_drivercheckboxPrintOnImageRear.Size = new System.Drawing.Size(300, 18);
            this.m_drivercheckboxPrintOnImageRear.TabIndex = 2;
            this.m_drivercheckboxPrintOnImageRear.Text = "Print on back image";
            this.m_drivercheckboxPrintOnImageRear.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPrintOnImageRear.ValueForChecked = "true";
            this.m_drivercheckboxPrintOnImageRear.ValueForIndeterminate = null;
            this.m_drivercheckboxPrintOnImageRear.ValueForUnchecked = "false";
            this.m_drivercheckboxPrintOnImageRear.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivertabpageDeviceStamp
            // 
            this.m_drivertabpageDeviceStamp.Access = null;
            this.m_drivertabpageDeviceStamp.Controls.Add(this.m_driverpaneltoptabpageDeviceStamp);
            this.m_drivertabpageDeviceStamp.HelpContext = "Device_Stamping.htm";
            this.m_drivertabpageDeviceStamp.HideIfDisabled = false;
            this.m_drivertabpageDeviceStamp.HideIfProtectedMode = false;
            this.m_drivertabpageDeviceStamp.IsRtl = false;
            this.m_drivertabpageDeviceStamp.LabelName = "tab_devicestamping";
            this.m_drivertabpageDeviceStamp.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDeviceStamp.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertabpageDeviceStamp.Name = "m_drivertabpageDeviceStamp";
            this.m_drivertabpageDeviceStamp.Padding = new System.Windows.Forms.Padding(3);
            this.m_drivertabpageDeviceStamp.SettingName = null;
            this.m_drivertabpageDeviceStamp.Size = new System.Drawing.Size(632, 438);
            this.m_drivertabpageDeviceStamp.TabIndex = 1;
            this.m_drivertabpageDeviceStamp.Text = "Stamping";
            this.m_drivertabpageDeviceStamp.UseVisualStyleBackColor = true;
            // 
            // m_driverpaneltoptabpageDeviceStamp
            // 
            this.m_driverpaneltoptabpageDeviceStamp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                        | System.Windows.Forms.AnchorStyles.Left
                        | System.Windows.Forms.AnchorStyles.Right;
            this.m_driverpaneltoptabpageDeviceStamp.Controls.Add(this.m_toolstripStampingPreview);
            this.m_driverpaneltoptabpageDeviceStamp.Controls.Add(this.m_driverpreviewcontrolStamping);
            this.m_driverpaneltoptabpageDeviceStamp.Controls.Add(this.m_drivertabcontrolDeviceStamp);
            this.m_driverpaneltoptabpageDeviceStamp.IsRtl = false;
            this.m_driverpaneltoptabpageDeviceStamp.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageDeviceStamp.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageDeviceStamp.Name = "m_driverpaneltoptabpageDeviceStamp";
            this.m_driverpaneltoptabpageDeviceStamp.Size = new System.Drawing.Size(632, 438);
            this.m_driverpaneltoptabpageDeviceStamp.TabIndex = 1;
            // 
            // m_toolstripStampingPreview
            // 
            this.m_toolstripStampingPreview.Dock = System.Windows.Forms.DockStyle.None;
            this.m_toolstripStampingPreview.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_toolstripStampingPreview.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.m_drivertoolstripbuttonStampingPreviewZoomIn,
                        this.m_drivertoolstripbuttonStampingPreviewZoomOut,
                        this.m_toolstripseparatorStampingPreview1,
                        this.m_drivertoolstripdropdownbuttonStampingPreviewQuality,
                        this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate,
                        this.m_toolstripseparatorStampingPreview3,
                        this.m_drivertoolstripdropdownbuttonStampingPreviewUnits});
            this.m_toolstripStampingPreview.Location = new System.Drawing.Point(352, 4);
            this.m_toolstripStampingPreview.Name = "m_toolstripStampingPreview";
            this.m_toolstripStampingPreview.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_toolstripStampingPreview.Size = new System.Drawing.Size(148, 25);
            this.m_toolstripStampingPreview.TabIndex = 1;
            this.m_toolstripStampingPreview.TabStop = true;
            this.m_toolstripStampingPreview.Text = "toolStrip1";
            // 
            // m_drivertoolstripbuttonStampingPreviewZoomIn
            // 
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.Access = null;
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.HideIfDisabled = false;
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.ZoomIn;
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.LabelName = null;
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.Name = "m_drivertoolstripbuttonStampingPreviewZoomIn";
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.SettingName = null;
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonStampingPreviewZoomIn.ToolTipName = "tooltip_zoomin";
            // 
            // m_drivertoolstripbuttonStampingPreviewZoomOut
            // 
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.Access = null;
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.HideIfDisabled = false;
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.ZoomOut;
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.LabelName = null;
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.Name = "m_drivertoolstripbuttonStampingPreviewZoomOut";
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.SettingName = null;
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonStampingPreviewZoomOut.ToolTipName = "tooltip_zoomout";
            // 
            // m_toolstripseparatorStampingPreview1
            // 
            this.m_toolstripseparatorStampingPreview1.Name = "m_toolstripseparatorStampingPreview1";
            this.m_toolstripseparatorStampingPreview1.Size = new System.Drawing.Size(6, 25);
            // 
            // m_drivertoolstripdropdownbuttonStampingPreviewQuality
            // 
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.Access = null;
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.HideIfDisabled = false;
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.HideIfProtectedMode = false;
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Preview;
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.Name = "m_drivertoolstripdropdownbuttonStampingPreviewQuality";
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.SettingName = "previewquality";
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.Size = new System.Drawing.Size(29, 22);
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.ToolTipName = "tooltip_previewquality";
            this.m_drivertoolstripdropdownbuttonStampingPreviewQuality.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivertoolstripdropdownbuttonStampingPreviewUpdate
            // 
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.Access = null;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.HideIfDisabled = false;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.HideIfProtectedMode = false;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.PreviewUpdate;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.Name = "m_drivertoolstripdropdownbuttonStampingPreviewUpdate";
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.SettingName = "previewupdate";
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.Size = new System.Drawing.Size(29, 22);
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.ToolTipName = "tooltip_previewupdate";
            this.m_drivertoolstripdropdownbuttonStampingPreviewUpdate.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_toolstripseparatorStampingPreview3
            // 
            this.m_toolstripseparatorStampingPreview3.Name = "m_toolstripseparatorStampingPreview3";
            this.m_toolstripseparatorStampingPreview3.Size = new System.Drawing.Size(6, 25);
            // 
            // m_drivertoolstripdropdownbuttonStampingPreviewUnits
            // 
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.Access = null;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.HideIfDisabled = false;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.HideIfProtectedMode = false;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Ruler;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.Name = "m_drivertoolstripdropdownbuttonStampingPreviewUnits";
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.SettingName = "units";
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.Size = new System.Drawing.Size(29, 22);
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.ToolTipName = "tooltip_units";
            this.m_drivertoolstripdropdownbuttonStampingPreviewUnits.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverpreviewcontrolStamping
            // 
            this.m_driverpreviewcontrolStamping.ActiveSelectionBorderColor = System.Drawing.Color.Black;
            this.m_driverpreviewcontrolStamping.ActiveSelectionGripRotateColor = System.Drawing.Color.LightGreen;
            this.m_driverpreviewcontrolStamping.ActiveSelectionGripRotateOutlineColor = System.Drawing.Color.LightGreen;
            this.m_driverpreviewcontrolStamping.ActiveSelectionGripSizeColor = System.Drawing.Color.White;
            this.m_driverpreviewcontrolStamping.ActiveSelectionGripSizeOutlineColor = System.Drawing.Color.White;
            this.m_driverpreviewcontrolStamping.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                        | System.Windows.Forms.AnchorStyles.Left
                        | System.Windows.Forms.AnchorStyles.Right;
            this.m_driverpreviewcontrolStamping.BackColor = System.Drawing.SystemColors.Control;
            this.m_driverpreviewcontrolStamping.Image = null;
            this.m_driverpreviewcontrolStamping.InactiveSelectionBorderColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolStamping.InactiveSelectionGripRotateColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolStamping.InactiveSelectionGripRotateOutlineColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolStamping.InactiveSelectionGripSizeColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolStamping.InactiveSelectionGripSizeOutlineColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolStamping.GartedorAllowUserInput = false;
            this.m_driverpreviewcontrolStamping.GartedorAllowUserToResize = true;
            this.m_driverpreviewcontrolStamping.GartedorFrameAngle = null;
            this.m_driverpreviewcontrolStamping.GartedorFrameHeight = null;
            this.m_driverpreviewcontrolStamping.GartedorFrameOffsetX = this.m_drivernumericupdownStampPositionX;
            this.m_driverpreviewcontrolStamping.GartedorFrameOffsetY = this.m_drivernumericupdownStampPositionY;
            this.m_driverpreviewcontrolStamping.GartedorFrameWidth = null;
            this.m_driverpreviewcontrolStamping.GartedorOutlinePhysicalArea = true;
            this.m_driverpreviewcontrolStamping.GartedorSettingNameFrameId = "";
            this.m_driverpreviewcontrolStamping.GartedorSettingNameMaxHeight = "imageheight";
            this.m_driverpreviewcontrolStamping.GartedorSettingNameMaxWidth = "imagewidth";
            this.m_driverpreviewcontrolStamping.GartedorSettingNameResolution = "imageresolutionx";
            this.m_driverpreviewcontrolStamping.GartedorSettingNameUnits = "units";
            this.m_driverpreviewcontrolStamping.GartedorToolCenter = null;
            this.m_driverpreviewcontrolStamping.GartedorToolRotate = null;
            this.m_driverpreviewcontrolStamping.GartedorToolZoomIn = this.m_drivertoolstripbuttonStampingPreviewZoomIn;
            this.m_driverpreviewcontrolStamping.GartedorToolZoomOut = this.m_drivertoolstripbuttonStampingPreviewZoomOut;
            this.m_driverpreviewcontrolStamping.Location = new System.Drawing.Point(336, 36);
            this.m_driverpreviewcontrolStamping.Name = "m_driverpreviewcontrolStamping";
            this.m_driverpreviewcontrolStamping.RulerBackColor = System.Drawing.Color.White;
            this.m_driverpreviewcontrolStamping.RulerBackColorDisabled = System.Drawing.SystemColors.Control;
            this.m_driverpreviewcontrolStamping.RulerFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_driverpreviewcontrolStamping.RulerTextColor = System.Drawing.Color.Black;
            this.m_driverpreviewcontrolStamping.RulerTextColorDisabled = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolStamping.SelectionGripSize = 6;
            this.m_driverpreviewcontrolStamping.Size = new System.Drawing.Size(288, 394);
            this.m_driverpreviewcontrolStamping.TabIndex = 2;
            this.m_driverpreviewcontrolStamping.ZoomLevel = 1D;
            // 
            // m_drivernumericupdownStampPositionX
            // 
            this.m_drivernumericupdownStampPositionX.Access = null;
            this.m_drivernumericupdownStampPositionX.DecimalPlaces = 2;
            this.m_drivernumericupdownStampPositionX.DisplayFactor = 1D;
            this.m_drivernumericupdownStampPositionX.HideIfDisabled = false;
            this.m_drivernumericupdownStampPositionX.HideIfProtectedMode = false;
            this.m_drivernumericupdownStampPositionX.Location = new System.Drawing.Point(140, 74);
            this.m_drivernumericupdownStampPositionX.Name = "m_drivernumericupdownStampPositionX";
            this.m_drivernumericupdownStampPositionX.SettingName = "stamppositionx";
            this.m_drivernumericupdownStampPositionX.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownStampPositionX.SkipSettingChanged = false;
            this.m_drivernumericupdownStampPositionX.TabIndex = 4;
            this.m_drivernumericupdownStampPositionX.UseDriverIncrement = true;
            this.m_drivernumericupdownStampPositionX.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            this.m_drivernumericupdownStampPositionX.ValueChanged += new System.EventHandler(this.m_drivernumericupdownStampPositionX_ValueChanged);
            // 
            // m_drivernumericupdownStampPositionY
            // 
            this.m_drivernumericupdownStampPositionY.Access = null;
            this.m_drivernumericupdownStampPositionY.DecimalPlaces = 2;
            this.m_drivernumericupdownStampPositionY.DisplayFactor = 1D;
            this.m_drivernumericupdownStampPositionY.HideIfDisabled = false;
            this.m_drivernumericupdownStampPositionY.HideIfProtectedMode = false;
            this.m_drivernumericupdownStampPositionY.Location = new System.Drawing.Point(212, 74);
            this.m_drivernumericupdownStampPositionY.Name = "m_drivernumericupdownStampPositionY";
            this.m_drivernumericupdownStampPositionY.SettingName = "stamppositiony";
            this.m_drivernumericupdownStampPositionY.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownStampPositionY.SkipSettingChanged = false;
            this.m_drivernumericupdownStampPositionY.TabIndex = 6;
            this.m_drivernumericupdownStampPositionY.UseDriverIncrement = true;
            this.m_drivernumericupdownStampPositionY.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            this.m_drivernumericupdownStampPositionY.ValueChanged += new System.EventHandler(this.m_drivernumericupdownStampPositionY_ValueChanged);
            // 
            // m_drivertabcontrolDeviceStamp
            // 
            this.m_drivertabcontrolDeviceStamp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                        | System.Windows.Forms.AnchorStyles.Left;
            this.m_drivertabcontrolDeviceStamp.Controls.Add(this.m_drivertabpageDeviceStampText);
            this.m_drivertabcontrolDeviceStamp.Controls.Add(this.m_drivertabpageDeviceStampGraphic);
            this.m_drivertabcontrolDeviceStamp.Controls.Add(this.m_drivertabpageDeviceStampLayout);
            this.m_drivertabcontrolDeviceStamp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_drivertabcontrolDeviceStamp.IsRtl = false;
            this.m_drivertabcontrolDeviceStamp.Location = new System.Drawing.Point(8, 8);
            this.m_drivertabcontrolDeviceStamp.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertabcontrolDeviceStamp.Name = "m_drivertabcontrolDeviceStamp";
            this.m_drivertabcontrolDeviceStamp.SelectedIndex = 0;
            this.m_drivertabcontrolDeviceStamp.Size = new System.Drawing.Size(320, 422);
            this.m_drivertabcontrolDeviceStamp.TabIndex = 0;
            // 
            // m_drivertabpageDeviceStampText
            // 
            this.m_drivertabpageDeviceStampText.Access = null;
            this.m_drivertabpageDeviceStampText.Controls.Add(this.m_driverpaneltoptabpageDeviceStampText);
            this.m_drivertabpageDeviceStampText.HelpContext = "Device_Stamping_Text.htm";
            this.m_drivertabpageDeviceStampText.HideIfDisabled = false;
            this.m_drivertabpageDeviceStampText.HideIfProtectedMode = false;
            this.m_drivertabpageDeviceStampText.IsRtl = false;
            this.m_drivertabpageDeviceStampText.LabelName = "tab_devicestamping_text";
            this.m_drivertabpageDeviceStampText.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDeviceStampText.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertabpageDeviceStampText.Name = "m_drivertabpageDeviceStampText";
            this.m_drivertabpageDeviceStampText.SettingName = "";
            this.m_drivertabpageDeviceStampText.Size = new System.Drawing.Size(312, 396);
            this.m_drivertabpageDeviceStampText.TabIndex = 0;
            this.m_drivertabpageDeviceStampText.Text = "Text";
            this.m_drivertabpageDeviceStampText.UseVisualStyleBackColor = true;
            // 
            // m_driverpaneltoptabpageDeviceStampText
            // 
            this.m_driverpaneltoptabpageDeviceStampText.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                        | System.Windows.Forms.AnchorStyles.Left
                        | System.Windows.Forms.AnchorStyles.Right;
            this.m_driverpaneltoptabpageDeviceStampText.Controls.Add(this.m_driverpanelStampMessages);
            this.m_driverpaneltoptabpageDeviceStampText.Controls.Add(this.m_textboxStampTextTemplateString);
            this.m_driverpaneltoptabpageDeviceStampText.Controls.Add(this.m_driverlabelStampTextMessage);
            this.m_driverpaneltoptabpageDeviceStampText.Controls.Add(this.m_drivergroupboxStampTextFont);
            this.m_driverpaneltoptabpageDeviceStampText.Controls.Add(this.m_drivercheckboxStampText);
            this.m_driverpaneltoptabpageDeviceStampText.IsRtl = false;
            this.m_driverpaneltoptabpageDeviceStampText.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageDeviceStampText.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageDeviceStampText.Name = "m_driverpaneltoptabpageDeviceStampText";
            this.m_driverpaneltoptabpageDeviceStampText.Size = new System.Drawing.Size(312, 396);
            this.m_driverpaneltoptabpageDeviceStampText.TabIndex = 0;
            // 
            // m_driverpanelStampMessages
            // 
            this.m_driverpanelStampMessages.Access = null;
            this.m_driverpanelStampMessages.AutoSize = true;
            this.m_driverpanelStampMessages.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_driverpanelStampMessages.Controls.Add(this.m_drivertoolstripStampMessages);
            this.m_driverpanelStampMessages.HideIfDisabled = false;
            this.m_driverpanelStampMessages.HideIfProtectedMode = false;
            this.m_driverpanelStampMessages.IsRtl = false;
            this.m_driverpanelStampMessages.GartedorAlignRight = this.m_textboxStampTextTemplateString;
            this.m_driverpanelStampMessages.Location = new System.Drawing.Point(276, 32);
            this.m_driverpanelStampMessages.Name = "m_driverpanelStampMessages";
            this.m_driverpanelStampMessages.SettingName = null;
            this.m_driverpanelStampMessages.SettingOverrideDisabled = false;
            this.m_driverpanelStampMessages.Size = new System.Drawing.Size(26, 25);
            this.m_driverpanelStampMessages.TabIndex = 2;
            // 
            // m_drivertoolstripStampMessages
            // 
            this.m_drivertoolstripStampMessages.Dock = System.Windows.Forms.DockStyle.None;
            this.m_drivertoolstripStampMessages.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_drivertoolstripStampMessages.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.m_drivertoolstripbuttonStampMessageChange});
            this.m_drivertoolstripStampMessages.Location = new System.Drawing.Point(0, 0);
            this.m_drivertoolstripStampMessages.Name = "m_drivertoolstripStampMessages";
            this.m_drivertoolstripStampMessages.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_drivertoolstripStampMessages.Size = new System.Drawing.Size(26, 25);
            this.m_drivertoolstripStampMessages.TabIndex = 2;
            this.m_drivertoolstripStampMessages.TabStop = true;
            // 
            // m_drivertoolstripbuttonStampMessageChange
            // 
            this.m_drivertoolstripbuttonStampMessageChange.Access = null;
            this.m_drivertoolstripbuttonStampMessageChange.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonStampMessageChange.HideIfDisabled = false;
            this.m_drivertoolstripbuttonStampMessageChange.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonStampMessageChange.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
            this.m_drivertoolstripbuttonStampMessageChange.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonStampMessageChange.LabelName = null;
            this.m_drivertoolstripbuttonStampMessageChange.Name = "m_drivertoolstripbuttonStampMessageChange";
            this.m_drivertoolstripbuttonStampMessageChange.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.m_drivertoolstripbuttonStampMessageChange.SettingName = null;
            this.m_drivertoolstripbuttonStampMessageChange.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonStampMessageChange.Text = "Modify";
            this.m_drivertoolstripbuttonStampMessageChange.ToolTipName = "tooltip_imagesmodify";
            this.m_drivertoolstripbuttonStampMessageChange.Click += new System.EventHandler(this.m_drivertoolstripbuttonStampMessageUpdate_Click);
            // 
            // m_textboxStampTextTemplateString
            // 
            this.m_textboxStampTextTemplateString.AcceptsReturn = true;
            this.m_textboxStampTextTemplateString.HideSelection = false;
            this.m_textboxStampTextTemplateString.Location = new System.Drawing.Point(8, 58);
            this.m_textboxStampTextTemplateString.Multiline = true;
            this.m_textboxStampTextTemplateString.Name = "m_textboxStampTextTemplateString";
            this.m_textboxStampTextTemplateString.ReadOnly = true;
            this.m_textboxStampTextTemplateString.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.m_textboxStampTextTemplateString.Size = new System.Drawing.Size(296, 70);
            this.m_textboxStampTextTemplateString.TabIndex = 3;
            this.m_textboxStampTextTemplateString.WordWrap = false;
            // 
            // m_driverlabelStampTextMessage
            // 
            this.m_driverlabelStampTextMessage.Access = null;
            this.m_driverlabelStampTextMessage.HideIfDisabled = false;
            this.m_driverlabelStampTextMessage.HideIfProtectedMode = false;
            this.m_driverlabelStampTextMessage.LabelName = "stamptextmessagelabel";
            this.m_driverlabelStampTextMessage.Location = new System.Drawing.Point(6, 36);
            this.m_driverlabelStampTextMessage.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverlabelStampTextMessage.Name = "m_driverlabelStampTextMessage";
            this.m_driverlabelStampTextMessage.SettingName = null;
            this.m_driverlabelStampTextMessage.Size = new System.Drawing.Size(255, 18);
            this.m_driverlabelStampTextMessage.TabIndex = 1;
            this.m_driverlabelStampTextMessage.Text = "Message:";
            this.m_driverlabelStampTextMessage.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivergroupboxStampTextFont
            // 
            this.m_drivergroupboxStampTextFont.Access = null;
            this.m_drivergroupboxStampTextFont.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivergroupboxStampTextFont.Controls.Add(this.m_driverpanelcolorStampTextColor);
            this.m_drivergroupboxStampTextFont.Controls.Add(this.m_driverbuttonStampTextColorSelect);
            this.m_drivergroupboxStampTextFont.Controls.Add(this.m_driverlabelStampTextColor);
            this.m_drivergroupboxStampTextFont.Controls.Add(this.m_driverlabelStampTextSize);
            this.m_drivergroupboxStampTextFont.Controls.Add(this.m_drivernumericupdownStampTextSize);
            this.m_drivergroupboxStampTextFont.Controls.Add(this.m_driverlabelStampTextSizeUnits);
            this.m_drivergroupboxStampTextFont.HideIfDisabled = false;
            this.m_drivergroupboxStampTextFont.HideIfProtectedMode = false;
            this.m_drivergroupboxStampTextFont.IsRtl = false;
            this.m_drivergroupboxStampTextFont.GartedorGroupbox = null;
            this.m_drivergroupboxStampTextFont.GartedorPanel = null;
            this.m_drivergroupboxStampTextFont.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxStampTextFont.LabelName = "stamptextfont";
            this.m_drivergroupboxStampTextFont.Location = new System.Drawing.Point(8, 138);
            this.m_drivergroupboxStampTextFont.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_drivergroupboxStampTextFont.Name = "m_drivergroupboxStampTextFont";
            this.m_drivergroupboxStampTextFont.SettingName = "stamptextsize";
            this.m_drivergroupboxStampTextFont.Size = new System.Drawing.Size(296, 80);
            this.m_drivergroupboxStampTextFont.TabIndex = 4;
            this.m_drivergroupboxStampTextFont.TabStop = false;
            this.m_drivergroupboxStampTextFont.Text = "Font";
            // 
            // m_driverpanelcolorStampTextColor
            // 
            this.m_driverpanelcolorStampTextColor.Access = null;
            this.m_driverpanelcolorStampTextColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_driverpanelcolorStampTextColor.HideIfDisabled = false;
            this.m_driverpanelcolorStampTextColor.HideIfProtectedMode = false;
            this.m_driverpanelcolorStampTextColor.IsRtl = false;
            this.m_driverpanelcolorStampTextColor.GartedorAlignRight = null;
            this.m_driverpanelcolorStampTextColor.GartedorAllowClick = true;
            this.m_driverpanelcolorStampTextColor.GartedorButton = this.m_driverbuttonStampTextColorSelect;
            this.m_driverpanelcolorStampTextColor.Location = new System.Drawing.Point(132, 49);
            this.m_driverpanelcolorStampTextColor.Name = "m_driverpanelcolorStampTextColor";
            this.m_driverpanelcolorStampTextColor.SettingName = "stamptextcolorhex";
            this.m_driverpanelcolorStampTextColor.SettingOverrideDisabled = false;
            this.m_driverpanelcolorStampTextColor.Size = new System.Drawing.Size(54, 21);
            this.m_driverpanelcolorStampTextColor.TabIndex = 4;
            this.m_driverpanelcolorStampTextColor.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverbuttonStampTextColorSelect
            // 
            this.m_driverbuttonStampTextColorSelect.Access = null;
            this.m_driverbuttonStampTextColorSelect.HideIfDisabled = false;
            this.m_driverbuttonStampTextColorSelect.HideIfProtectedMode = false;
            this.m_driverbuttonStampTextColorSelect.LabelName = "stamptextfontcolorselect";
            this.m_driverbuttonStampTextColorSelect.Location = new System.Drawing.Point(194, 48);
            this.m_driverbuttonStampTextColorSelect.Name = "m_driverbuttonStampTextColorSelect";
            this.m_driverbuttonStampTextColorSelect.SettingName = "stamptextcolorhex";
            this.m_driverbuttonStampTextColorSelect.Size = new System.Drawing.Size(94, 23);
            this.m_driverbuttonStampTextColorSelect.TabIndex = 5;
            this.m_driverbuttonStampTextColorSelect.Text = "Select...";
            this.m_driverbuttonStampTextColorSelect.ToolTipName = null;
            this.m_driverbuttonStampTextColorSelect.UseVisualStyleBackColor = true;
            // 
            // m_driverlabelStampTextColor
            // 
            this.m_driverlabelStampTextColor.Access = null;
            this.m_driverlabelStampTextColor.HideIfDisabled = false;
            this.m_driverlabelStampTextColor.HideIfProtectedMode = false;
            this.m_driverlabelStampTextColor.LabelName = "edgefill";
            this.m_driverlabelStampTextColor.Location = new System.Drawing.Point(6, 52);
            this.m_driverlabelStampTextColor.Name = "m_driverlabelStampTextColor";
            this.m_driverlabelStampTextColor.SettingName = "stamptextcolorhex";
            this.m_driverlabelStampTextColor.Size = new System.Drawing.Size(98, 13);
            this.m_driverlabelStampTextColor.TabIndex = 3;
            this.m_driverlabelStampTextColor.Text = "Color:";
            // 
            // m_driverlabelStampTextSize
            // 
            this.m_driverlabelStampTextSize.Access = null;
            this.m_driverlabelStampTextSize.HideIfDisabled = false;
            this.m_driverlabelStampTextSize.HideIfProtectedMode = false;
            this.m_driverlabelStampTextSize.LabelName = "stamptextsize";
            this.m_driverlabelStampTextSize.Location = new System.Drawing.Point(6, 22);
            this.m_driverlabelStampTextSize.Name = "m_driverlabelStampTextSize";
            this.m_driverlabelStampTextSize.SettingName = "stamptextsize";
            this.m_driverlabelStampTextSize.Size = new System.Drawing.Size(98, 13);
            this.m_driverlabelStampTextSize.TabIndex = 0;
            this.m_driverlabelStampTextSize.Text = "Size:";
            // 
            // m_drivernumericupdownStampTextSize
            // 
            this.m_drivernumericupdownStampTextSize.Access = null;
            this.m_drivernumericupdownStampTextSize.DisplayFactor = 1D;
            this.m_drivernumericupdownStampTextSize.HideIfDisabled = false;
            this.m_drivernumericupdownStampTextSize.HideIfProtectedMode = false;
            this.m_drivernumericupdownStampTextSize.Location = new System.Drawing.Point(132, 20);
            this.m_drivernumericupdownStampTextSize.Maximum = new decimal(new int[] {
                        24,
                        0,
                        0,
                        0});
            this.m_drivernumericupdownStampTextSize.Minimum = new decimal(new int[] {
                        6,
                        0,
                        0,
                        0});
            this.m_drivernumericupdownStampTextSize.Name = "m_drivernumericupdownStampTextSize";
            this.m_drivernumericupdownStampTextSize.SettingName = "stamptextsize";
            this.m_drivernumericupdownStampTextSize.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownStampTextSize.SkipSettingChanged = false;
            this.m_drivernumericupdownStampTextSize.TabIndex = 1;
            this.m_drivernumericupdownStampTextSize.UseDriverIncrement = true;
            this.m_drivernumericupdownStampTextSize.Value = new decimal(new int[] {
                        6,
                        0,
                        0,
                        0});
            this.m_drivernumericupdownStampTextSize.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelStampTextSizeUnits
            // 
            this.m_driverlabelStampTextSizeUnits.Access = null;
            this.m_driverlabelStampTextSizeUnits.HideIfDisabled = false;
            this.m_driverlabelStampTextSizeUnits.HideIfProtectedMode = false;
            this.m_driverlabelStampTextSizeUnits.LabelName = "enum_units_points";
            this.m_driverlabelStampTextSizeUnits.Location = new System.Drawing.Point(192, 22);
            this.m_driverlabelStampTextSizeUnits.Name = "m_driverlabelStampTextSizeUnits";
            this.m_driverlabelStampTextSizeUnits.SettingName = "stamptextsize";
            this.m_driverlabelStampTextSizeUnits.Size = new System.Drawing.Size(77, 16);
            this.m_driverlabelStampTextSizeUnits.TabIndex = 2;
            this.m_driverlabelStampTextSizeUnits.Text = "points";
            // 
            // m_drivercheckboxStampText
            // 
            this.m_drivercheckboxStampText.Access = null;
            this.m_drivercheckboxStampText.HideIfDisabled = false;
            this.m_drivercheckboxStampText.HideIfProtectedMode = false;
            this.m_drivercheckboxStampText.LabelName = "stamp_on";
            this.m_drivercheckboxStampText.Location = new System.Drawing.Point(8, 10);
            this.m_drivercheckboxStampText.Name = "m_drivercheckboxStampText";
            this.m_drivercheckboxStampText.SettingName = "stamptext";
            this.m_drivercheckboxStampText.Size = new System.Drawing.Size(150, 18);
            this.m_drivercheckboxStampText.TabIndex = 0;
            this.m_drivercheckboxStampText.Text = "On";
            this.m_drivercheckboxStampText.UseVisualStyleBackColor = true;
            this.m_drivercheckboxStampText.ValueForChecked = "on";
            this.m_drivercheckboxStampText.ValueForIndeterminate = null;
            this.m_drivercheckboxStampText.ValueForUnchecked = "off";
            this.m_drivercheckboxStampText.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            this.m_drivercheckboxStampText.CheckedChanged += new System.EventHandler(this.m_drivercheckboxStampText_CheckedChanged);
            // 
            // m_drivertabpageDeviceStampGraphic
            // 
            this.m_drivertabpageDeviceStampGraphic.Access = null;
            this.m_drivertabpageDeviceStampGraphic.Controls.Add(this.m_driverpanelStampGraphic);
            this.m_drivertabpageDeviceStampGraphic.Controls.Add(this.m_driverlabelStampGraphicAlignment);
            this.m_drivertabpageDeviceStampGraphic.Controls.Add(this.m_driverdroplistStampGraphicAlignment);
            this.m_drivertabpageDeviceStampGraphic.Controls.Add(this.m_drivercheckboxStampGraphic);
            this.m_drivertabpageDeviceStampGraphic.Controls.Add(this.m_driverlistboximagefileStampGraphic);
            this.m_drivertabpageDeviceStampGraphic.HelpContext = "Device_Stamping_Graphic.htm";
            this.m_drivertabpageDeviceStampGraphic.HideIfDisabled = false;
            this.m_drivertabpageDeviceStampGraphic.HideIfProtectedMode = false;
            this.m_drivertabpageDeviceStampGraphic.IsRtl = false;
            this.m_drivertabpageDeviceStampGraphic.LabelName = "tab_devicestamping_graphic";
            this.m_drivertabpageDeviceStampGraphic.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDeviceStampGraphic.Name = "m_drivertabpageDeviceStampGraphic";
            this.m_drivertabpageDeviceStampGraphic.Padding = new System.Windows.Forms.Padding(3);
            this.m_drivertabpageDeviceStampGraphic.SettingName = "";
            this.m_drivertabpageDeviceStampGraphic.Size = new System.Drawing.Size(312, 396);
            this.m_drivertabpageDeviceStampGraphic.TabIndex = 2;
            this.m_drivertabpageDeviceStampGraphic.Text = "Graphic";
            this.m_drivertabpageDeviceStampGraphic.UseVisualStyleBackColor = true;
            // 
            // m_driverpanelStampGraphic
            // 
            this.m_driverpanelStampGraphic.Access = null;
            this.m_driverpanelStampGraphic.AutoSize = true;
            this.m_driverpanelStampGraphic.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_driverpanelStampGraphic.Controls.Add(this.m_drivertoolstripStampGraphic);
            this.m_driverpanelStampGraphic.HideIfDisabled = false;
            this.m_driverpanelStampGraphic.HideIfProtectedMode = false;
            this.m_driverpanelStampGraphic.IsRtl = false;
            this.m_driverpanelStampGraphic.GartedorAlignRight = this.m_driverlistboximagefileStampGraphic;
            this.m_driverpanelStampGraphic.Location = new System.Drawing.Point(254, 32);
            this.m_driverpanelStampGraphic.Name = "m_driverpanelStampGraphic";
            this.m_driverpanelStampGraphic.SettingName = null;
            this.m_driverpanelStampGraphic.SettingOverrideDisabled = false;
            this.m_driverpanelStampGraphic.Size = new System.Drawing.Size(49, 25);
            this.m_driverpanelStampGraphic.TabIndex = 1;
            // 
            // m_drivertoolstripStampGraphic
            // 
            this.m_drivertoolstripStampGraphic.Dock = System.Windows.Forms.DockStyle.None;
            this.m_drivertoolstripStampGraphic.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_drivertoolstripStampGraphic.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.m_drivertoolstripbuttonStampGraphicAdd,
                        this.m_drivertoolstripbuttonStampGraphicDelete});
            this.m_drivertoolstripStampGraphic.Location = new System.Drawing.Point(0, 0);
            this.m_drivertoolstripStampGraphic.Name = "m_drivertoolstripStampGraphic";
            this.m_drivertoolstripStampGraphic.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_drivertoolstripStampGraphic.Size = new System.Drawing.Size(49, 25);
            this.m_drivertoolstripStampGraphic.TabIndex = 1;
            this.m_drivertoolstripStampGraphic.TabStop = true;
            // 
            // m_drivertoolstripbuttonStampGraphicAdd
            // 
            this.m_drivertoolstripbuttonStampGraphicAdd.Access = null;
            this.m_drivertoolstripbuttonStampGraphicAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonStampGraphicAdd.HideIfDisabled = false;
            this.m_drivertoolstripbuttonStampGraphicAdd.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonStampGraphicAdd.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
            this.m_drivertoolstripbuttonStampGraphicAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonStampGraphicAdd.LabelName = null;
            this.m_drivertoolstripbuttonStampGraphicAdd.Name = "m_drivertoolstripbuttonStampGraphicAdd";
            this.m_drivertoolstripbuttonStampGraphicAdd.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.m_drivertoolstripbuttonStampGraphicAdd.SettingName = null;
            this.m_drivertoolstripbuttonStampGraphicAdd.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonStampGraphicAdd.Text = "Add";
            this.m_drivertoolstripbuttonStampGraphicAdd.ToolTipName = "tooltip_imagesadd";
            this.m_drivertoolstripbuttonStampGraphicAdd.Click += new System.EventHandler(this.m_drivertoolstripbuttonStampGraphicAdd_Click);
            // 
            // m_drivertoolstripbuttonStampGraphicDelete
            // 
            this.m_drivertoolstripbuttonStampGraphicDelete.Access = null;
            this.m_drivertoolstripbuttonStampGraphicDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonStampGraphicDelete.HideIfDisabled = false;
            this.m_drivertoolstripbuttonStampGraphicDelete.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonStampGraphicDelete.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
            this.m_drivertoolstripbuttonStampGraphicDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonStampGraphicDelete.LabelName = null;
            this.m_drivertoolstripbuttonStampGraphicDelete.Name = "m_drivertoolstripbuttonStampGraphicDelete";
            this.m_drivertoolstripbuttonStampGraphicDelete.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.m_drivertoolstripbuttonStampGraphicDelete.SettingName = null;
            this.m_drivertoolstripbuttonStampGraphicDelete.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonStampGraphicDelete.Text = "Delete";
            this.m_drivertoolstripbuttonStampGraphicDelete.ToolTipName = "tooltip_imagesdelete";
            this.m_drivertoolstripbuttonStampGraphicDelete.Click += new System.EventHandler(this.m_drivertoolstripbuttonStampGraphicDelete_Click);
            // 
            // m_driverlistboximagefileStampGraphic
            // 
            this.m_driverlistboximagefileStampGraphic.Access = null;
            this.m_driverlistboximagefileStampGraphic.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.m_driverlistboximagefileStampGraphic.FormattingEnabled = true;
            this.m_driverlistboximagefileStampGraphic.HideIfDisabled = false;
            this.m_driverlistboximagefileStampGraphic.HideIfProtectedMode = false;
            this.m_driverlistboximagefileStampGraphic.ItemHeight = 254;
            this.m_driverlistboximagefileStampGraphic.GartedorImageScale = 600;
            this.m_driverlistboximagefileStampGraphic.GartedorImageStyle = Velneto.LorsaTix.UI.DriverForms.DriverListBoxImageFile.ImageStyle.FixedScale;
            this.m_driverlistboximagefileStampGraphic.GartedorReset = null;
            this.m_driverlistboximagefileStampGraphic.GartedorSelectAll = null;
            this.m_driverlistboximagefileStampGraphic.Location = new System.Drawing.Point(8, 58);
            this.m_driverlistboximagefileStampGraphic.Name = "m_driverlistboximagefileStampGraphic";
            this.m_driverlistboximagefileStampGraphic.ScrollAlwaysVisible = true;
            this.m_driverlistboximagefileStampGraphic.SettingName = "stampgraphicfilename";
            this.m_driverlistboximagefileStampGraphic.Size = new System.Drawing.Size(296, 258);
            this.m_driverlistboximagefileStampGraphic.TabIndex = 2;
            this.m_driverlistboximagefileStampGraphic.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            this.m_driverlistboximagefileStampGraphic.SelectedIndexChanged += new System.EventHandler(this.m_driverlistboximagefileStampGraphic_SelectedIndexChanged);
            // 
            // m_driverlabelStampGraphicAlignment
            // 
            this.m_driverlabelStampGraphicAlignment.Access = null;
            this.m_driverlabelStampGraphicAlignment.HideIfDisabled = false;
            this.m_driverlabelStampGraphicAlignment.HideIfProtectedMode = false;
            this.m_driverlabelStampGraphicAlignment.LabelName = "stampgraphicalignment";
            this.m_driverlabelStampGraphicAlignment.Location = new System.Drawing.Point(6, 334);
            this.m_driverlabelStampGraphicAlignment.Name = "m_driverlabelStampGraphicAlignment";
            this.m_driverlabelStampGraphicAlignment.SettingName = "stampgraphicalignment";
            this.m_driverlabelStampGraphicAlignment.Size = new System.Drawing.Size(108, 16);
            this.m_driverlabelStampGraphicAlignment.TabIndex = 3;
            this.m_driverlabelStampGraphicAlignment.Text = "Alignment:";
            this.m_driverlabelStampGraphicAlignment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_driverdroplistStampGraphicAlignment
            // 
            this.m_driverdroplistStampGraphicAlignment.Access = null;
            this.m_driverdroplistStampGraphicAlignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistStampGraphicAlignment.FormattingEnabled = true;
            this.m_driverdroplistStampGraphicAlignment.HideIfDisabled = false;
            this.m_driverdroplistStampGraphicAlignment.HideIfProtectedMode = false;
            this.m_driverdroplistStampGraphicAlignment.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistStampGraphicAlignment.Location = new System.Drawing.Point(140, 332);
            this.m_driverdroplistStampGraphicAlignment.Name = "m_driverdroplistStampGraphicAlignment";
            this.m_driverdroplistStampGraphicAlignment.SettingName = "stampgraphicalignment";
            this.m_driverdroplistStampGraphicAlignment.Size = new System.Drawing.Size(164, 21);
            this.m_driverdroplistStampGraphicAlignment.TabIndex = 4;
            this.m_driverdroplistStampGraphicAlignment.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxStampGraphic
            // 
            this.m_drivercheckboxStampGraphic.Access = null;
            this.m_drivercheckboxStampGraphic.HideIfDisabled = false;
            this.m_drivercheckboxStampGraphic.HideIfProtectedMode = false;
            this.m_drivercheckboxStampGraphic.LabelName = "stamp_on";
            this.m_drivercheckboxStampGraphic.Location = new System.Drawing.Point(8, 10);
            this.m_drivercheckboxStampGraphic.Name = "m_drivercheckboxStampGraphic";
            this.m_drivercheckboxStampGraphic.SettingName = "stampgraphic";
            this.m_drivercheckboxStampGraphic.Size = new System.Drawing.Size(150, 18);
            this.m_drivercheckboxStampGraphic.TabIndex = 0;
            this.m_drivercheckboxStampGraphic.Text = "On";
            this.m_drivercheckboxStampGraphic.UseVisualStyleBackColor = true;
            this.m_drivercheckboxStampGraphic.ValueForChecked = "on";
            this.m_drivercheckboxStampGraphic.ValueForIndeterminate = null;
            this.m_drivercheckboxStampGraphic.ValueForUnchecked = "off";
            this.m_drivercheckboxStampGraphic.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            this.m_drivercheckboxStampGraphic.CheckedChanged += new System.EventHandler(this.m_drivercheckboxStampGraphic_CheckedChanged);
            // 
            // m_drivertabpageDeviceStampLayout
            // 
            this.m_drivertabpageDeviceStampLayout.Access = null;
            this.m_drivertabpageDeviceStampLayout.Controls.Add(this.m_driverpaneltoptabpageDeviceStampLocation);
            this.m_drivertabpageDeviceStampLayout.HelpContext = "Device_Stamping_Layout.htm";
            this.m_drivertabpageDeviceStampLayout.HideIfDisabled = true;
            this.m_drivertabpageDeviceStampLayout.HideIfProtectedMode = false;
            this.m_drivertabpageDeviceStampLayout.IsRtl = false;
            this.m_drivertabpageDeviceStampLayout.LabelName = "tab_devicestamping_layout";
            this.m_drivertabpageDeviceStampLayout.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDeviceStampLayout.Name = "m_drivertabpageDeviceStampLayout";
            this.m_drivertabpageDeviceStampLayout.Padding = new System.Windows.Forms.Padding(3);
            this.m_drivertabpageDeviceStampLayout.SettingName = "";
            this.m_drivertabpageDeviceStampLayout.Size = new System.Drawing.Size(312, 396);
            this.m_drivertabpageDeviceStampLayout.TabIndex = 1;
            this.m_drivertabpageDeviceStampLayout.Text = "Layout";
            this.m_drivertabpageDeviceStampLayout.UseVisualStyleBackColor = true;
            // 
            // m_driverpaneltoptabpageDeviceStampLocation
            // 
            this.m_driverpaneltoptabpageDeviceStampLocation.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                        | System.Windows.Forms.AnchorStyles.Left
                        | System.Windows.Forms.AnchorStyles.Right;
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverlabelStampOrientationUnits);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverlabelStampOriginUnits);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverlabelStampOriginSeparator);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_drivernumericupdownStampPositionY);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_drivernumericupdownStampPositionX);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverlabelStampOrigin);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_drivergroupboxStampBorder);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverlabelStampOpacity);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_drivernumericupdownStampOpacity);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverlabelStampOpacityUnits);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverlabelStampOrientation);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverdroplistStampOrientation);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_drivercheckboxStampFirstPageOnly);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverlabelStampSide);
            this.m_driverpaneltoptabpageDeviceStampLocation.Controls.Add(this.m_driverdroplistStampSide);
            this.m_driverpaneltoptabpageDeviceStampLocation.IsRtl = false;
            this.m_driverpaneltoptabpageDeviceStampLocation.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageDeviceStampLocation.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageDeviceStampLocation.Name = "m_driverpaneltoptabpageDeviceStampLocation";
            this.m_driverpaneltoptabpageDeviceStampLocation.Size = new System.Drawing.Size(312, 396);
            this.m_driverpaneltoptabpageDeviceStampLocation.TabIndex = 0;
            // 
            // m_driverlabelStampOrientationUnits
            // 
            this.m_driverlabelStampOrientationUnits.Access = null;
            this.m_driverlabelStampOrientationUnits.HideIfDisabled = false;
            this.m_driverlabelStampOrientationUnits.HideIfProtectedMode = false;
            this.m_driverlabelStampOrientationUnits.LabelName = "degrees";
            this.m_driverlabelStampOrientationUnits.Location = new System.Drawing.Point(198, 105);
            this.m_driverlabelStampOrientationUnits.Name = "m_driverlabelStampOrientationUnits";
            this.m_driverlabelStampOrientationUnits.SettingName = "stamporientation";
            this.m_driverlabelStampOrientationUnits.Size = new System.Drawing.Size(84, 17);
            this.m_driverlabelStampOrientationUnits.TabIndex = 10;
            this.m_driverlabelStampOrientationUnits.Text = "degrees";
            // 
            // m_driverlabelStampOriginUnits
            // 
            this.m_driverlabelStampOriginUnits.Access = null;
            this.m_driverlabelStampOriginUnits.HideIfDisabled = false;
            this.m_driverlabelStampOriginUnits.HideIfProtectedMode = false;
            this.m_driverlabelStampOriginUnits.LabelName = null;
            this.m_driverlabelStampOriginUnits.Location = new System.Drawing.Point(268, 76);
            this.m_driverlabelStampOriginUnits.Name = "m_driverlabelStampOriginUnits";
            this.m_driverlabelStampOriginUnits.SettingName = "stamppositionx";
            this.m_driverlabelStampOriginUnits.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelStampOriginUnits.TabIndex = 7;
            this.m_driverlabelStampOriginUnits.Text = "in";
            // 
            // m_driverlabelStampOriginSeparator
            // 
            this.m_driverlabelStampOriginSeparator.Access = null;
        }
    }
}
