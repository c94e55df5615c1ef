namespace Velneto.LorsaTix.RentaVo
{
    partial class MainForm
    {
        private void InitializeComponentPart17()
        {
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.TabStop = true;
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.Text = "                    ";
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.UseVisualStyleBackColor = true;
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.ValueForChecked = "false";
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_radiobuttonMultifeedUddsSensorLeftCenterOn
            // 
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.Access = null;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.Location = new System.Drawing.Point(0, 20);
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.Name = "m_radiobuttonMultifeedUddsSensorLeftCenterOn";
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.SettingName = "multifeeduddssensorleftcenter";
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.TabIndex = 1;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.ValueForChecked = "true";
            this.m_radiobuttonMultifeedUddsSensorLeftCenterOn.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone
            // 
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.Access = null;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.Location = new System.Drawing.Point(0, 40);
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.Name = "m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone";
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.SettingName = "multifeeduddssensorleftcenter";
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.TabIndex = 2;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.ValueForChecked = "ignorezone";
            this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverpanelMultifeedUddsSensorZoneHeight
            // 
            this.m_driverpanelMultifeedUddsSensorZoneHeight.Access = null;
            this.m_driverpanelMultifeedUddsSensorZoneHeight.Controls.Add(this.m_driverlabelMultifeedUddsSensorZoneHeightBar);
            this.m_driverpanelMultifeedUddsSensorZoneHeight.Controls.Add(this.m_driverlabelMultifeedUddsSensorZoneHeightUnit);
            this.m_driverpanelMultifeedUddsSensorZoneHeight.Controls.Add(this.m_drivernumericupdownMultifeedUddsSensorZoneHeight);
            this.m_driverpanelMultifeedUddsSensorZoneHeight.Controls.Add(this.m_driverlabelMultifeedUddsSensorZoneHeight);
            this.m_driverpanelMultifeedUddsSensorZoneHeight.HideIfDisabled = false;
            this.m_driverpanelMultifeedUddsSensorZoneHeight.HideIfProtectedMode = false;
            this.m_driverpanelMultifeedUddsSensorZoneHeight.IsRtl = false;
            this.m_driverpanelMultifeedUddsSensorZoneHeight.GartedorAlignRight = null;
            this.m_driverpanelMultifeedUddsSensorZoneHeight.Location = new System.Drawing.Point(22, 78);
            this.m_driverpanelMultifeedUddsSensorZoneHeight.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverpanelMultifeedUddsSensorZoneHeight.Name = "m_driverpanelMultifeedUddsSensorZoneHeight";
            this.m_driverpanelMultifeedUddsSensorZoneHeight.SettingName = "multifeeduddssensorzoneheight";
            this.m_driverpanelMultifeedUddsSensorZoneHeight.SettingOverrideDisabled = false;
            this.m_driverpanelMultifeedUddsSensorZoneHeight.Size = new System.Drawing.Size(332, 52);
            this.m_driverpanelMultifeedUddsSensorZoneHeight.TabIndex = 100;
            // 
            // m_driverlabelMultifeedUddsSensorZoneHeightBar
            // 
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.Access = null;
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.LabelName = null;
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.Location = new System.Drawing.Point(102, 22);
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.Name = "m_driverlabelMultifeedUddsSensorZoneHeightBar";
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.SettingName = "multifeeduddssensorzoneheight";
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.Size = new System.Drawing.Size(226, 2);
            this.m_driverlabelMultifeedUddsSensorZoneHeightBar.TabIndex = 0;
            // 
            // m_driverlabelMultifeedUddsSensorZoneHeightUnit
            // 
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.Access = null;
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.LabelName = null;
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.Location = new System.Drawing.Point(287, 34);
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.Name = "m_driverlabelMultifeedUddsSensorZoneHeightUnit";
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.SettingName = "multifeeduddssensorzoneheight";
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.Size = new System.Drawing.Size(44, 16);
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.TabIndex = 3;
            this.m_driverlabelMultifeedUddsSensorZoneHeightUnit.Text = "inches";
            // 
            // m_drivernumericupdownMultifeedUddsSensorZoneHeight
            // 
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.Access = null;
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.DecimalPlaces = 2;
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.DisplayFactor = 1D;
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.HideIfDisabled = false;
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.HideIfProtectedMode = false;
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.Location = new System.Drawing.Point(221, 32);
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.Name = "m_drivernumericupdownMultifeedUddsSensorZoneHeight";
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.SettingName = "multifeeduddssensorzoneheight";
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.Size = new System.Drawing.Size(62, 20);
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.SkipSettingChanged = false;
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.TabIndex = 2;
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.UseDriverIncrement = true;
            this.m_drivernumericupdownMultifeedUddsSensorZoneHeight.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelMultifeedUddsSensorZoneHeight
            // 
            this.m_driverlabelMultifeedUddsSensorZoneHeight.Access = null;
            this.m_driverlabelMultifeedUddsSensorZoneHeight.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensorZoneHeight.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensorZoneHeight.LabelName = "multifeeduddssensorzoneheight";
            this.m_driverlabelMultifeedUddsSensorZoneHeight.Location = new System.Drawing.Point(100, 34);
            this.m_driverlabelMultifeedUddsSensorZoneHeight.Name = "m_driverlabelMultifeedUddsSensorZoneHeight";
            this.m_driverlabelMultifeedUddsSensorZoneHeight.SettingName = "multifeeduddssensorzoneheight";
            this.m_driverlabelMultifeedUddsSensorZoneHeight.Size = new System.Drawing.Size(118, 16);
            this.m_driverlabelMultifeedUddsSensorZoneHeight.TabIndex = 1;
            this.m_driverlabelMultifeedUddsSensorZoneHeight.Text = "Ignore up to:";
            // 
            // m_driverlabelMultifeedUddsSensorRight
            // 
            this.m_driverlabelMultifeedUddsSensorRight.Access = null;
            this.m_driverlabelMultifeedUddsSensorRight.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensorRight.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensorRight.LabelName = "multifeeduddssensorright";
            this.m_driverlabelMultifeedUddsSensorRight.Location = new System.Drawing.Point(276, 20);
            this.m_driverlabelMultifeedUddsSensorRight.Name = "m_driverlabelMultifeedUddsSensorRight";
            this.m_driverlabelMultifeedUddsSensorRight.SettingName = "";
            this.m_driverlabelMultifeedUddsSensorRight.Size = new System.Drawing.Size(70, 16);
            this.m_driverlabelMultifeedUddsSensorRight.TabIndex = 50;
            this.m_driverlabelMultifeedUddsSensorRight.Text = "Right";
            this.m_driverlabelMultifeedUddsSensorRight.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_driverlabelMultifeedUddsSensorLeft
            // 
            this.m_driverlabelMultifeedUddsSensorLeft.Access = null;
            this.m_driverlabelMultifeedUddsSensorLeft.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensorLeft.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensorLeft.LabelName = "multifeeduddssensorleft";
            this.m_driverlabelMultifeedUddsSensorLeft.Location = new System.Drawing.Point(126, 20);
            this.m_driverlabelMultifeedUddsSensorLeft.Name = "m_driverlabelMultifeedUddsSensorLeft";
            this.m_driverlabelMultifeedUddsSensorLeft.SettingName = "";
            this.m_driverlabelMultifeedUddsSensorLeft.Size = new System.Drawing.Size(70, 16);
            this.m_driverlabelMultifeedUddsSensorLeft.TabIndex = 10;
            this.m_driverlabelMultifeedUddsSensorLeft.Text = "Left";
            // 
            // m_driverlabelMultifeedUddsSensorCenter
            // 
            this.m_driverlabelMultifeedUddsSensorCenter.Access = null;
            this.m_driverlabelMultifeedUddsSensorCenter.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensorCenter.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensorCenter.LabelName = "multifeeduddssensorcenter";
            this.m_driverlabelMultifeedUddsSensorCenter.Location = new System.Drawing.Point(201, 20);
            this.m_driverlabelMultifeedUddsSensorCenter.Name = "m_driverlabelMultifeedUddsSensorCenter";
            this.m_driverlabelMultifeedUddsSensorCenter.SettingName = "";
            this.m_driverlabelMultifeedUddsSensorCenter.Size = new System.Drawing.Size(70, 16);
            this.m_driverlabelMultifeedUddsSensorCenter.TabIndex = 30;
            this.m_driverlabelMultifeedUddsSensorCenter.Text = "Center";
            this.m_driverlabelMultifeedUddsSensorCenter.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_driverlabelMultifeedUddsSensorOn
            // 
            this.m_driverlabelMultifeedUddsSensorOn.Access = null;
            this.m_driverlabelMultifeedUddsSensorOn.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensorOn.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensorOn.LabelName = "multifeeduddssensor_on";
            this.m_driverlabelMultifeedUddsSensorOn.Location = new System.Drawing.Point(6, 58);
            this.m_driverlabelMultifeedUddsSensorOn.Name = "m_driverlabelMultifeedUddsSensorOn";
            this.m_driverlabelMultifeedUddsSensorOn.SettingName = "";
            this.m_driverlabelMultifeedUddsSensorOn.Size = new System.Drawing.Size(118, 16);
            this.m_driverlabelMultifeedUddsSensorOn.TabIndex = 1;
            this.m_driverlabelMultifeedUddsSensorOn.Text = "On:";
            // 
            // m_driverlabelMultifeedUddsSensorOff
            // 
            this.m_driverlabelMultifeedUddsSensorOff.Access = null;
            this.m_driverlabelMultifeedUddsSensorOff.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensorOff.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensorOff.LabelName = "multifeeduddssensor_off";
            this.m_driverlabelMultifeedUddsSensorOff.Location = new System.Drawing.Point(6, 38);
            this.m_driverlabelMultifeedUddsSensorOff.Name = "m_driverlabelMultifeedUddsSensorOff";
            this.m_driverlabelMultifeedUddsSensorOff.SettingName = "";
            this.m_driverlabelMultifeedUddsSensorOff.Size = new System.Drawing.Size(118, 16);
            this.m_driverlabelMultifeedUddsSensorOff.TabIndex = 0;
            this.m_driverlabelMultifeedUddsSensorOff.Text = "Off:";
            // 
            // m_driverdroplistMultifeedUddsSensitivity
            // 
            this.m_driverdroplistMultifeedUddsSensitivity.Access = null;
            this.m_driverdroplistMultifeedUddsSensitivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistMultifeedUddsSensitivity.FormattingEnabled = true;
            this.m_driverdroplistMultifeedUddsSensitivity.HideIfDisabled = false;
            this.m_driverdroplistMultifeedUddsSensitivity.HideIfProtectedMode = false;
            this.m_driverdroplistMultifeedUddsSensitivity.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistMultifeedUddsSensitivity.Location = new System.Drawing.Point(156, 20);
            this.m_driverdroplistMultifeedUddsSensitivity.Name = "m_driverdroplistMultifeedUddsSensitivity";
            this.m_driverdroplistMultifeedUddsSensitivity.SettingName = "multifeeduddssensitivity";
            this.m_driverdroplistMultifeedUddsSensitivity.Size = new System.Drawing.Size(208, 21);
            this.m_driverdroplistMultifeedUddsSensitivity.TabIndex = 1;
            this.m_driverdroplistMultifeedUddsSensitivity.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelMultifeedUddsSensitivity
            // 
            this.m_driverlabelMultifeedUddsSensitivity.Access = null;
            this.m_driverlabelMultifeedUddsSensitivity.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensitivity.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensitivity.LabelName = "multifeeduddssensitivity";
            this.m_driverlabelMultifeedUddsSensitivity.Location = new System.Drawing.Point(6, 23);
            this.m_driverlabelMultifeedUddsSensitivity.Name = "m_driverlabelMultifeedUddsSensitivity";
            this.m_driverlabelMultifeedUddsSensitivity.SettingName = "multifeeduddssensitivity";
            this.m_driverlabelMultifeedUddsSensitivity.Size = new System.Drawing.Size(146, 16);
            this.m_driverlabelMultifeedUddsSensitivity.TabIndex = 0;
            this.m_driverlabelMultifeedUddsSensitivity.Text = "Sensitivity:";
            // 
            // m_drivertabpageDeviceBatch
            // 
            this.m_drivertabpageDeviceBatch.Access = null;
            this.m_drivertabpageDeviceBatch.Controls.Add(this.m_driverpaneltoptabpageDeviceBatch);
            this.m_drivertabpageDeviceBatch.HelpContext = "Device_Batch.htm";
            this.m_drivertabpageDeviceBatch.HideIfDisabled = false;
            this.m_drivertabpageDeviceBatch.HideIfProtectedMode = false;
            this.m_drivertabpageDeviceBatch.IsRtl = false;
            this.m_drivertabpageDeviceBatch.LabelName = "tab_devicebatch";
            this.m_drivertabpageDeviceBatch.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDeviceBatch.Name = "m_drivertabpageDeviceBatch";
            this.m_drivertabpageDeviceBatch.SettingName = null;
            this.m_drivertabpageDeviceBatch.Size = new System.Drawing.Size(632, 438);
            this.m_drivertabpageDeviceBatch.TabIndex = 4;
            this.m_drivertabpageDeviceBatch.Text = "Batch";
            this.m_drivertabpageDeviceBatch.UseVisualStyleBackColor = true;
            // 
            // m_driverpaneltoptabpageDeviceBatch
            // 
            this.m_driverpaneltoptabpageDeviceBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpaneltoptabpageDeviceBatch.Controls.Add(this.m_driverpanelDeviceBatch);
            this.m_driverpaneltoptabpageDeviceBatch.IsRtl = false;
            this.m_driverpaneltoptabpageDeviceBatch.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageDeviceBatch.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageDeviceBatch.Name = "m_driverpaneltoptabpageDeviceBatch";
            this.m_driverpaneltoptabpageDeviceBatch.Size = new System.Drawing.Size(632, 438);
            this.m_driverpaneltoptabpageDeviceBatch.TabIndex = 1;
            // 
            // m_driverpanelDeviceBatch
            // 
            this.m_driverpanelDeviceBatch.Access = null;
            this.m_driverpanelDeviceBatch.Controls.Add(this.m_drivercheckboxBatch);
            this.m_driverpanelDeviceBatch.Controls.Add(this.m_groupboxHiddenDeviceBatch);
            this.m_driverpanelDeviceBatch.Controls.Add(this.m_driverlabelBatchLevel);
            this.m_driverpanelDeviceBatch.Controls.Add(this.m_driverdroplistBatchLevel);
            this.m_driverpanelDeviceBatch.Controls.Add(this.m_drivergroupboxBatchCount);
            this.m_driverpanelDeviceBatch.Controls.Add(this.m_drivergroupboxBatchFunction);
            this.m_driverpanelDeviceBatch.HideIfDisabled = true;
            this.m_driverpanelDeviceBatch.HideIfProtectedMode = false;
            this.m_driverpanelDeviceBatch.IsRtl = false;
            this.m_driverpanelDeviceBatch.GartedorAlignRight = null;
            this.m_driverpanelDeviceBatch.Location = new System.Drawing.Point(0, 0);
            this.m_driverpanelDeviceBatch.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpanelDeviceBatch.Name = "m_driverpanelDeviceBatch";
            this.m_driverpanelDeviceBatch.SettingName = "batchcountenabled";
            this.m_driverpanelDeviceBatch.SettingOverrideDisabled = true;
            this.m_driverpanelDeviceBatch.Size = new System.Drawing.Size(400, 400);
            this.m_driverpanelDeviceBatch.TabIndex = 7;
            // 
            // m_drivercheckboxBatch
            // 
            this.m_drivercheckboxBatch.Access = null;
            this.m_drivercheckboxBatch.HideIfDisabled = false;
            this.m_drivercheckboxBatch.HideIfProtectedMode = false;
            this.m_drivercheckboxBatch.LabelName = "batchcount_on";
            this.m_drivercheckboxBatch.Location = new System.Drawing.Point(8, 10);
            this.m_drivercheckboxBatch.Name = "m_drivercheckboxBatch";
            this.m_drivercheckboxBatch.SettingName = "batchcountenabled";
            this.m_drivercheckboxBatch.Size = new System.Drawing.Size(104, 18);
            this.m_drivercheckboxBatch.TabIndex = 0;
            this.m_drivercheckboxBatch.Text = "On";
            this.m_drivercheckboxBatch.UseVisualStyleBackColor = true;
            this.m_drivercheckboxBatch.ValueForChecked = "true";
            this.m_drivercheckboxBatch.ValueForIndeterminate = null;
            this.m_drivercheckboxBatch.ValueForUnchecked = "false";
            this.m_drivercheckboxBatch.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_groupboxHiddenDeviceBatch
            // 
            this.m_groupboxHiddenDeviceBatch.Controls.Add(this.m_driverdroplistBatchLevelHidden);
            this.m_groupboxHiddenDeviceBatch.Controls.Add(this.m_driverdroplistBatchFunctionStartHidden);
            this.m_groupboxHiddenDeviceBatch.Location = new System.Drawing.Point(8, 297);
            this.m_groupboxHiddenDeviceBatch.Name = "m_groupboxHiddenDeviceBatch";
            this.m_groupboxHiddenDeviceBatch.Size = new System.Drawing.Size(378, 76);
            this.m_groupboxHiddenDeviceBatch.TabIndex = 6;
            this.m_groupboxHiddenDeviceBatch.TabStop = false;
            this.m_groupboxHiddenDeviceBatch.Text = "Hidden, only for easy access to values";
            this.m_groupboxHiddenDeviceBatch.Visible = false;
            // 
            // m_driverdroplistBatchLevelHidden
            // 
            this.m_driverdroplistBatchLevelHidden.Access = null;
            this.m_driverdroplistBatchLevelHidden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistBatchLevelHidden.FormattingEnabled = true;
            this.m_driverdroplistBatchLevelHidden.HideIfDisabled = false;
            this.m_driverdroplistBatchLevelHidden.HideIfProtectedMode = false;
            this.m_driverdroplistBatchLevelHidden.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistBatchLevelHidden.Location = new System.Drawing.Point(6, 19);
            this.m_driverdroplistBatchLevelHidden.Name = "m_driverdroplistBatchLevelHidden";
            this.m_driverdroplistBatchLevelHidden.SettingName = "batchlevel";
            this.m_driverdroplistBatchLevelHidden.Size = new System.Drawing.Size(100, 21);
            this.m_driverdroplistBatchLevelHidden.TabIndex = 2;
            this.m_driverdroplistBatchLevelHidden.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverdroplistBatchFunctionStartHidden
            // 
            this.m_driverdroplistBatchFunctionStartHidden.Access = null;
            this.m_driverdroplistBatchFunctionStartHidden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistBatchFunctionStartHidden.FormattingEnabled = true;
            this.m_driverdroplistBatchFunctionStartHidden.HideIfDisabled = false;
            this.m_driverdroplistBatchFunctionStartHidden.HideIfProtectedMode = false;
            this.m_driverdroplistBatchFunctionStartHidden.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistBatchFunctionStartHidden.Location = new System.Drawing.Point(6, 43);
            this.m_driverdroplistBatchFunctionStartHidden.Name = "m_driverdroplistBatchFunctionStartHidden";
            this.m_driverdroplistBatchFunctionStartHidden.SettingName = "batchstartfunction";
            this.m_driverdroplistBatchFunctionStartHidden.Size = new System.Drawing.Size(100, 21);
            this.m_driverdroplistBatchFunctionStartHidden.TabIndex = 1;
            this.m_driverdroplistBatchFunctionStartHidden.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelBatchLevel
            // 
            this.m_driverlabelBatchLevel.Access = null;
            this.m_driverlabelBatchLevel.HideIfDisabled = false;
            this.m_driverlabelBatchLevel.HideIfProtectedMode = false;
            this.m_driverlabelBatchLevel.LabelName = "batchlevel";
            this.m_driverlabelBatchLevel.Location = new System.Drawing.Point(6, 34);
            this.m_driverlabelBatchLevel.Name = "m_driverlabelBatchLevel";
            this.m_driverlabelBatchLevel.SettingName = "batchlevel";
            this.m_driverlabelBatchLevel.Size = new System.Drawing.Size(220, 16);
            this.m_driverlabelBatchLevel.TabIndex = 1;
            this.m_driverlabelBatchLevel.Text = "Level to count:";
            this.m_driverlabelBatchLevel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverdroplistBatchLevel
            // 
            this.m_driverdroplistBatchLevel.Access = null;
            this.m_driverdroplistBatchLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistBatchLevel.FormattingEnabled = true;
            this.m_driverdroplistBatchLevel.HideIfDisabled = false;
            this.m_driverdroplistBatchLevel.HideIfProtectedMode = false;
            this.m_driverdroplistBatchLevel.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistBatchLevel.Location = new System.Drawing.Point(8, 54);
            this.m_driverdroplistBatchLevel.Name = "m_driverdroplistBatchLevel";
            this.m_driverdroplistBatchLevel.SettingName = null;
            this.m_driverdroplistBatchLevel.Size = new System.Drawing.Size(100, 21);
            this.m_driverdroplistBatchLevel.TabIndex = 5;
            this.m_driverdroplistBatchLevel.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistBatchLevel_SelectedValueChanged);
            // 
            // m_drivergroupboxBatchCount
            // 
            this.m_drivergroupboxBatchCount.Access = null;
            this.m_drivergroupboxBatchCount.Controls.Add(this.m_driverlabelBatch);
            this.m_drivergroupboxBatchCount.Controls.Add(this.m_drivernumericupdownBatchCount);
            this.m_drivergroupboxBatchCount.Controls.Add(this.m_drivertrackbarBatchCount);
            this.m_drivergroupboxBatchCount.Controls.Add(this.m_driverlabelBatchCountMax);
            this.m_drivergroupboxBatchCount.Controls.Add(this.m_driverlabelBatchCountMin);
            this.m_drivergroupboxBatchCount.HideIfDisabled = false;
            this.m_drivergroupboxBatchCount.HideIfProtectedMode = false;
            this.m_drivergroupboxBatchCount.IsRtl = false;
            this.m_drivergroupboxBatchCount.GartedorGroupbox = null;
            this.m_drivergroupboxBatchCount.GartedorPanel = null;
            this.m_drivergroupboxBatchCount.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxBatchCount.LabelName = "batchcount";
            this.m_drivergroupboxBatchCount.Location = new System.Drawing.Point(8, 84);
            this.m_drivergroupboxBatchCount.Name = "m_drivergroupboxBatchCount";
            this.m_drivergroupboxBatchCount.SettingName = "batchcount";
            this.m_drivergroupboxBatchCount.Size = new System.Drawing.Size(380, 80);
            this.m_drivergroupboxBatchCount.TabIndex = 3;
            this.m_drivergroupboxBatchCount.TabStop = false;
            this.m_drivergroupboxBatchCount.Text = "How Many to Count";
            // 
            // m_driverlabelBatch
            // 
            this.m_driverlabelBatch.Access = null;
            this.m_driverlabelBatch.HideIfDisabled = false;
            this.m_driverlabelBatch.HideIfProtectedMode = false;
            this.m_driverlabelBatch.LabelName = null;
            this.m_driverlabelBatch.Location = new System.Drawing.Point(232, 44);
            this.m_driverlabelBatch.Name = "m_driverlabelBatch";
            this.m_driverlabelBatch.SettingName = "batchcount";
            this.m_driverlabelBatch.Size = new System.Drawing.Size(144, 18);
            this.m_driverlabelBatch.TabIndex = 4;
            this.m_driverlabelBatch.Text = "Level 1 sheets";
            // 
            // m_drivernumericupdownBatchCount
            // 
            this.m_drivernumericupdownBatchCount.Access = null;
            this.m_drivernumericupdownBatchCount.DisplayFactor = 1D;
            this.m_drivernumericupdownBatchCount.HideIfDisabled = false;
            this.m_drivernumericupdownBatchCount.HideIfProtectedMode = false;
            this.m_drivernumericupdownBatchCount.Location = new System.Drawing.Point(172, 42);
            this.m_drivernumericupdownBatchCount.Name = "m_drivernumericupdownBatchCount";
            this.m_drivernumericupdownBatchCount.SettingName = "batchcount";
            this.m_drivernumericupdownBatchCount.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownBatchCount.SkipSettingChanged = false;
            this.m_drivernumericupdownBatchCount.TabIndex = 3;
            this.m_drivernumericupdownBatchCount.UseDriverIncrement = true;
            this.m_drivernumericupdownBatchCount.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivertrackbarBatchCount
            // 
            this.m_drivertrackbarBatchCount.Access = null;
            this.m_drivertrackbarBatchCount.AutoSize = false;
            this.m_drivertrackbarBatchCount.HideIfDisabled = false;
            this.m_drivertrackbarBatchCount.HideIfProtectedMode = false;
            this.m_drivertrackbarBatchCount.LargeChange = 10;
            this.m_drivertrackbarBatchCount.Location = new System.Drawing.Point(14, 40);
            this.m_drivertrackbarBatchCount.Maximum = 32767;
            this.m_drivertrackbarBatchCount.MaxLabel = this.m_driverlabelBatchCountMax;
            this.m_drivertrackbarBatchCount.Minimum = 1;
            this.m_drivertrackbarBatchCount.MinLabel = this.m_driverlabelBatchCountMin;
            this.m_drivertrackbarBatchCount.Name = "m_drivertrackbarBatchCount";
            this.m_drivertrackbarBatchCount.NumericUpDown = this.m_drivernumericupdownBatchCount;
            this.m_drivertrackbarBatchCount.SettingName = "batchcount";
            this.m_drivertrackbarBatchCount.Size = new System.Drawing.Size(152, 32);
            this.m_drivertrackbarBatchCount.TabIndex = 2;
            this.m_drivertrackbarBatchCount.TextBox = null;
            this.m_drivertrackbarBatchCount.TickFrequency = 1000;
            this.m_drivertrackbarBatchCount.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.m_drivertrackbarBatchCount.Value = 1;
            this.m_drivertrackbarBatchCount.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelBatchCountMax
            // 
            this.m_driverlabelBatchCountMax.Access = null;
            this.m_driverlabelBatchCountMax.HideIfDisabled = false;
            this.m_driverlabelBatchCountMax.HideIfProtectedMode = false;
            this.m_driverlabelBatchCountMax.LabelName = null;
            this.m_driverlabelBatchCountMax.Location = new System.Drawing.Point(126, 20);
            this.m_driverlabelBatchCountMax.Name = "m_driverlabelBatchCountMax";
            this.m_driverlabelBatchCountMax.SettingName = "batchcount";
            this.m_driverlabelBatchCountMax.Size = new System.Drawing.Size(52, 16);
            this.m_driverlabelBatchCountMax.TabIndex = 1;
            this.m_driverlabelBatchCountMax.Text = "32767";
            this.m_driverlabelBatchCountMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // m_driverlabelBatchCountMin
            // 
            this.m_driverlabelBatchCountMin.Access = null;
            this.m_driverlabelBatchCountMin.HideIfDisabled = false;
            this.m_driverlabelBatchCountMin.HideIfProtectedMode = false;
            this.m_driverlabelBatchCountMin.LabelName = null;
            this.m_driverlabelBatchCountMin.Location = new System.Drawing.Point(1, 20);
            this.m_driverlabelBatchCountMin.Name = "m_driverlabelBatchCountMin";
            this.m_driverlabelBatchCountMin.SettingName = "batchcount";
            this.m_driverlabelBatchCountMin.Size = new System.Drawing.Size(50, 16);
            this.m_driverlabelBatchCountMin.TabIndex = 0;
            this.m_driverlabelBatchCountMin.Text = "1";
            this.m_driverlabelBatchCountMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // m_drivergroupboxBatchFunction
            // 
            this.m_drivergroupboxBatchFunction.Access = null;
            this.m_drivergroupboxBatchFunction.Controls.Add(this.m_driverdroplistBatchFunctionStart);
            this.m_drivergroupboxBatchFunction.Controls.Add(this.m_driverdroplistBatchFunctionStop);
            this.m_drivergroupboxBatchFunction.Controls.Add(this.m_driverlabelBatchFunctionStop);
            this.m_drivergroupboxBatchFunction.Controls.Add(this.m_driverlabelBatchFunctionStart);
            this.m_drivergroupboxBatchFunction.HideIfDisabled = false;
            this.m_drivergroupboxBatchFunction.HideIfProtectedMode = false;
            this.m_drivergroupboxBatchFunction.IsRtl = false;
            this.m_drivergroupboxBatchFunction.GartedorGroupbox = null;
            this.m_drivergroupboxBatchFunction.GartedorPanel = null;
            this.m_drivergroupboxBatchFunction.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxBatchFunction.LabelName = "batchfunction";
            this.m_drivergroupboxBatchFunction.Location = new System.Drawing.Point(8, 172);
            this.m_drivergroupboxBatchFunction.Name = "m_drivergroupboxBatchFunction";
            this.m_drivergroupboxBatchFunction.SettingName = "batchstartfunction";
            this.m_drivergroupboxBatchFunction.Size = new System.Drawing.Size(380, 118);
            this.m_drivergroupboxBatchFunction.TabIndex = 4;
            this.m_drivergroupboxBatchFunction.TabStop = false;
            this.m_drivergroupboxBatchFunction.Text = "When Count Reached";
            // 
            // m_driverdroplistBatchFunctionStart
            // 
            this.m_driverdroplistBatchFunctionStart.Access = null;
            this.m_driverdroplistBatchFunctionStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistBatchFunctionStart.FormattingEnabled = true;
            this.m_driverdroplistBatchFunctionStart.HideIfDisabled = false;
            this.m_driverdroplistBatchFunctionStart.HideIfProtectedMode = false;
            this.m_driverdroplistBatchFunctionStart.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistBatchFunctionStart.Location = new System.Drawing.Point(8, 40);
            this.m_driverdroplistBatchFunctionStart.Name = "m_driverdroplistBatchFunctionStart";
            this.m_driverdroplistBatchFunctionStart.SettingName = null;
            this.m_driverdroplistBatchFunctionStart.Size = new System.Drawing.Size(100, 21);
            this.m_driverdroplistBatchFunctionStart.TabIndex = 4;
            this.m_driverdroplistBatchFunctionStart.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistBatchFunctionStart_SelectedValueChanged);
            // 
            // m_driverdroplistBatchFunctionStop
            // 
            this.m_driverdroplistBatchFunctionStop.Access = null;
            this.m_driverdroplistBatchFunctionStop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistBatchFunctionStop.FormattingEnabled = true;
            this.m_driverdroplistBatchFunctionStop.HideIfDisabled = false;
            this.m_driverdroplistBatchFunctionStop.HideIfProtectedMode = false;
            this.m_driverdroplistBatchFunctionStop.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistBatchFunctionStop.Location = new System.Drawing.Point(8, 90);
            this.m_driverdroplistBatchFunctionStop.Name = "m_driverdroplistBatchFunctionStop";
            this.m_driverdroplistBatchFunctionStop.SettingName = "batchendfunction";
            this.m_driverdroplistBatchFunctionStop.Size = new System.Drawing.Size(366, 21);
            this.m_driverdroplistBatchFunctionStop.TabIndex = 3;
            this.m_driverdroplistBatchFunctionStop.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelBatchFunctionStop
            // 
            this.m_driverlabelBatchFunctionStop.Access = null;
            this.m_driverlabelBatchFunctionStop.HideIfDisabled = false;
            this.m_driverlabelBatchFunctionStop.HideIfProtectedMode = false;
            this.m_driverlabelBatchFunctionStop.LabelName = "batchendfunction";
            this.m_driverlabelBatchFunctionStop.Location = new System.Drawing.Point(6, 70);
            this.m_driverlabelBatchFunctionStop.Name = "m_driverlabelBatchFunctionStop";
            this.m_driverlabelBatchFunctionStop.SettingName = "batchendfunction";
            this.m_driverlabelBatchFunctionStop.Size = new System.Drawing.Size(368, 16);
            this.m_driverlabelBatchFunctionStop.TabIndex = 2;
            this.m_driverlabelBatchFunctionStop.Text = "Action to take:";
            this.m_driverlabelBatchFunctionStop.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverlabelBatchFunctionStart
            // 
            this.m_driverlabelBatchFunctionStart.Access = null;
            this.m_driverlabelBatchFunctionStart.HideIfDisabled = false;
            this.m_driverlabelBatchFunctionStart.HideIfProtectedMode = false;
            this.m_driverlabelBatchFunctionStart.LabelName = "batchstartfunction";
            this.m_driverlabelBatchFunctionStart.Location = new System.Drawing.Point(6, 20);
            this.m_driverlabelBatchFunctionStart.Name = "m_driverlabelBatchFunctionStart";
            this.m_driverlabelBatchFunctionStart.SettingName = null;
            this.m_driverlabelBatchFunctionStart.Size = new System.Drawing.Size(368, 16);
            this.m_driverlabelBatchFunctionStart.TabIndex = 0;
            this.m_driverlabelBatchFunctionStart.Text = "Next level:";
            this.m_driverlabelBatchFunctionStart.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivertabpageDevicePatch
            // 
            this.m_drivertabpageDevicePatch.Access = null;
            this.m_drivertabpageDevicePatch.Controls.Add(this.m_driverpaneltoptabpageDevicePatch);
            this.m_drivertabpageDevicePatch.HelpContext = "Device_Patch.htm";
            this.m_drivertabpageDevicePatch.HideIfDisabled = false;
            this.m_drivertabpageDevicePatch.HideIfProtectedMode = false;
            this.m_drivertabpageDevicePatch.IsRtl = false;
            this.m_drivertabpageDevicePatch.LabelName = "tab_devicepatch";
            this.m_drivertabpageDevicePatch.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDevicePatch.Name = "m_drivertabpageDevicePatch";
            this.m_drivertabpageDevicePatch.SettingName = null;
            this.m_drivertabpageDevicePatch.Size = new System.Drawing.Size(632, 438);
            this.m_drivertabpageDevicePatch.TabIndex = 5;
            this.m_drivertabpageDevicePatch.Text = "Patch";
            this.m_drivertabpageDevicePatch.UseVisualStyleBackColor = true;
            // 
            // m_driverpaneltoptabpageDevicePatch
            // 
            this.m_driverpaneltoptabpageDevicePatch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpaneltoptabpageDevicePatch.Controls.Add(this.m_drivertablelayoutpanelPatch);
            this.m_driverpaneltoptabpageDevicePatch.IsRtl = false;
            this.m_driverpaneltoptabpageDevicePatch.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageDevicePatch.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageDevicePatch.Name = "m_driverpaneltoptabpageDevicePatch";
            this.m_driverpaneltoptabpageDevicePatch.Size = new System.Drawing.Size(632, 438);
            this.m_driverpaneltoptabpageDevicePatch.TabIndex = 1;
            // 
            // m_drivertablelayoutpanelPatch
            // 
            this.m_drivertablelayoutpanelPatch.AutoSize = true;
            this.m_drivertablelayoutpanelPatch.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelPatch.ColumnCount = 2;
            this.m_drivertablelayoutpanelPatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelPatch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.m_drivertablelayoutpanelPatch.Controls.Add(this.m_drivergroupboxPatchRecognize, 0, 1);
            this.m_drivertablelayoutpanelPatch.Controls.Add(this.m_drivergroupboxPatchHeads, 0, 2);
            this.m_drivertablelayoutpanelPatch.Controls.Add(this.m_drivercheckboxPatchAlarm, 0, 0);
            this.m_drivertablelayoutpanelPatch.Controls.Add(this.m_drivergroupxoxPatchDevice, 0, 3);
            this.m_drivertablelayoutpanelPatch.Location = new System.Drawing.Point(8, 2);
            this.m_drivertablelayoutpanelPatch.Name = "m_drivertablelayoutpanelPatch";
            this.m_drivertablelayoutpanelPatch.RowCount = 4;
            this.m_drivertablelayoutpanelPatch.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelPatch.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelPatch.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelPatch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            this.m_drivertablelayoutpanelPatch.Size = new System.Drawing.Size(434, 444);
            this.m_drivertablelayoutpanelPatch.TabIndex = 0;
            // 
            // m_drivergroupboxPatchRecognize
            // 
            this.m_drivergroupboxPatchRecognize.Access = null;
            this.m_drivergroupboxPatchRecognize.Controls.Add(this.m_driverdroplistPatchTransfer);
            this.m_drivergroupboxPatchRecognize.Controls.Add(this.m_drivergroupboxPatchFeature);
            this.m_drivergroupboxPatchRecognize.Controls.Add(this.m_driverlabelPatchTransfer);
            this.m_drivergroupboxPatchRecognize.Controls.Add(this.m_drivercheckboxPatchType3);
            this.m_drivergroupboxPatchRecognize.Controls.Add(this.m_drivercheckboxPatchType2);
            this.m_drivergroupboxPatchRecognize.HideIfDisabled = true;
            this.m_drivergroupboxPatchRecognize.HideIfProtectedMode = false;
            this.m_drivergroupboxPatchRecognize.IsRtl = false;
            this.m_drivergroupboxPatchRecognize.GartedorGroupbox = null;
            this.m_drivergroupboxPatchRecognize.GartedorPanel = null;
            this.m_drivergroupboxPatchRecognize.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPatchRecognize.LabelName = "patchrecognize";
            this.m_drivergroupboxPatchRecognize.Location = new System.Drawing.Point(0, 34);
            this.m_drivergroupboxPatchRecognize.Margin = new System.Windows.Forms.Padding(0, 8, 8, 0);
            this.m_drivergroupboxPatchRecognize.Name = "m_drivergroupboxPatchRecognize";
            this.m_drivergroupboxPatchRecognize.Padding = new System.Windows.Forms.Padding(0);
            this.m_drivergroupboxPatchRecognize.SettingName = "patchtype2";
            this.m_drivergroupboxPatchRecognize.Size = new System.Drawing.Size(426, 116);
            this.m_drivergroupboxPatchRecognize.TabIndex = 1;
            this.m_drivergroupboxPatchRecognize.TabStop = false;
            this.m_drivergroupboxPatchRecognize.Text = "Recognize";
            // 
            // m_driverdroplistPatchTransfer
            // 
            this.m_driverdroplistPatchTransfer.Access = null;
            this.m_driverdroplistPatchTransfer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPatchTransfer.FormattingEnabled = true;
            this.m_driverdroplistPatchTransfer.HideIfDisabled = false;
            this.m_driverdroplistPatchTransfer.HideIfProtectedMode = false;
            this.m_driverdroplistPatchTransfer.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPatchTransfer.Location = new System.Drawing.Point(8, 84);
            this.m_driverdroplistPatchTransfer.Name = "m_driverdroplistPatchTransfer";
            this.m_driverdroplistPatchTransfer.SettingName = "patchtransfer";
            this.m_driverdroplistPatchTransfer.Size = new System.Drawing.Size(194, 21);
            this.m_driverdroplistPatchTransfer.TabIndex = 3;
            this.m_driverdroplistPatchTransfer.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivergroupboxPatchFeature
            // 
            this.m_drivergroupboxPatchFeature.Access = null;
            this.m_drivergroupboxPatchFeature.Controls.Add(this.m_drivercheckboxPatchType6);
            this.m_drivergroupboxPatchFeature.Controls.Add(this.m_drivercheckboxPatchType1);
            this.m_drivergroupboxPatchFeature.Controls.Add(this.m_drivercheckboxPatchType4);
            this.m_drivergroupboxPatchFeature.HideIfDisabled = false;
            this.m_drivergroupboxPatchFeature.HideIfProtectedMode = false;
            this.m_drivergroupboxPatchFeature.IsRtl = false;
            this.m_drivergroupboxPatchFeature.GartedorGroupbox = null;
            this.m_drivergroupboxPatchFeature.GartedorPanel = null;
            this.m_drivergroupboxPatchFeature.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPatchFeature.LabelName = "patchfeature";
            this.m_drivergroupboxPatchFeature.Location = new System.Drawing.Point(210, 18);
            this.m_drivergroupboxPatchFeature.Name = "m_drivergroupboxPatchFeature";
            this.m_drivergroupboxPatchFeature.SettingName = "patchtype1";
            this.m_drivergroupboxPatchFeature.Size = new System.Drawing.Size(208, 90);
            this.m_drivergroupboxPatchFeature.TabIndex = 4;
            this.m_drivergroupboxPatchFeature.TabStop = false;
            this.m_drivergroupboxPatchFeature.Text = "Feature";
            // 
            // m_drivercheckboxPatchType6
            // 
            this.m_drivercheckboxPatchType6.Access = null;
            this.m_drivercheckboxPatchType6.HideIfDisabled = false;
            this.m_drivercheckboxPatchType6.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchType6.LabelName = "patchtype6";
            this.m_drivercheckboxPatchType6.Location = new System.Drawing.Point(8, 64);
            this.m_drivercheckboxPatchType6.Name = "m_drivercheckboxPatchType6";
            this.m_drivercheckboxPatchType6.SettingName = "patchtype6";
            this.m_drivercheckboxPatchType6.Size = new System.Drawing.Size(100, 18);
            this.m_drivercheckboxPatchType6.TabIndex = 2;
            this.m_drivercheckboxPatchType6.Text = "Type 6";
            this.m_drivercheckboxPatchType6.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchType6.ValueForChecked = "true";
            this.m_drivercheckboxPatchType6.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchType6.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchType6.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxPatchType1
            // 
            this.m_drivercheckboxPatchType1.Access = null;
            this.m_drivercheckboxPatchType1.HideIfDisabled = false;
            this.m_drivercheckboxPatchType1.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchType1.LabelName = "patchtype1";
            this.m_drivercheckboxPatchType1.Location = new System.Drawing.Point(8, 20);
            this.m_drivercheckboxPatchType1.Name = "m_drivercheckboxPatchType1";
            this.m_drivercheckboxPatchType1.SettingName = "patchtype1";
            this.m_drivercheckboxPatchType1.Size = new System.Drawing.Size(100, 18);
            this.m_drivercheckboxPatchType1.TabIndex = 0;
            this.m_drivercheckboxPatchType1.Text = "Type 1";
            this.m_drivercheckboxPatchType1.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchType1.ValueForChecked = "true";
            this.m_drivercheckboxPatchType1.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchType1.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchType1.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxPatchType4
            // 
            this.m_drivercheckboxPatchType4.Access = null;
            this.m_drivercheckboxPatchType4.HideIfDisabled = false;
            this.m_drivercheckboxPatchType4.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchType4.LabelName = "patchtype4";
            this.m_drivercheckboxPatchType4.Location = new System.Drawing.Point(8, 42);
            this.m_drivercheckboxPatchType4.Name = "m_drivercheckboxPatchType4";
            this.m_drivercheckboxPatchType4.SettingName = "patchtype4";
            this.m_drivercheckboxPatchType4.Size = new System.Drawing.Size(100, 18);
            this.m_drivercheckboxPatchType4.TabIndex = 1;
            this.m_drivercheckboxPatchType4.Text = "Type 4";
            this.m_drivercheckboxPatchType4.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchType4.ValueForChecked = "true";
            this.m_drivercheckboxPatchType4.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchType4.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchType4.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelPatchTransfer
            // 
            this.m_driverlabelPatchTransfer.Access = null;
            this.m_driverlabelPatchTransfer.HideIfDisabled = false;
            this.m_driverlabelPatchTransfer.HideIfProtectedMode = false;
            this.m_driverlabelPatchTransfer.LabelName = "patchtransfer";
            this.m_driverlabelPatchTransfer.Location = new System.Drawing.Point(8, 64);
            this.m_driverlabelPatchTransfer.Name = "m_driverlabelPatchTransfer";
            this.m_driverlabelPatchTransfer.SettingName = "patchtransfer";
            this.m_driverlabelPatchTransfer.Size = new System.Drawing.Size(194, 16);
            this.m_driverlabelPatchTransfer.TabIndex = 2;
            this.m_driverlabelPatchTransfer.Text = "Transfer:";
            this.m_driverlabelPatchTransfer.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivercheckboxPatchType3
            // 
            this.m_drivercheckboxPatchType3.Access = null;
            this.m_drivercheckboxPatchType3.HideIfDisabled = false;
            this.m_drivercheckboxPatchType3.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchType3.LabelName = "patchtype3";
            this.m_drivercheckboxPatchType3.Location = new System.Drawing.Point(8, 40);
            this.m_drivercheckboxPatchType3.Name = "m_drivercheckboxPatchType3";
            this.m_drivercheckboxPatchType3.SettingName = "patchtype3";
            this.m_drivercheckboxPatchType3.Size = new System.Drawing.Size(120, 18);
            this.m_drivercheckboxPatchType3.TabIndex = 1;
            this.m_drivercheckboxPatchType3.Text = "Level 3";
            this.m_drivercheckboxPatchType3.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchType3.ValueForChecked = "true";
            this.m_drivercheckboxPatchType3.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchType3.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchType3.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxPatchType2
            // 
            this.m_drivercheckboxPatchType2.Access = null;
            this.m_drivercheckboxPatchType2.HideIfDisabled = false;
            this.m_drivercheckboxPatchType2.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchType2.LabelName = "patchtype2";
            this.m_drivercheckboxPatchType2.Location = new System.Drawing.Point(8, 20);
            this.m_drivercheckboxPatchType2.Name = "m_drivercheckboxPatchType2";
            this.m_drivercheckboxPatchType2.SettingName = "patchtype2";
            this.m_drivercheckboxPatchType2.Size = new System.Drawing.Size(110, 18);
            this.m_drivercheckboxPatchType2.TabIndex = 0;
            this.m_drivercheckboxPatchType2.Text = "Level 2";
            this.m_drivercheckboxPatchType2.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchType2.ValueForChecked = "true";
            this.m_drivercheckboxPatchType2.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchType2.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchType2.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivergroupboxPatchHeads
            // 
            this.m_drivergroupboxPatchHeads.Access = null;
            this.m_drivergroupboxPatchHeads.Controls.Add(this.m_drivercheckboxPatchHead4);
            this.m_drivergroupboxPatchHeads.Controls.Add(this.m_drivercheckboxPatchHead3);
            this.m_drivergroupboxPatchHeads.Controls.Add(this.m_drivercheckboxPatchHead2);
            this.m_drivergroupboxPatchHeads.Controls.Add(this.m_drivercheckboxPatchHead1);
            this.m_drivergroupboxPatchHeads.HideIfDisabled = true;
            this.m_drivergroupboxPatchHeads.HideIfProtectedMode = false;
            this.m_drivergroupboxPatchHeads.IsRtl = false;
            this.m_drivergroupboxPatchHeads.GartedorGroupbox = null;
            this.m_drivergroupboxPatchHeads.GartedorPanel = null;
            this.m_drivergroupboxPatchHeads.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPatchHeads.LabelName = "patchheads";
            this.m_drivergroupboxPatchHeads.Location = new System.Drawing.Point(0, 158);
            this.m_drivergroupboxPatchHeads.Margin = new System.Windows.Forms.Padding(0, 8, 8, 0);
            this.m_drivergroupboxPatchHeads.Name = "m_drivergroupboxPatchHeads";
            this.m_drivergroupboxPatchHeads.Padding = new System.Windows.Forms.Padding(0);
            this.m_drivergroupboxPatchHeads.SettingName = "patchhead1";
            this.m_drivergroupboxPatchHeads.Size = new System.Drawing.Size(202, 46);
            this.m_drivergroupboxPatchHeads.TabIndex = 2;
            this.m_drivergroupboxPatchHeads.TabStop = false;
            this.m_drivergroupboxPatchHeads.Text = "Use Heads";
            // 
            // m_drivercheckboxPatchHead4
            // 
            this.m_drivercheckboxPatchHead4.Access = null;
            this.m_drivercheckboxPatchHead4.HideIfDisabled = false;
            this.m_drivercheckboxPatchHead4.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchHead4.LabelName = "patchhead4";
            this.m_drivercheckboxPatchHead4.Location = new System.Drawing.Point(152, 20);
            this.m_drivercheckboxPatchHead4.Name = "m_drivercheckboxPatchHead4";
            this.m_drivercheckboxPatchHead4.SettingName = "patchhead4";
            this.m_drivercheckboxPatchHead4.Size = new System.Drawing.Size(40, 18);
            this.m_drivercheckboxPatchHead4.TabIndex = 3;
            this.m_drivercheckboxPatchHead4.Text = "4";
            this.m_drivercheckboxPatchHead4.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchHead4.ValueForChecked = "true";
            this.m_drivercheckboxPatchHead4.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchHead4.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchHead4.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxPatchHead3
            // 
            this.m_drivercheckboxPatchHead3.Access = null;
            this.m_drivercheckboxPatchHead3.HideIfDisabled = false;
            this.m_drivercheckboxPatchHead3.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchHead3.LabelName = "patchhead3";
            this.m_drivercheckboxPatchHead3.Location = new System.Drawing.Point(104, 20);
            this.m_drivercheckboxPatchHead3.Name = "m_drivercheckboxPatchHead3";
            this.m_drivercheckboxPatchHead3.SettingName = "patchhead3";
            this.m_drivercheckboxPatchHead3.Size = new System.Drawing.Size(39, 18);
            this.m_drivercheckboxPatchHead3.TabIndex = 2;
            this.m_drivercheckboxPatchHead3.Text = "3";
            this.m_drivercheckboxPatchHead3.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchHead3.ValueForChecked = "true";
            this.m_drivercheckboxPatchHead3.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchHead3.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchHead3.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxPatchHead2
            // 
            this.m_drivercheckboxPatchHead2.Access = null;
            this.m_drivercheckboxPatchHead2.HideIfDisabled = false;
            this.m_drivercheckboxPatchHead2.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchHead2.LabelName = "patchhead2";
            this.m_drivercheckboxPatchHead2.Location = new System.Drawing.Point(56, 20);
            this.m_drivercheckboxPatchHead2.Name = "m_drivercheckboxPatchHead2";
            this.m_drivercheckboxPatchHead2.SettingName = "patchhead2";
            this.m_drivercheckboxPatchHead2.Size = new System.Drawing.Size(40, 18);
            this.m_drivercheckboxPatchHead2.TabIndex = 1;
            this.m_drivercheckboxPatchHead2.Text = "2";
            this.m_drivercheckboxPatchHead2.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchHead2.ValueForChecked = "true";
            this.m_drivercheckboxPatchHead2.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchHead2.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchHead2.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxPatchHead1
            // 
            this.m_drivercheckboxPatchHead1.Access = null;
            this.m_drivercheckboxPatchHead1.HideIfDisabled = false;
            this.m_drivercheckboxPatchHead1.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchHead1.LabelName = "patchhead1";
            this.m_drivercheckboxPatchHead1.Location = new System.Drawing.Point(8, 20);
            this.m_drivercheckboxPatchHead1.Name = "m_drivercheckboxPatchHead1";
            this.m_drivercheckboxPatchHead1.SettingName = "patchhead1";
            this.m_drivercheckboxPatchHead1.Size = new System.Drawing.Size(40, 18);
            this.m_drivercheckboxPatchHead1.TabIndex = 0;
            this.m_drivercheckboxPatchHead1.Text = "1";
            this.m_drivercheckboxPatchHead1.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchHead1.ValueForChecked = "true";
            this.m_drivercheckboxPatchHead1.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchHead1.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchHead1.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxPatchAlarm
            // 
            this.m_drivercheckboxPatchAlarm.Access = null;
            this.m_drivertablelayoutpanelPatch.SetColumnSpan(this.m_drivercheckboxPatchAlarm, 2);
            this.m_drivercheckboxPatchAlarm.HideIfDisabled = false;
            this.m_drivercheckboxPatchAlarm.HideIfProtectedMode = false;
            this.m_drivercheckboxPatchAlarm.LabelName = "patchalarm";
            this.m_drivercheckboxPatchAlarm.Location = new System.Drawing.Point(0, 8);
            this.m_drivercheckboxPatchAlarm.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_drivercheckboxPatchAlarm.Name = "m_drivercheckboxPatchAlarm";
            this.m_drivercheckboxPatchAlarm.SettingName = "patchalarm";
            this.m_drivercheckboxPatchAlarm.Size = new System.Drawing.Size(288, 18);
            this.m_drivercheckboxPatchAlarm.TabIndex = 0;
            this.m_drivercheckboxPatchAlarm.Text = "Patch Confirmation Tone";
            this.m_drivercheckboxPatchAlarm.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPatchAlarm.ValueForChecked = "true";
            this.m_drivercheckboxPatchAlarm.ValueForIndeterminate = null;
            this.m_drivercheckboxPatchAlarm.ValueForUnchecked = "false";
            this.m_drivercheckboxPatchAlarm.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivergroupxoxPatchDevice
            // 
            this.m_drivergroupxoxPatchDevice.Access = null;
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverdroplistPatchDevice15);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverlabelPatchDevice15);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverdroplistPatchDevice14);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverlabelPatchDevice14);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverdroplistPatchDevice13);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverlabelPatchDevice13);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverdroplistPatchDevice12);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverlabelPatchDevice12);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverdroplistPatchDevice11);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverlabelPatchDevice11);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverdroplistPatchDevice10);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverlabelPatchDevice10);
            this.m_drivergroupxoxPatchDevice.Controls.Add(this.m_driverlabelPatchDevice);
            this.m_drivergroupxoxPatchDevice.HideIfDisabled = false;
            this.m_drivergroupxoxPatchDevice.HideIfProtectedMode = false;
            this.m_drivergroupxoxPatchDevice.IsRtl = false;
            this.m_drivergroupxoxPatchDevice.GartedorGroupbox = null;
            this.m_drivergroupxoxPatchDevice.GartedorPanel = null;
            this.m_drivergroupxoxPatchDevice.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupxoxPatchDevice.LabelName = "patchdevice";
            this.m_drivergroupxoxPatchDevice.Location = new System.Drawing.Point(0, 212);
            this.m_drivergroupxoxPatchDevice.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_drivergroupxoxPatchDevice.Name = "m_drivergroupxoxPatchDevice";
            this.m_drivergroupxoxPatchDevice.Padding = new System.Windows.Forms.Padding(0);
            this.m_drivergroupxoxPatchDevice.SettingName = "patchtype10";
            this.m_drivergroupxoxPatchDevice.Size = new System.Drawing.Size(426, 214);
            this.m_drivergroupxoxPatchDevice.TabIndex = 3;
            this.m_drivergroupxoxPatchDevice.TabStop = false;
            this.m_drivergroupxoxPatchDevice.Text = "Scanner";
            // 
            // m_driverdroplistPatchDevice15
            // 
            this.m_driverdroplistPatchDevice15.Access = null;
            this.m_driverdroplistPatchDevice15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPatchDevice15.FormattingEnabled = true;
            this.m_driverdroplistPatchDevice15.HideIfDisabled = false;
            this.m_driverdroplistPatchDevice15.HideIfProtectedMode = false;
            this.m_driverdroplistPatchDevice15.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPatchDevice15.Location = new System.Drawing.Point(40, 182);
            this.m_driverdroplistPatchDevice15.Name = "m_driverdroplistPatchDevice15";
            this.m_driverdroplistPatchDevice15.SettingName = "patchtype15";
            this.m_driverdroplistPatchDevice15.Size = new System.Drawing.Size(378, 21);
            this.m_driverdroplistPatchDevice15.TabIndex = 12;
            this.m_driverdroplistPatchDevice15.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelPatchDevice15
            // 
            this.m_driverlabelPatchDevice15.Access = null;
            this.m_driverlabelPatchDevice15.HideIfDisabled = false;
            this.m_driverlabelPatchDevice15.HideIfProtectedMode = false;
            this.m_driverlabelPatchDevice15.LabelName = "";
            this.m_driverlabelPatchDevice15.Location = new System.Drawing.Point(6, 183);
            this.m_driverlabelPatchDevice15.Name = "m_driverlabelPatchDevice15";
            this.m_driverlabelPatchDevice15.SettingName = "patchtype15";
        }
    }
}
