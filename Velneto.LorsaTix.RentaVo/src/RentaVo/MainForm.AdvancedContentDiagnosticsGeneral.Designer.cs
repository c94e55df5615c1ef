using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    public partial class MainForm : DriverFormMain
    {
        private void InitializeComponentPart20()
        {
            this.m_drivertablelayoutpanelAutoColor.Size = new System.Drawing.Size(608, 398);
            this.m_drivertablelayoutpanelAutoColor.TabIndex = 15;
            this.m_drivercheckboxAutoColorIgnoreBackground.Access = null;
            this.m_drivercheckboxAutoColorIgnoreBackground.HideIfDisabled = false;
            this.m_drivercheckboxAutoColorIgnoreBackground.HideIfProtectedMode = false;
            this.m_drivercheckboxAutoColorIgnoreBackground.LabelName = "autocolorignorebackground";
            this.m_drivercheckboxAutoColorIgnoreBackground.Location = new System.Drawing.Point(0, 64);
            this.m_drivercheckboxAutoColorIgnoreBackground.Margin = new System.Windows.Forms.Padding(0, 2, 0, 8);
            this.m_drivercheckboxAutoColorIgnoreBackground.Name = "m_drivercheckboxAutoColorIgnoreBackground";
            this.m_drivercheckboxAutoColorIgnoreBackground.SettingName = "autocolorignorebackground";
            this.m_drivercheckboxAutoColorIgnoreBackground.Size = new System.Drawing.Size(608, 18);
            this.m_drivercheckboxAutoColorIgnoreBackground.TabIndex = 16;
            this.m_drivercheckboxAutoColorIgnoreBackground.Text = "Ignore single color background";
            this.m_drivercheckboxAutoColorIgnoreBackground.UseVisualStyleBackColor = true;
            this.m_drivercheckboxAutoColorIgnoreBackground.ValueForChecked = "true";
            this.m_drivercheckboxAutoColorIgnoreBackground.ValueForIndeterminate = null;
            this.m_drivercheckboxAutoColorIgnoreBackground.ValueForUnchecked = "false";
            this.m_drivercheckboxAutoColorIgnoreBackground.CheckedChanged += new System.EventHandler(this.m_drivercheckboxAutoColorIgnoreBackground_CheckedChanged);
            // 
            // m_drivergroupboxAutoColorLearn
            // 
            this.m_drivergroupboxAutoColorLearn.Access = null;
            this.m_drivergroupboxAutoColorLearn.Controls.Add(this.m_driverlabelAutoColorLearn);
            this.m_drivergroupboxAutoColorLearn.Controls.Add(this.m_driverbuttonACDLearn);
            this.m_drivergroupboxAutoColorLearn.HideIfDisabled = false;
            this.m_drivergroupboxAutoColorLearn.HideIfProtectedMode = false;
            this.m_drivergroupboxAutoColorLearn.IsRtl = false;
            this.m_drivergroupboxAutoColorLearn.GartedorGroupbox = null;
            this.m_drivergroupboxAutoColorLearn.GartedorPanel = null;
            this.m_drivergroupboxAutoColorLearn.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxAutoColorLearn.LabelName = null;
            this.m_drivergroupboxAutoColorLearn.Location = new System.Drawing.Point(0, 210);
            this.m_drivergroupboxAutoColorLearn.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxAutoColorLearn.Name = "m_drivergroupboxAutoColorLearn";
            this.m_drivergroupboxAutoColorLearn.SettingName = null;
            this.m_drivergroupboxAutoColorLearn.Size = new System.Drawing.Size(366, 180);
            this.m_drivergroupboxAutoColorLearn.TabIndex = 5;
            this.m_drivergroupboxAutoColorLearn.TabStop = false;
            // 
            // m_driverlabelAutoColorLearn
            // 
            this.m_driverlabelAutoColorLearn.Access = null;
            this.m_driverlabelAutoColorLearn.HideIfDisabled = false;
            this.m_driverlabelAutoColorLearn.HideIfProtectedMode = false;
            this.m_driverlabelAutoColorLearn.LabelName = "autocolorlearn_message";
            this.m_driverlabelAutoColorLearn.Location = new System.Drawing.Point(6, 12);
            this.m_driverlabelAutoColorLearn.Name = "m_driverlabelAutoColorLearn";
            this.m_driverlabelAutoColorLearn.SettingName = null;
            this.m_driverlabelAutoColorLearn.Size = new System.Drawing.Size(354, 134);
            this.m_driverlabelAutoColorLearn.TabIndex = 0;
            // 
            // m_driverbuttonACDLearn
            // 
            this.m_driverbuttonACDLearn.Access = null;
            this.m_driverbuttonACDLearn.HideIfDisabled = false;
            this.m_driverbuttonACDLearn.HideIfProtectedMode = false;
            this.m_driverbuttonACDLearn.LabelName = "autocolorlearn";
            this.m_driverbuttonACDLearn.Location = new System.Drawing.Point(246, 149);
            this.m_driverbuttonACDLearn.Name = "m_driverbuttonACDLearn";
            this.m_driverbuttonACDLearn.SettingName = null;
            this.m_driverbuttonACDLearn.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonACDLearn.TabIndex = 1;
            this.m_driverbuttonACDLearn.Text = "Learn...";
            this.m_driverbuttonACDLearn.ToolTipName = null;
            this.m_driverbuttonACDLearn.UseVisualStyleBackColor = true;
            this.m_driverbuttonACDLearn.Click += new System.EventHandler(this.m_driverbuttonACDLearn_Click);
            // 
            // m_driverpanelAutoColorThreshold
            // 
            this.m_driverpanelAutoColorThreshold.Access = null;
            this.m_driverpanelAutoColorThreshold.AutoSize = true;
            this.m_driverpanelAutoColorThreshold.Controls.Add(this.m_drivertrackbarAutoColorThreshold);
            this.m_driverpanelAutoColorThreshold.Controls.Add(this.m_labelAutoColorThresholdMax);
            this.m_driverpanelAutoColorThreshold.Controls.Add(this.m_driverlabelAutoColorThreshold);
            this.m_driverpanelAutoColorThreshold.Controls.Add(this.m_drivernumericupdownAutoColorThreshold);
            this.m_driverpanelAutoColorThreshold.Controls.Add(this.m_labelAutoColorThresholdMin);
            this.m_driverpanelAutoColorThreshold.HideIfDisabled = false;
            this.m_driverpanelAutoColorThreshold.HideIfProtectedMode = false;
            this.m_driverpanelAutoColorThreshold.IsRtl = false;
            this.m_driverpanelAutoColorThreshold.GartedorAlignRight = null;
            this.m_driverpanelAutoColorThreshold.Location = new System.Drawing.Point(0, 150);
            this.m_driverpanelAutoColorThreshold.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverpanelAutoColorThreshold.Name = "m_driverpanelAutoColorThreshold";
            this.m_driverpanelAutoColorThreshold.SettingName = null;
            this.m_driverpanelAutoColorThreshold.SettingOverrideDisabled = false;
            this.m_driverpanelAutoColorThreshold.Size = new System.Drawing.Size(368, 52);
            this.m_driverpanelAutoColorThreshold.TabIndex = 4;
            // 
            // m_drivertrackbarAutoColorThreshold
            // 
            this.m_drivertrackbarAutoColorThreshold.Access = null;
            this.m_drivertrackbarAutoColorThreshold.AutoSize = false;
            this.m_drivertrackbarAutoColorThreshold.HideIfDisabled = false;
            this.m_drivertrackbarAutoColorThreshold.HideIfProtectedMode = false;
            this.m_drivertrackbarAutoColorThreshold.LargeChange = 1;
            this.m_drivertrackbarAutoColorThreshold.Location = new System.Drawing.Point(164, 20);
            this.m_drivertrackbarAutoColorThreshold.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertrackbarAutoColorThreshold.MaxLabel = this.m_labelAutoColorThresholdMax;
            this.m_drivertrackbarAutoColorThreshold.MinLabel = this.m_labelAutoColorThresholdMin;
            this.m_drivertrackbarAutoColorThreshold.Name = "m_drivertrackbarAutoColorThreshold";
            this.m_drivertrackbarAutoColorThreshold.NumericUpDown = this.m_drivernumericupdownAutoColorThreshold;
            this.m_drivertrackbarAutoColorThreshold.SettingName = "autocolorthreshold";
            this.m_drivertrackbarAutoColorThreshold.Size = new System.Drawing.Size(152, 32);
            this.m_drivertrackbarAutoColorThreshold.TabIndex = 12;
            this.m_drivertrackbarAutoColorThreshold.TextBox = null;
            this.m_drivertrackbarAutoColorThreshold.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.m_drivertrackbarAutoColorThreshold.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);
            // 
            // m_labelAutoColorThresholdMax
            // 
            this.m_labelAutoColorThresholdMax.Location = new System.Drawing.Point(286, 0);
            this.m_labelAutoColorThresholdMax.Margin = new System.Windows.Forms.Padding(0);
            this.m_labelAutoColorThresholdMax.Name = "m_labelAutoColorThresholdMax";
            this.m_labelAutoColorThresholdMax.Size = new System.Drawing.Size(32, 16);
            this.m_labelAutoColorThresholdMax.TabIndex = 11;
            this.m_labelAutoColorThresholdMax.Text = "100";
            this.m_labelAutoColorThresholdMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // m_labelAutoColorThresholdMin
            // 
            this.m_labelAutoColorThresholdMin.Location = new System.Drawing.Point(160, 0);
            this.m_labelAutoColorThresholdMin.Margin = new System.Windows.Forms.Padding(0);
            this.m_labelAutoColorThresholdMin.Name = "m_labelAutoColorThresholdMin";
            this.m_labelAutoColorThresholdMin.Size = new System.Drawing.Size(32, 16);
            this.m_labelAutoColorThresholdMin.TabIndex = 10;
            this.m_labelAutoColorThresholdMin.Text = "0";
            this.m_labelAutoColorThresholdMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // m_drivernumericupdownAutoColorThreshold
            // 
            this.m_drivernumericupdownAutoColorThreshold.Access = null;
            this.m_drivernumericupdownAutoColorThreshold.DisplayFactor = 1.0;
            this.m_drivernumericupdownAutoColorThreshold.HideIfDisabled = false;
            this.m_drivernumericupdownAutoColorThreshold.HideIfProtectedMode = false;
            this.m_drivernumericupdownAutoColorThreshold.Location = new System.Drawing.Point(322, 26);
            this.m_drivernumericupdownAutoColorThreshold.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivernumericupdownAutoColorThreshold.Name = "m_drivernumericupdownAutoColorThreshold";
            this.m_drivernumericupdownAutoColorThreshold.SettingName = "autocolorthreshold";
            this.m_drivernumericupdownAutoColorThreshold.Size = new System.Drawing.Size(46, 20);
            this.m_drivernumericupdownAutoColorThreshold.SkipSettingChanged = false;
            this.m_drivernumericupdownAutoColorThreshold.TabIndex = 13;
            this.m_drivernumericupdownAutoColorThreshold.UseDriverIncrement = true;
            this.m_drivernumericupdownAutoColorThreshold.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelAutoColorThreshold
            // 
            this.m_driverlabelAutoColorThreshold.Access = null;
            this.m_driverlabelAutoColorThreshold.HideIfDisabled = false;
            this.m_driverlabelAutoColorThreshold.HideIfProtectedMode = false;
            this.m_driverlabelAutoColorThreshold.LabelName = "autocolorthreshold";
            this.m_driverlabelAutoColorThreshold.Location = new System.Drawing.Point(0, 24);
            this.m_driverlabelAutoColorThreshold.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverlabelAutoColorThreshold.Name = "m_driverlabelAutoColorThreshold";
            this.m_driverlabelAutoColorThreshold.SettingName = "autocolorthreshold";
            this.m_driverlabelAutoColorThreshold.Size = new System.Drawing.Size(160, 16);
            this.m_driverlabelAutoColorThreshold.TabIndex = 9;
            this.m_driverlabelAutoColorThreshold.Text = "Color threshold:";
            // 
            // m_driverpanelAutoColorAmount
            // 
            this.m_driverpanelAutoColorAmount.Access = null;
            this.m_driverpanelAutoColorAmount.AutoSize = true;
            this.m_driverpanelAutoColorAmount.Controls.Add(this.m_drivertrackbarAutoColorAmount);
            this.m_driverpanelAutoColorAmount.Controls.Add(this.m_driverlabelAutoColorAmount);
            this.m_driverpanelAutoColorAmount.Controls.Add(this.m_drivernumericupdownAutoColorAmount);
            this.m_driverpanelAutoColorAmount.Controls.Add(this.m_labelAutoColorAmountMin);
            this.m_driverpanelAutoColorAmount.Controls.Add(this.m_labelAutoColorAmountMax);
            this.m_driverpanelAutoColorAmount.HideIfDisabled = false;
            this.m_driverpanelAutoColorAmount.HideIfProtectedMode = false;
            this.m_driverpanelAutoColorAmount.IsRtl = false;
            this.m_driverpanelAutoColorAmount.GartedorAlignRight = null;
            this.m_driverpanelAutoColorAmount.Location = new System.Drawing.Point(0, 90);
            this.m_driverpanelAutoColorAmount.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverpanelAutoColorAmount.Name = "m_driverpanelAutoColorAmount";
            this.m_driverpanelAutoColorAmount.SettingName = "";
            this.m_driverpanelAutoColorAmount.SettingOverrideDisabled = false;
            this.m_driverpanelAutoColorAmount.Size = new System.Drawing.Size(368, 52);
            this.m_driverpanelAutoColorAmount.TabIndex = 3;
            // 
            // m_drivertrackbarAutoColorAmount
            // 
            this.m_drivertrackbarAutoColorAmount.Access = null;
            this.m_drivertrackbarAutoColorAmount.AutoSize = false;
            this.m_drivertrackbarAutoColorAmount.HideIfDisabled = false;
            this.m_drivertrackbarAutoColorAmount.HideIfProtectedMode = false;
            this.m_drivertrackbarAutoColorAmount.LargeChange = 1;
            this.m_drivertrackbarAutoColorAmount.Location = new System.Drawing.Point(164, 20);
            this.m_drivertrackbarAutoColorAmount.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertrackbarAutoColorAmount.MaxLabel = this.m_labelAutoColorAmountMax;
            this.m_drivertrackbarAutoColorAmount.MinLabel = this.m_labelAutoColorAmountMin;
            this.m_drivertrackbarAutoColorAmount.Name = "m_drivertrackbarAutoColorAmount";
            this.m_drivertrackbarAutoColorAmount.NumericUpDown = this.m_drivernumericupdownAutoColorAmount;
            this.m_drivertrackbarAutoColorAmount.SettingName = "autocoloramount";
            this.m_drivertrackbarAutoColorAmount.Size = new System.Drawing.Size(152, 32);
            this.m_drivertrackbarAutoColorAmount.TabIndex = 7;
            this.m_drivertrackbarAutoColorAmount.TextBox = null;
            this.m_drivertrackbarAutoColorAmount.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.m_drivertrackbarAutoColorAmount.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);
            // 
            // m_labelAutoColorAmountMax
            // 
            this.m_labelAutoColorAmountMax.Location = new System.Drawing.Point(286, 0);
            this.m_labelAutoColorAmountMax.Margin = new System.Windows.Forms.Padding(0);
            this.m_labelAutoColorAmountMax.Name = "m_labelAutoColorAmountMax";
            this.m_labelAutoColorAmountMax.Size = new System.Drawing.Size(32, 16);
            this.m_labelAutoColorAmountMax.TabIndex = 6;
            this.m_labelAutoColorAmountMax.Text = "200";
            this.m_labelAutoColorAmountMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // m_labelAutoColorAmountMin
            // 
            this.m_labelAutoColorAmountMin.Location = new System.Drawing.Point(160, 0);
            this.m_labelAutoColorAmountMin.Margin = new System.Windows.Forms.Padding(0);
            this.m_labelAutoColorAmountMin.Name = "m_labelAutoColorAmountMin";
            this.m_labelAutoColorAmountMin.Size = new System.Drawing.Size(32, 16);
            this.m_labelAutoColorAmountMin.TabIndex = 5;
            this.m_labelAutoColorAmountMin.Text = "1";
            this.m_labelAutoColorAmountMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // m_drivernumericupdownAutoColorAmount
            // 
            this.m_drivernumericupdownAutoColorAmount.Access = null;
            this.m_drivernumericupdownAutoColorAmount.DisplayFactor = 1.0;
            this.m_drivernumericupdownAutoColorAmount.HideIfDisabled = false;
            this.m_drivernumericupdownAutoColorAmount.HideIfProtectedMode = false;
            this.m_drivernumericupdownAutoColorAmount.Location = new System.Drawing.Point(322, 24);
            this.m_drivernumericupdownAutoColorAmount.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivernumericupdownAutoColorAmount.Name = "m_drivernumericupdownAutoColorAmount";
            this.m_drivernumericupdownAutoColorAmount.SettingName = "autocoloramount";
            this.m_drivernumericupdownAutoColorAmount.Size = new System.Drawing.Size(46, 20);
            this.m_drivernumericupdownAutoColorAmount.SkipSettingChanged = false;
            this.m_drivernumericupdownAutoColorAmount.TabIndex = 8;
            this.m_drivernumericupdownAutoColorAmount.UseDriverIncrement = true;
            this.m_drivernumericupdownAutoColorAmount.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelAutoColorAmount
            // 
            this.m_driverlabelAutoColorAmount.Access = null;
            this.m_driverlabelAutoColorAmount.HideIfDisabled = false;
            this.m_driverlabelAutoColorAmount.HideIfProtectedMode = false;
            this.m_driverlabelAutoColorAmount.LabelName = "autocoloramount";
            this.m_driverlabelAutoColorAmount.Location = new System.Drawing.Point(0, 24);
            this.m_driverlabelAutoColorAmount.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverlabelAutoColorAmount.Name = "m_driverlabelAutoColorAmount";
            this.m_driverlabelAutoColorAmount.SettingName = "autocoloramount";
            this.m_driverlabelAutoColorAmount.Size = new System.Drawing.Size(160, 16);
            this.m_driverlabelAutoColorAmount.TabIndex = 4;
            this.m_driverlabelAutoColorAmount.Text = "Color amount:";
            // 
            // m_driverpanelAutoColorSide
            // 
            this.m_driverpanelAutoColorSide.Access = null;
            this.m_driverpanelAutoColorSide.AutoSize = true;
            this.m_driverpanelAutoColorSide.Controls.Add(this.m_driverdroplistImageSide);
            this.m_driverpanelAutoColorSide.Controls.Add(this.m_driverlabelSide);
            this.m_driverpanelAutoColorSide.HideIfDisabled = false;
            this.m_driverpanelAutoColorSide.HideIfProtectedMode = false;
            this.m_driverpanelAutoColorSide.IsRtl = false;
            this.m_driverpanelAutoColorSide.GartedorAlignRight = null;
            this.m_driverpanelAutoColorSide.Location = new System.Drawing.Point(0, 0);
            this.m_driverpanelAutoColorSide.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.m_driverpanelAutoColorSide.Name = "m_driverpanelAutoColorSide";
            this.m_driverpanelAutoColorSide.SettingName = null;
            this.m_driverpanelAutoColorSide.SettingOverrideDisabled = false;
            this.m_driverpanelAutoColorSide.Size = new System.Drawing.Size(370, 22);
            this.m_driverpanelAutoColorSide.TabIndex = 0;
            // 
            // m_driverdroplistImageSide
            // 
            this.m_driverdroplistImageSide.Access = null;
            this.m_driverdroplistImageSide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistImageSide.FormattingEnabled = true;
            this.m_driverdroplistImageSide.HideIfDisabled = false;
            this.m_driverdroplistImageSide.HideIfProtectedMode = false;
            this.m_driverdroplistImageSide.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistImageSide.Location = new System.Drawing.Point(166, 0);
            this.m_driverdroplistImageSide.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.m_driverdroplistImageSide.Name = "m_driverdroplistImageSide";
            this.m_driverdroplistImageSide.SettingName = null;
            this.m_driverdroplistImageSide.Size = new System.Drawing.Size(204, 21);
            this.m_driverdroplistImageSide.TabIndex = 1;
            this.m_driverdroplistImageSide.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistImageSide_SelectedIndexChanged);
            // 
            // m_driverlabelSide
            // 
            this.m_driverlabelSide.Access = null;
            this.m_driverlabelSide.HideIfDisabled = false;
            this.m_driverlabelSide.HideIfProtectedMode = false;
            this.m_driverlabelSide.LabelName = "imageside";
            this.m_driverlabelSide.Location = new System.Drawing.Point(0, 3);
            this.m_driverlabelSide.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverlabelSide.Name = "m_driverlabelSide";
            this.m_driverlabelSide.SettingName = null;
            this.m_driverlabelSide.Size = new System.Drawing.Size(160, 16);
            this.m_driverlabelSide.TabIndex = 0;
            this.m_driverlabelSide.Text = "Side:";
            // 
            // m_driverpanelAutoColorSensitvity
            // 
            this.m_driverpanelAutoColorSensitvity.Access = null;
            this.m_driverpanelAutoColorSensitvity.AutoSize = true;
            this.m_driverpanelAutoColorSensitvity.Controls.Add(this.m_driverdroplistAutoColorContent);
            this.m_driverpanelAutoColorSensitvity.Controls.Add(this.m_driverlabelAutoColorContent);
            this.m_driverpanelAutoColorSensitvity.HideIfDisabled = false;
            this.m_driverpanelAutoColorSensitvity.HideIfProtectedMode = false;
            this.m_driverpanelAutoColorSensitvity.IsRtl = false;
            this.m_driverpanelAutoColorSensitvity.GartedorAlignRight = null;
            this.m_driverpanelAutoColorSensitvity.Location = new System.Drawing.Point(0, 32);
            this.m_driverpanelAutoColorSensitvity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverpanelAutoColorSensitvity.Name = "m_driverpanelAutoColorSensitvity";
            this.m_driverpanelAutoColorSensitvity.SettingName = null;
            this.m_driverpanelAutoColorSensitvity.SettingOverrideDisabled = false;
            this.m_driverpanelAutoColorSensitvity.Size = new System.Drawing.Size(370, 22);
            this.m_driverpanelAutoColorSensitvity.TabIndex = 1;
            // 
            // m_driverdroplistAutoColorContent
            // 
            this.m_driverdroplistAutoColorContent.Access = null;
            this.m_driverdroplistAutoColorContent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistAutoColorContent.FormattingEnabled = true;
            this.m_driverdroplistAutoColorContent.HideIfDisabled = false;
            this.m_driverdroplistAutoColorContent.HideIfProtectedMode = false;
            this.m_driverdroplistAutoColorContent.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistAutoColorContent.Location = new System.Drawing.Point(166, 0);
            this.m_driverdroplistAutoColorContent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.m_driverdroplistAutoColorContent.Name = "m_driverdroplistAutoColorContent";
            this.m_driverdroplistAutoColorContent.SettingName = null;
            this.m_driverdroplistAutoColorContent.Size = new System.Drawing.Size(204, 21);
            this.m_driverdroplistAutoColorContent.TabIndex = 3;
            this.m_driverdroplistAutoColorContent.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistAutoColorContent_SelectedIndexChanged);
            // 
            // m_driverlabelAutoColorContent
            // 
            this.m_driverlabelAutoColorContent.Access = null;
            this.m_driverlabelAutoColorContent.HideIfDisabled = false;
            this.m_driverlabelAutoColorContent.HideIfProtectedMode = false;
            this.m_driverlabelAutoColorContent.LabelName = "autocolorcontent";
            this.m_driverlabelAutoColorContent.Location = new System.Drawing.Point(0, 3);
            this.m_driverlabelAutoColorContent.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverlabelAutoColorContent.Name = "m_driverlabelAutoColorContent";
            this.m_driverlabelAutoColorContent.SettingName = "autocolorcontent";
            this.m_driverlabelAutoColorContent.Size = new System.Drawing.Size(160, 16);
            this.m_driverlabelAutoColorContent.TabIndex = 2;
            this.m_driverlabelAutoColorContent.Text = "Sensitivity:";
            // 
            // m_driverpaneltopDiagnostics
            // 
            this.m_driverpaneltopDiagnostics.Controls.Add(this.m_driverdroplistFirmware);
            this.m_driverpaneltopDiagnostics.Controls.Add(this.m_driverlabelFirmware);
            this.m_driverpaneltopDiagnostics.Controls.Add(this.m_drivertabcontrolDiagnostics);
            this.m_driverpaneltopDiagnostics.IsRtl = false;
            this.m_driverpaneltopDiagnostics.Location = new System.Drawing.Point(8, 0);
            this.m_driverpaneltopDiagnostics.Name = "m_driverpaneltopDiagnostics";
            this.m_driverpaneltopDiagnostics.Size = new System.Drawing.Size(640, 496);
            this.m_driverpaneltopDiagnostics.TabIndex = 4;
            // 
            // m_driverdroplistFirmware
            // 
            this.m_driverdroplistFirmware.Access = null;
            this.m_driverdroplistFirmware.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistFirmware.FormattingEnabled = true;
            this.m_driverdroplistFirmware.HideIfDisabled = true;
            this.m_driverdroplistFirmware.HideIfProtectedMode = false;
            this.m_driverdroplistFirmware.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistFirmware.Location = new System.Drawing.Point(92, 5);
            this.m_driverdroplistFirmware.Name = "m_driverdroplistFirmware";
            this.m_driverdroplistFirmware.SettingName = "firmware";
            this.m_driverdroplistFirmware.Size = new System.Drawing.Size(226, 21);
            this.m_driverdroplistFirmware.TabIndex = 1;
            this.m_driverdroplistFirmware.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelFirmware
            // 
            this.m_driverlabelFirmware.Access = null;
            this.m_driverlabelFirmware.HideIfDisabled = true;
            this.m_driverlabelFirmware.HideIfProtectedMode = false;
            this.m_driverlabelFirmware.LabelName = "firmware";
            this.m_driverlabelFirmware.Location = new System.Drawing.Point(0, 8);
            this.m_driverlabelFirmware.Name = "m_driverlabelFirmware";
            this.m_driverlabelFirmware.SettingName = "firmware";
            this.m_driverlabelFirmware.Size = new System.Drawing.Size(90, 16);
            this.m_driverlabelFirmware.TabIndex = 0;
            this.m_driverlabelFirmware.Text = "Device:";
            // 
            // m_drivertabcontrolDiagnostics
            // 
            this.m_drivertabcontrolDiagnostics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_drivertabcontrolDiagnostics.Controls.Add(this.m_drivertabpageDiagnosticsGeneral);
            this.m_drivertabcontrolDiagnostics.Controls.Add(this.m_drivertabpageDiagnosticsComponent);
            this.m_drivertabcontrolDiagnostics.Controls.Add(this.m_drivertabpageDiagnosticsDebug);
            this.m_drivertabcontrolDiagnostics.Controls.Add(this.m_drivertabpageDiagnosticsLog);
            this.m_drivertabcontrolDiagnostics.Controls.Add(this.m_drivertabpageDiagnosticsEol);
            this.m_drivertabcontrolDiagnostics.IsRtl = false;
            this.m_drivertabcontrolDiagnostics.Location = new System.Drawing.Point(0, 32);
            this.m_drivertabcontrolDiagnostics.Name = "m_drivertabcontrolDiagnostics";
            this.m_drivertabcontrolDiagnostics.SelectedIndex = 0;
            this.m_drivertabcontrolDiagnostics.Size = new System.Drawing.Size(640, 464);
            this.m_drivertabcontrolDiagnostics.TabIndex = 2;
            this.m_drivertabcontrolDiagnostics.SelectedIndexChanged += new System.EventHandler(this.m_drivertabcontrolDiagnostics_SelectedIndexChanged);
            // 
            // m_drivertabpageDiagnosticsGeneral
            // 
            this.m_drivertabpageDiagnosticsGeneral.Access = null;
            this.m_drivertabpageDiagnosticsGeneral.Controls.Add(this.m_driverpaneltoptabpageDiagnosticsGeneral);
            this.m_drivertabpageDiagnosticsGeneral.HelpContext = "Diagnostics_General.htm";
            this.m_drivertabpageDiagnosticsGeneral.HideIfDisabled = false;
            this.m_drivertabpageDiagnosticsGeneral.HideIfProtectedMode = false;
            this.m_drivertabpageDiagnosticsGeneral.IsRtl = false;
            this.m_drivertabpageDiagnosticsGeneral.LabelName = "tab_diagnosticsgeneral";
            this.m_drivertabpageDiagnosticsGeneral.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDiagnosticsGeneral.Name = "m_drivertabpageDiagnosticsGeneral";
            this.m_drivertabpageDiagnosticsGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.m_drivertabpageDiagnosticsGeneral.SettingName = null;
            this.m_drivertabpageDiagnosticsGeneral.Size = new System.Drawing.Size(632, 438);
            this.m_drivertabpageDiagnosticsGeneral.TabIndex = 0;
            this.m_drivertabpageDiagnosticsGeneral.Text = "General";
            this.m_drivertabpageDiagnosticsGeneral.UseVisualStyleBackColor = true;
            // 
            // m_driverpaneltoptabpageDiagnosticsGeneral
            // 
            this.m_driverpaneltoptabpageDiagnosticsGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpaneltoptabpageDiagnosticsGeneral.Controls.Add(this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons);
            this.m_driverpaneltoptabpageDiagnosticsGeneral.Controls.Add(this.m_drivertablelayoutpanelDiagGeneral);
            this.m_driverpaneltoptabpageDiagnosticsGeneral.IsRtl = false;
            this.m_driverpaneltoptabpageDiagnosticsGeneral.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageDiagnosticsGeneral.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageDiagnosticsGeneral.Name = "m_driverpaneltoptabpageDiagnosticsGeneral";
            this.m_driverpaneltoptabpageDiagnosticsGeneral.Size = new System.Drawing.Size(632, 438);
            this.m_driverpaneltoptabpageDiagnosticsGeneral.TabIndex = 1;
            // 
            // m_drivertableLayoutpanelDiagGeneralTestsAndButtons
            // 
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.AutoSize = true;
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.ColumnCount = 1;
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.Controls.Add(this.m_driverbuttonFWDownload, 0, 4);
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.Controls.Add(this.m_driverbuttonClearFlash, 0, 3);
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.Controls.Add(this.m_drivergroupboxTest, 0, 0);
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.Controls.Add(this.m_driverbuttonCalibrate, 0, 1);
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.Controls.Add(this.m_driverbuttonShipScanner, 0, 2);
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.Location = new System.Drawing.Point(8, 10);
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.Name = "m_drivertableLayoutpanelDiagGeneralTestsAndButtons";
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.RowCount = 5;
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.Size = new System.Drawing.Size(234, 238);
            this.m_drivertableLayoutpanelDiagGeneralTestsAndButtons.TabIndex = 0;
            // 
            // m_driverbuttonFWDownload
            // 
            this.m_driverbuttonFWDownload.Access = null;
            this.m_driverbuttonFWDownload.HideIfDisabled = false;
            this.m_driverbuttonFWDownload.HideIfProtectedMode = false;
            this.m_driverbuttonFWDownload.LabelName = "firmwaredownload";
            this.m_driverbuttonFWDownload.Location = new System.Drawing.Point(0, 206);
            this.m_driverbuttonFWDownload.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverbuttonFWDownload.Name = "m_driverbuttonFWDownload";
            this.m_driverbuttonFWDownload.SettingName = null;
            this.m_driverbuttonFWDownload.Size = new System.Drawing.Size(146, 24);
            this.m_driverbuttonFWDownload.TabIndex = 4;
            this.m_driverbuttonFWDownload.Text = "Download Firmware...";
            this.m_driverbuttonFWDownload.ToolTipName = null;
            this.m_driverbuttonFWDownload.UseVisualStyleBackColor = true;
            this.m_driverbuttonFWDownload.Click += new System.EventHandler(this.m_driverbuttonFWDownload_Click);
            // 
            // m_driverbuttonClearFlash
            // 
            this.m_driverbuttonClearFlash.Access = null;
            this.m_driverbuttonClearFlash.HideIfDisabled = false;
            this.m_driverbuttonClearFlash.HideIfProtectedMode = false;
            this.m_driverbuttonClearFlash.LabelName = "clearflash";
            this.m_driverbuttonClearFlash.Location = new System.Drawing.Point(0, 174);
            this.m_driverbuttonClearFlash.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverbuttonClearFlash.Name = "m_driverbuttonClearFlash";
            this.m_driverbuttonClearFlash.SettingName = null;
            this.m_driverbuttonClearFlash.Size = new System.Drawing.Size(146, 24);
            this.m_driverbuttonClearFlash.TabIndex = 3;
            this.m_driverbuttonClearFlash.Text = "Clear Flash...";
            this.m_driverbuttonClearFlash.ToolTipName = null;
            this.m_driverbuttonClearFlash.UseVisualStyleBackColor = true;
            this.m_driverbuttonClearFlash.Visible = false;
            this.m_driverbuttonClearFlash.Click += new System.EventHandler(this.m_driverbuttonClearFlash_Click);
            // 
            // m_drivergroupboxTest
            // 
            this.m_drivergroupboxTest.Access = null;
            this.m_drivergroupboxTest.Controls.Add(this.m_drivertableLayoutpanelDiagGeneralTest);
            this.m_drivergroupboxTest.HideIfDisabled = false;
            this.m_drivergroupboxTest.HideIfProtectedMode = false;
            this.m_drivergroupboxTest.IsRtl = false;
            this.m_drivergroupboxTest.GartedorGroupbox = null;
            this.m_drivergroupboxTest.GartedorPanel = this.m_drivertableLayoutpanelDiagGeneralTest;
            this.m_drivergroupboxTest.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxTest.LabelName = "diagnostictests";
            this.m_drivergroupboxTest.Location = new System.Drawing.Point(0, 0);
            this.m_drivergroupboxTest.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxTest.Name = "m_drivergroupboxTest";
            this.m_drivergroupboxTest.SettingName = null;
            this.m_drivergroupboxTest.Size = new System.Drawing.Size(234, 103);
            this.m_drivergroupboxTest.TabIndex = 0;
            this.m_drivergroupboxTest.TabStop = false;
            this.m_drivergroupboxTest.Text = "Tests";
            // 
            // m_drivertableLayoutpanelDiagGeneralTest
            // 
            this.m_drivertableLayoutpanelDiagGeneralTest.AutoSize = true;
            this.m_drivertableLayoutpanelDiagGeneralTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertableLayoutpanelDiagGeneralTest.ColumnCount = 1;
            this.m_drivertableLayoutpanelDiagGeneralTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.m_drivertableLayoutpanelDiagGeneralTest.Controls.Add(this.m_drivercheckboxPrinter, 0, 2);
            this.m_drivertableLayoutpanelDiagGeneralTest.Controls.Add(this.m_drivercheckboxCountOnlyMode, 0, 1);
            this.m_drivertableLayoutpanelDiagGeneralTest.Controls.Add(this.m_driverbuttonImageTest, 0, 0);
            this.m_drivertableLayoutpanelDiagGeneralTest.Location = new System.Drawing.Point(8, 12);
            this.m_drivertableLayoutpanelDiagGeneralTest.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertableLayoutpanelDiagGeneralTest.Name = "m_drivertableLayoutpanelDiagGeneralTest";
            this.m_drivertableLayoutpanelDiagGeneralTest.RowCount = 3;
            this.m_drivertableLayoutpanelDiagGeneralTest.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertableLayoutpanelDiagGeneralTest.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertableLayoutpanelDiagGeneralTest.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertableLayoutpanelDiagGeneralTest.Size = new System.Drawing.Size(154, 83);
            this.m_drivertableLayoutpanelDiagGeneralTest.TabIndex = 11;
            // 
            // m_drivercheckboxPrinter
            // 
            this.m_drivercheckboxPrinter.Access = null;
            this.m_drivercheckboxPrinter.HideIfDisabled = true;
            this.m_drivercheckboxPrinter.HideIfProtectedMode = false;
            this.m_drivercheckboxPrinter.LabelName = "printertest";
            this.m_drivercheckboxPrinter.Location = new System.Drawing.Point(0, 65);
            this.m_drivercheckboxPrinter.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_drivercheckboxPrinter.Name = "m_drivercheckboxPrinter";
            this.m_drivercheckboxPrinter.SettingName = "printertest";
            this.m_drivercheckboxPrinter.Size = new System.Drawing.Size(154, 18);
            this.m_drivercheckboxPrinter.TabIndex = 2;
            this.m_drivercheckboxPrinter.Text = "Printer";
            this.m_drivercheckboxPrinter.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPrinter.ValueForChecked = "true";
            this.m_drivercheckboxPrinter.ValueForIndeterminate = null;
            this.m_drivercheckboxPrinter.ValueForUnchecked = "false";
            this.m_drivercheckboxPrinter.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivercheckboxCountOnlyMode
            // 
            this.m_drivercheckboxCountOnlyMode.Access = null;
            this.m_drivercheckboxCountOnlyMode.HideIfDisabled = true;
            this.m_drivercheckboxCountOnlyMode.HideIfProtectedMode = false;
            this.m_drivercheckboxCountOnlyMode.LabelName = "countonlymode";
            this.m_drivercheckboxCountOnlyMode.Location = new System.Drawing.Point(0, 39);
            this.m_drivercheckboxCountOnlyMode.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_drivercheckboxCountOnlyMode.Name = "m_drivercheckboxCountOnlyMode";
            this.m_drivercheckboxCountOnlyMode.SettingName = "countonlymode";
            this.m_drivercheckboxCountOnlyMode.Size = new System.Drawing.Size(154, 18);
            this.m_drivercheckboxCountOnlyMode.TabIndex = 1;
            this.m_drivercheckboxCountOnlyMode.Text = "Count Only";
            this.m_drivercheckboxCountOnlyMode.UseVisualStyleBackColor = true;
            this.m_drivercheckboxCountOnlyMode.ValueForChecked = "true";
            this.m_drivercheckboxCountOnlyMode.ValueForIndeterminate = null;
            this.m_drivercheckboxCountOnlyMode.ValueForUnchecked = "false";
            this.m_drivercheckboxCountOnlyMode.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverbuttonImageTest
            // 
            this.m_driverbuttonImageTest.Access = null;
            this.m_driverbuttonImageTest.HideIfDisabled = true;
            this.m_driverbuttonImageTest.HideIfProtectedMode = false;
            this.m_driverbuttonImageTest.LabelName = "imagetest";
            this.m_driverbuttonImageTest.Location = new System.Drawing.Point(0, 8);
            this.m_driverbuttonImageTest.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_driverbuttonImageTest.Name = "m_driverbuttonImageTest";
            this.m_driverbuttonImageTest.SettingName = "diagimagetest";
            this.m_driverbuttonImageTest.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonImageTest.TabIndex = 0;
            this.m_driverbuttonImageTest.Text = "Scanner Test";
            this.m_driverbuttonImageTest.ToolTipName = null;
            this.m_driverbuttonImageTest.UseVisualStyleBackColor = true;
            this.m_driverbuttonImageTest.Click += new System.EventHandler(this.m_driverbuttonImageTest_Click);
            // 
            // m_driverbuttonCalibrate
            // 
            this.m_driverbuttonCalibrate.Access = null;
            this.m_driverbuttonCalibrate.HideIfDisabled = true;
            this.m_driverbuttonCalibrate.HideIfProtectedMode = false;
            this.m_driverbuttonCalibrate.LabelName = "calibrate";
            this.m_driverbuttonCalibrate.Location = new System.Drawing.Point(0, 111);
            this.m_driverbuttonCalibrate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverbuttonCalibrate.Name = "m_driverbuttonCalibrate";
            this.m_driverbuttonCalibrate.SettingName = "calibrationtype";
            this.m_driverbuttonCalibrate.Size = new System.Drawing.Size(146, 23);
            this.m_driverbuttonCalibrate.TabIndex = 1;
            this.m_driverbuttonCalibrate.Text = "Calibrate...";
            this.m_driverbuttonCalibrate.ToolTipName = null;
            this.m_driverbuttonCalibrate.UseVisualStyleBackColor = true;
            this.m_driverbuttonCalibrate.Click += new System.EventHandler(this.m_driverbuttonCalibrate_Click);
            // 
            // m_driverbuttonShipScanner
            // 
            this.m_driverbuttonShipScanner.Access = null;
            this.m_driverbuttonShipScanner.HideIfDisabled = true;
            this.m_driverbuttonShipScanner.HideIfProtectedMode = false;
            this.m_driverbuttonShipScanner.LabelName = "shipscanner";
            this.m_driverbuttonShipScanner.Location = new System.Drawing.Point(0, 142);
            this.m_driverbuttonShipScanner.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverbuttonShipScanner.Name = "m_driverbuttonShipScanner";
            this.m_driverbuttonShipScanner.SettingName = "diaglockcamera";
            this.m_driverbuttonShipScanner.Size = new System.Drawing.Size(146, 24);
            this.m_driverbuttonShipScanner.TabIndex = 2;
            this.m_driverbuttonShipScanner.Text = "Ship Scanner...";
            this.m_driverbuttonShipScanner.ToolTipName = null;
            this.m_driverbuttonShipScanner.UseVisualStyleBackColor = true;
            this.m_driverbuttonShipScanner.Click += new System.EventHandler(this.m_driverbuttonShipScanner_Click);
            // 
            // m_drivertablelayoutpanelDiagGeneral
            // 
            this.m_drivertablelayoutpanelDiagGeneral.AutoSize = true;
            this.m_drivertablelayoutpanelDiagGeneral.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelDiagGeneral.ColumnCount = 1;
            this.m_drivertablelayoutpanelDiagGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelDiagGeneral.Controls.Add(this.m_drivergroupboxMeter, 0, 1);
            this.m_drivertablelayoutpanelDiagGeneral.Controls.Add(this.m_drivergroupboxMagnificationCorrection, 0, 3);
            this.m_drivertablelayoutpanelDiagGeneral.Controls.Add(this.m_drivergroupboxConfigure, 0, 2);
            this.m_drivertablelayoutpanelDiagGeneral.Location = new System.Drawing.Point(250, 0);
            this.m_drivertablelayoutpanelDiagGeneral.Name = "m_drivertablelayoutpanelDiagGeneral";
            this.m_drivertablelayoutpanelDiagGeneral.RowCount = 4;
            this.m_drivertablelayoutpanelDiagGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.m_drivertablelayoutpanelDiagGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelDiagGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelDiagGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelDiagGeneral.Size = new System.Drawing.Size(374, 428);
            this.m_drivertablelayoutpanelDiagGeneral.TabIndex = 2;
            // 
            // m_drivergroupboxMeter
            // 
            this.m_drivergroupboxMeter.Access = null;
            this.m_drivergroupboxMeter.Controls.Add(this.m_driverpanelStripMeters);
            this.m_drivergroupboxMeter.Controls.Add(this.m_drivertablelayoutpanelMeters);
            this.m_drivergroupboxMeter.HideIfDisabled = false;
            this.m_drivergroupboxMeter.HideIfProtectedMode = false;
            this.m_drivergroupboxMeter.IsRtl = false;
            this.m_drivergroupboxMeter.GartedorGroupbox = null;
            this.m_drivergroupboxMeter.GartedorPanel = this.m_drivertablelayoutpanelMeters;
            this.m_drivergroupboxMeter.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxMeter.LabelName = "meters";
            this.m_drivergroupboxMeter.Location = new System.Drawing.Point(0, 10);
            this.m_drivergroupboxMeter.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_drivergroupboxMeter.Name = "m_drivergroupboxMeter";
            this.m_drivergroupboxMeter.SettingName = null;
            this.m_drivergroupboxMeter.Size = new System.Drawing.Size(374, 296);
            this.m_drivergroupboxMeter.TabIndex = 0;
            this.m_drivergroupboxMeter.TabStop = false;
            this.m_drivergroupboxMeter.Text = "Meters";
            // 
            // m_driverpanelStripMeters
            // 
            this.m_driverpanelStripMeters.Access = null;
            this.m_driverpanelStripMeters.AutoSize = true;
            this.m_driverpanelStripMeters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_driverpanelStripMeters.Controls.Add(this.m_toolstripMeter);
            this.m_driverpanelStripMeters.HideIfDisabled = false;
            this.m_driverpanelStripMeters.HideIfProtectedMode = false;
            this.m_driverpanelStripMeters.IsRtl = false;
            this.m_driverpanelStripMeters.GartedorAlignRight = this.m_drivertablelayoutpanelMeters;
            this.m_driverpanelStripMeters.Location = new System.Drawing.Point(318, 12);
            this.m_driverpanelStripMeters.Name = "m_driverpanelStripMeters";
            this.m_driverpanelStripMeters.SettingName = null;
            this.m_driverpanelStripMeters.SettingOverrideDisabled = false;
            this.m_driverpanelStripMeters.Size = new System.Drawing.Size(49, 25);
            this.m_driverpanelStripMeters.TabIndex = 0;
            // 
            // m_toolstripMeter
            // 
            this.m_toolstripMeter.Dock = System.Windows.Forms.DockStyle.None;
            this.m_toolstripMeter.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_toolstripMeter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripbuttonMeterClear,
            this.m_drivertoolstripbuttonMeterRefresh});
            this.m_toolstripMeter.Location = new System.Drawing.Point(0, 0);
            this.m_toolstripMeter.Name = "m_toolstripMeter";
            this.m_toolstripMeter.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_toolstripMeter.Size = new System.Drawing.Size(49, 25);
            this.m_toolstripMeter.TabIndex = 0;
            this.m_toolstripMeter.TabStop = true;
            this.m_toolstripMeter.Text = "Meters";
            // 
            // m_drivertoolstripbuttonMeterClear
            // 
            this.m_drivertoolstripbuttonMeterClear.Access = null;
            this.m_drivertoolstripbuttonMeterClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonMeterClear.HideIfDisabled = false;
            this.m_drivertoolstripbuttonMeterClear.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonMeterClear.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Clear;
            this.m_drivertoolstripbuttonMeterClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonMeterClear.LabelName = null;
            this.m_drivertoolstripbuttonMeterClear.Name = "m_drivertoolstripbuttonMeterClear";
            this.m_drivertoolstripbuttonMeterClear.SettingName = null;
            this.m_drivertoolstripbuttonMeterClear.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonMeterClear.Text = "Clear All";
            this.m_drivertoolstripbuttonMeterClear.ToolTipName = "tooltip_metersclear";
            this.m_drivertoolstripbuttonMeterClear.Click += new System.EventHandler(this.m_drivertoolstripbuttonMeterClear_Click);
            // 
            // m_drivertoolstripbuttonMeterRefresh
            // 
            this.m_drivertoolstripbuttonMeterRefresh.Access = null;
            this.m_drivertoolstripbuttonMeterRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonMeterRefresh.HideIfDisabled = false;
            this.m_drivertoolstripbuttonMeterRefresh.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonMeterRefresh.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Refresh;
            this.m_drivertoolstripbuttonMeterRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonMeterRefresh.LabelName = null;
            this.m_drivertoolstripbuttonMeterRefresh.Name = "m_drivertoolstripbuttonMeterRefresh";
            this.m_drivertoolstripbuttonMeterRefresh.SettingName = null;
            this.m_drivertoolstripbuttonMeterRefresh.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonMeterRefresh.Text = "Refresh";
            this.m_drivertoolstripbuttonMeterRefresh.ToolTipName = "tooltip_metersrefresh";
            this.m_drivertoolstripbuttonMeterRefresh.Click += new System.EventHandler(this.m_drivertoolstripbuttonMeterRefresh_Click);
            // 
            // m_drivertablelayoutpanelMeters
            // 
            this.m_drivertablelayoutpanelMeters.AutoSize = true;
            this.m_drivertablelayoutpanelMeters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelMeters.ColumnCount = 1;
            this.m_drivertablelayoutpanelMeters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelMeters.Controls.Add(this.m_driverpanelMeterTray, 0, 5);
            this.m_drivertablelayoutpanelMeters.Controls.Add(this.m_driverpanelMeterLampFront, 0, 2);
            this.m_drivertablelayoutpanelMeters.Controls.Add(this.m_driverpanelMeterLampRear, 0, 3);
            this.m_drivertablelayoutpanelMeters.Controls.Add(this.m_driverpanelMeterPagesScanned, 0, 6);
            this.m_drivertablelayoutpanelMeters.Controls.Add(this.m_driverpanelMeterPower, 0, 0);
            this.m_drivertablelayoutpanelMeters.Controls.Add(this.m_driverpanelMeterTransport, 0, 1);
            this.m_drivertablelayoutpanelMeters.Controls.Add(this.m_driverpanelMeterRearExit, 0, 4);
            this.m_drivertablelayoutpanelMeters.Controls.Add(this.m_driverpanelMeterFirstScanDate, 0, 7);
            this.m_drivertablelayoutpanelMeters.Location = new System.Drawing.Point(13, 42);
            this.m_drivertablelayoutpanelMeters.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivertablelayoutpanelMeters.Name = "m_drivertablelayoutpanelMeters";
            this.m_drivertablelayoutpanelMeters.RowCount = 8;
            this.m_drivertablelayoutpanelMeters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMeters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMeters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMeters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMeters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMeters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMeters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMeters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMeters.Size = new System.Drawing.Size(356, 254);
            this.m_drivertablelayoutpanelMeters.TabIndex = 1;
            // 
            // m_driverpanelMeterTray
            // 
            this.m_driverpanelMeterTray.Access = null;
            this.m_driverpanelMeterTray.Controls.Add(this.m_drivernumericupdownMeterTray);
            this.m_driverpanelMeterTray.Controls.Add(this.m_driverlabelMeterTray);
            this.m_driverpanelMeterTray.Controls.Add(this.m_driverbuttonMeterTray);
            this.m_driverpanelMeterTray.HideIfDisabled = false;
            this.m_driverpanelMeterTray.HideIfProtectedMode = false;
            this.m_driverpanelMeterTray.IsRtl = false;
            this.m_driverpanelMeterTray.GartedorAlignRight = null;
            this.m_driverpanelMeterTray.Location = new System.Drawing.Point(0, 140);
            this.m_driverpanelMeterTray.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.m_driverpanelMeterTray.Name = "m_driverpanelMeterTray";
            this.m_driverpanelMeterTray.SettingName = "metertray";
            this.m_driverpanelMeterTray.SettingOverrideDisabled = false;
            this.m_driverpanelMeterTray.Size = new System.Drawing.Size(356, 24);
            this.m_driverpanelMeterTray.TabIndex = 5;
            // 
            // m_drivernumericupdownMeterTray
            // 
            this.m_drivernumericupdownMeterTray.Access = null;
            this.m_drivernumericupdownMeterTray.DisplayFactor = 1.0;
            this.m_drivernumericupdownMeterTray.HideIfDisabled = false;
            this.m_drivernumericupdownMeterTray.HideIfProtectedMode = false;
            this.m_drivernumericupdownMeterTray.Location = new System.Drawing.Point(192, 1);
            this.m_drivernumericupdownMeterTray.Name = "m_drivernumericupdownMeterTray";
            this.m_drivernumericupdownMeterTray.SettingName = "metertray";
            this.m_drivernumericupdownMeterTray.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMeterTray.SkipSettingChanged = false;
            this.m_drivernumericupdownMeterTray.TabIndex = 1;
            this.m_drivernumericupdownMeterTray.UseDriverIncrement = true;
            // 
            // m_driverlabelMeterTray
            // 
            this.m_driverlabelMeterTray.Access = null;
            this.m_driverlabelMeterTray.HideIfDisabled = false;
            this.m_driverlabelMeterTray.HideIfProtectedMode = false;
            this.m_driverlabelMeterTray.LabelName = "metertray";
            this.m_driverlabelMeterTray.Location = new System.Drawing.Point(0, 4);
            this.m_driverlabelMeterTray.Name = "m_driverlabelMeterTray";
            this.m_driverlabelMeterTray.SettingName = "metertray";
            this.m_driverlabelMeterTray.Size = new System.Drawing.Size(190, 18);
            this.m_driverlabelMeterTray.TabIndex = 0;
            this.m_driverlabelMeterTray.Text = "Tray actuations:";
            // 
            // m_driverbuttonMeterTray
            // 
            this.m_driverbuttonMeterTray.Access = null;
            this.m_driverbuttonMeterTray.HideIfDisabled = false;
            this.m_driverbuttonMeterTray.HideIfProtectedMode = false;
            this.m_driverbuttonMeterTray.LabelName = "meterset";
            this.m_driverbuttonMeterTray.Location = new System.Drawing.Point(282, 0);
            this.m_driverbuttonMeterTray.Name = "m_driverbuttonMeterTray";
            this.m_driverbuttonMeterTray.SettingName = "metertray";
            this.m_driverbuttonMeterTray.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMeterTray.TabIndex = 2;
            this.m_driverbuttonMeterTray.Text = "Set";
            this.m_driverbuttonMeterTray.ToolTipName = null;
            this.m_driverbuttonMeterTray.UseVisualStyleBackColor = true;
            this.m_driverbuttonMeterTray.Click += new System.EventHandler(this.m_driverbuttonMeterTray_Click);
            // 
            // m_driverpanelMeterLampFront
            // 
            this.m_driverpanelMeterLampFront.Access = null;
            this.m_driverpanelMeterLampFront.Controls.Add(this.m_driverlabelMeterLampFront);
            this.m_driverpanelMeterLampFront.Controls.Add(this.m_drivernumericupdownMeterLampFront);
            this.m_driverpanelMeterLampFront.Controls.Add(this.m_driverbuttonMeterLampFront);
            this.m_driverpanelMeterLampFront.HideIfDisabled = false;
            this.m_driverpanelMeterLampFront.HideIfProtectedMode = false;
            this.m_driverpanelMeterLampFront.IsRtl = false;
            this.m_driverpanelMeterLampFront.GartedorAlignRight = null;
            this.m_driverpanelMeterLampFront.Location = new System.Drawing.Point(0, 56);
            this.m_driverpanelMeterLampFront.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.m_driverpanelMeterLampFront.Name = "m_driverpanelMeterLampFront";
            this.m_driverpanelMeterLampFront.SettingName = "meterlampfront";
            this.m_driverpanelMeterLampFront.SettingOverrideDisabled = false;
            this.m_driverpanelMeterLampFront.Size = new System.Drawing.Size(356, 24);
            this.m_driverpanelMeterLampFront.TabIndex = 2;
            // 
            // m_driverlabelMeterLampFront
            // 
            this.m_driverlabelMeterLampFront.Access = null;
            this.m_driverlabelMeterLampFront.HideIfDisabled = false;
            this.m_driverlabelMeterLampFront.HideIfProtectedMode = false;
            this.m_driverlabelMeterLampFront.LabelName = "meterlampfront";
            this.m_driverlabelMeterLampFront.Location = new System.Drawing.Point(0, 4);
            this.m_driverlabelMeterLampFront.Name = "m_driverlabelMeterLampFront";
            this.m_driverlabelMeterLampFront.SettingName = "meterlampfront";
            this.m_driverlabelMeterLampFront.Size = new System.Drawing.Size(190, 18);
            this.m_driverlabelMeterLampFront.TabIndex = 0;
            this.m_driverlabelMeterLampFront.Text = "Front lamp hours:";
            // 
            // m_drivernumericupdownMeterLampFront
            // 
            this.m_drivernumericupdownMeterLampFront.Access = null;
            this.m_drivernumericupdownMeterLampFront.DecimalPlaces = 1;
            this.m_drivernumericupdownMeterLampFront.DisplayFactor = 0.1;
            this.m_drivernumericupdownMeterLampFront.HideIfDisabled = false;
            this.m_drivernumericupdownMeterLampFront.HideIfProtectedMode = false;
            this.m_drivernumericupdownMeterLampFront.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownMeterLampFront.Location = new System.Drawing.Point(192, 1);
            this.m_drivernumericupdownMeterLampFront.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_drivernumericupdownMeterLampFront.Name = "m_drivernumericupdownMeterLampFront";
            this.m_drivernumericupdownMeterLampFront.SettingName = "meterlampfront";
            this.m_drivernumericupdownMeterLampFront.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMeterLampFront.SkipSettingChanged = false;
            this.m_drivernumericupdownMeterLampFront.TabIndex = 1;
            this.m_drivernumericupdownMeterLampFront.UseDriverIncrement = true;
            // 
            // m_driverbuttonMeterLampFront
            // 
            this.m_driverbuttonMeterLampFront.Access = null;
            this.m_driverbuttonMeterLampFront.HideIfDisabled = false;
            this.m_driverbuttonMeterLampFront.HideIfProtectedMode = false;
            this.m_driverbuttonMeterLampFront.LabelName = "meterset";
            this.m_driverbuttonMeterLampFront.Location = new System.Drawing.Point(282, 0);
            this.m_driverbuttonMeterLampFront.Name = "m_driverbuttonMeterLampFront";
            this.m_driverbuttonMeterLampFront.SettingName = "meterlampfront";
            this.m_driverbuttonMeterLampFront.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMeterLampFront.TabIndex = 2;
            this.m_driverbuttonMeterLampFront.Text = "Set";
            this.m_driverbuttonMeterLampFront.ToolTipName = null;
            this.m_driverbuttonMeterLampFront.UseVisualStyleBackColor = true;
            this.m_driverbuttonMeterLampFront.Click += new System.EventHandler(this.m_driverbuttonMeterLampFront_Click);
            // 
            // m_driverpanelMeterLampRear
            // 
            this.m_driverpanelMeterLampRear.Access = null;
            this.m_driverpanelMeterLampRear.Controls.Add(this.m_drivernumericupdownMeterLampRear);
            this.m_driverpanelMeterLampRear.Controls.Add(this.m_driverlabelMeterLampRear);
            this.m_driverpanelMeterLampRear.Controls.Add(this.m_driverbuttonMeterLampRear);
            this.m_driverpanelMeterLampRear.HideIfDisabled = false;
            this.m_driverpanelMeterLampRear.HideIfProtectedMode = false;
            this.m_driverpanelMeterLampRear.IsRtl = false;
            this.m_driverpanelMeterLampRear.GartedorAlignRight = null;
            this.m_driverpanelMeterLampRear.Location = new System.Drawing.Point(0, 84);
            this.m_driverpanelMeterLampRear.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.m_driverpanelMeterLampRear.Name = "m_driverpanelMeterLampRear";
            this.m_driverpanelMeterLampRear.SettingName = "meterlamprear";
            this.m_driverpanelMeterLampRear.SettingOverrideDisabled = false;
            this.m_driverpanelMeterLampRear.Size = new System.Drawing.Size(356, 24);
            this.m_driverpanelMeterLampRear.TabIndex = 3;
            // 
            // m_drivernumericupdownMeterLampRear
            // 
            this.m_drivernumericupdownMeterLampRear.Access = null;
            this.m_drivernumericupdownMeterLampRear.DecimalPlaces = 1;
            this.m_drivernumericupdownMeterLampRear.DisplayFactor = 0.1;
            this.m_drivernumericupdownMeterLampRear.HideIfDisabled = false;
            this.m_drivernumericupdownMeterLampRear.HideIfProtectedMode = false;
            this.m_drivernumericupdownMeterLampRear.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownMeterLampRear.Location = new System.Drawing.Point(192, 1);
            this.m_drivernumericupdownMeterLampRear.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_drivernumericupdownMeterLampRear.Name = "m_drivernumericupdownMeterLampRear";
            this.m_drivernumericupdownMeterLampRear.SettingName = "meterlamprear";
            this.m_drivernumericupdownMeterLampRear.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMeterLampRear.SkipSettingChanged = false;
            this.m_drivernumericupdownMeterLampRear.TabIndex = 1;
            this.m_drivernumericupdownMeterLampRear.UseDriverIncrement = true;
            // 
            // m_driverlabelMeterLampRear
            // 
            this.m_driverlabelMeterLampRear.Access = null;
            this.m_driverlabelMeterLampRear.HideIfDisabled = false;
            this.m_driverlabelMeterLampRear.HideIfProtectedMode = false;
            this.m_driverlabelMeterLampRear.LabelName = "meterlamprear";
            this.m_driverlabelMeterLampRear.Location = new System.Drawing.Point(0, 4);
            this.m_driverlabelMeterLampRear.Name = "m_driverlabelMeterLampRear";
            this.m_driverlabelMeterLampRear.SettingName = "meterlamprear";
            this.m_driverlabelMeterLampRear.Size = new System.Drawing.Size(190, 18);
            this.m_driverlabelMeterLampRear.TabIndex = 0;
            this.m_driverlabelMeterLampRear.Text = "Rear lamp hours:";
            // 
            // m_driverbuttonMeterLampRear
            // 
            this.m_driverbuttonMeterLampRear.Access = null;
            this.m_driverbuttonMeterLampRear.HideIfDisabled = false;
            this.m_driverbuttonMeterLampRear.HideIfProtectedMode = false;
            this.m_driverbuttonMeterLampRear.LabelName = "meterset";
            this.m_driverbuttonMeterLampRear.Location = new System.Drawing.Point(282, 0);
            this.m_driverbuttonMeterLampRear.Name = "m_driverbuttonMeterLampRear";
            this.m_driverbuttonMeterLampRear.SettingName = "meterlamprear";
            this.m_driverbuttonMeterLampRear.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMeterLampRear.TabIndex = 2;
            this.m_driverbuttonMeterLampRear.Text = "Set";
        }
    }
}
