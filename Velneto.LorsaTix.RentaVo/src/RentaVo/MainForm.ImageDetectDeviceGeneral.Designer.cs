#region Using Directives
using System;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;
#endregion

namespace Velneto.LorsaTix.RentaVo
{
    public partial class MainForm : DriverFormMain
    {
        /// <summary>
        /// Lays out blank-page, barcode and power controls; changes go to MainForm_SettingChanged.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.m_drivergroupboxBlankImageDetection.Controls.Add(this.m_driverpanelBlankImage);
            this.m_drivergroupboxBlankImageDetection.Controls.Add(this.m_driverdroplistBlankImageMode);
            this.m_drivergroupboxBlankImageDetection.HideIfDisabled = false;
            this.m_drivergroupboxBlankImageDetection.HideIfProtectedMode = false;
            this.m_drivergroupboxBlankImageDetection.IsRtl = false;
            this.m_drivergroupboxBlankImageDetection.GartedorGroupbox = null;
            this.m_drivergroupboxBlankImageDetection.GartedorPanel = this.m_driverpanelBlankImage;
            this.m_drivergroupboxBlankImageDetection.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxBlankImageDetection.LabelName = "blankpagedetection";
            this.m_drivergroupboxBlankImageDetection.Location = new System.Drawing.Point(0,
              10);
            this.m_drivergroupboxBlankImageDetection.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              8);
            this.m_drivergroupboxBlankImageDetection.Name = "m_drivergroupboxBlankImageDetection";
            this.m_drivergroupboxBlankImageDetection.SettingName = "";
            this.m_drivergroupboxBlankImageDetection.Size = new System.Drawing.Size(
              308,
              82);
            this.m_drivergroupboxBlankImageDetection.TabIndex = 0;
            this.m_drivergroupboxBlankImageDetection.TabStop = false;
            this.m_drivergroupboxBlankImageDetection.Text = "Blank Image Deletion";
            // 
            // driverpanelBlankImage
            // 
            this.m_driverpanelBlankImage.Access = null;
            this.m_driverpanelBlankImage.Controls.Add(this.m_driverpanelBlankImageCompSize);
            this.m_driverpanelBlankImage.Controls.Add(this.m_driverpanelBlankImageContent);
            this.m_driverpanelBlankImage.HideIfDisabled = false;
            this.m_driverpanelBlankImage.HideIfProtectedMode = false;
            this.m_driverpanelBlankImage.IsRtl = false;
            this.m_driverpanelBlankImage.GartedorAlignRight = null;
            this.m_driverpanelBlankImage.Location = new System.Drawing.Point(6,
              50);
            this.m_driverpanelBlankImage.Name = "m_driverpanelBlankImage";
            this.m_driverpanelBlankImage.SettingName = null;
            this.m_driverpanelBlankImage.SettingOverrideDisabled = false;
            this.m_driverpanelBlankImage.Size = new System.Drawing.Size(296, 24);
            this.m_driverpanelBlankImage.TabIndex = 1;
            // 
            // driverpanelBlankImageCompSize
            // 
            this.m_driverpanelBlankImageCompSize.Access = null;
            this.m_driverpanelBlankImageCompSize.Controls.Add(this.m_driverlabelBlankImageSize);
            this.m_driverpanelBlankImageCompSize.Controls.Add(this.m_labelBlankImageUnit);
            this.m_driverpanelBlankImageCompSize.Controls.Add(this.m_drivernumericupdownBlankPageSize);
            this.m_driverpanelBlankImageCompSize.HideIfDisabled = false;
            this.m_driverpanelBlankImageCompSize.HideIfProtectedMode = false;
            this.m_driverpanelBlankImageCompSize.IsRtl = false;
            this.m_driverpanelBlankImageCompSize.GartedorAlignRight = null;
            this.m_driverpanelBlankImageCompSize.Location = new System.Drawing.Point(0,
              0);
            this.m_driverpanelBlankImageCompSize.Name = "m_driverpanelBlankImageCompSize";
            this.m_driverpanelBlankImageCompSize.SettingName = null;
            this.m_driverpanelBlankImageCompSize.SettingOverrideDisabled = false;
            this.m_driverpanelBlankImageCompSize.Size = new System.Drawing.Size(
              296,
              24);
            this.m_driverpanelBlankImageCompSize.TabIndex = 2;
            // 
            // driverlabelBlankImageSize
            // 
            this.m_driverlabelBlankImageSize.Access = null;
            this.m_driverlabelBlankImageSize.HideIfDisabled = false;
            this.m_driverlabelBlankImageSize.HideIfProtectedMode = false;
            this.m_driverlabelBlankImageSize.LabelName = "blankpagedetectionsize";
            this.m_driverlabelBlankImageSize.Location = new System.Drawing.Point(0,
              4);
            this.m_driverlabelBlankImageSize.Name = "m_driverlabelBlankImageSize";
            this.m_driverlabelBlankImageSize.SettingName = "blankimagesize";
            this.m_driverlabelBlankImageSize.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelBlankImageSize.TabIndex = 0;
            this.m_driverlabelBlankImageSize.Text = "Final image size:";
            // 
            // driverlabelBlankImageUnit
            // 
            this.m_labelBlankImageUnit.Location = new System.Drawing.Point(270,
              4);
            this.m_labelBlankImageUnit.Name = "m_labelBlankImageUnit";
            this.m_labelBlankImageUnit.Size = new System.Drawing.Size(24, 16);
            this.m_labelBlankImageUnit.TabIndex = 2;
            this.m_labelBlankImageUnit.Text = "KB";
            // 
            // drivernumericupdownBlankPageSize
            // 
            this.m_drivernumericupdownBlankPageSize.Access = null;
            this.m_drivernumericupdownBlankPageSize.DisplayFactor = 1;
            this.m_drivernumericupdownBlankPageSize.HideIfDisabled = false;
            this.m_drivernumericupdownBlankPageSize.HideIfProtectedMode = false;
            this.m_drivernumericupdownBlankPageSize.Location = new System.Drawing.Point(210,
              2);
            this.m_drivernumericupdownBlankPageSize.Name = "m_drivernumericupdownBlankPageSize";
            this.m_drivernumericupdownBlankPageSize.SettingName = "blankimagesize";
            this.m_drivernumericupdownBlankPageSize.Size = new System.Drawing.Size(
              60,
              20);
            this.m_drivernumericupdownBlankPageSize.SkipSettingChanged = false;
            this.m_drivernumericupdownBlankPageSize.TabIndex = 1;
            this.m_drivernumericupdownBlankPageSize.UseDriverIncrement = true;
            this.m_drivernumericupdownBlankPageSize.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverpanelBlankImageContent
            // 
            this.m_driverpanelBlankImageContent.Access = null;
            this.m_driverpanelBlankImageContent.Controls.Add(this.m_driverbuttonBlankImageContent);
            this.m_driverpanelBlankImageContent.Controls.Add(this.m_labelBlankImageContentPercentage);
            this.m_driverpanelBlankImageContent.Controls.Add(this.m_driverlabelBlankImageContent);
            this.m_driverpanelBlankImageContent.Controls.Add(this.m_drivernumericupdownBlankImageContent);
            this.m_driverpanelBlankImageContent.HideIfDisabled = false;
            this.m_driverpanelBlankImageContent.HideIfProtectedMode = false;
            this.m_driverpanelBlankImageContent.IsRtl = false;
            this.m_driverpanelBlankImageContent.GartedorAlignRight = null;
            this.m_driverpanelBlankImageContent.Location = new System.Drawing.Point(0,
              0);
            this.m_driverpanelBlankImageContent.Name = "m_driverpanelBlankImageContent";
            this.m_driverpanelBlankImageContent.SettingName = null;
            this.m_driverpanelBlankImageContent.SettingOverrideDisabled = false;
            this.m_driverpanelBlankImageContent.Size = new System.Drawing.Size(
              296,
              24);
            this.m_driverpanelBlankImageContent.TabIndex = 1;
            // 
            // driverbuttonBlankImageContent
            // 
            this.m_driverbuttonBlankImageContent.Access = null;
            this.m_driverbuttonBlankImageContent.HideIfDisabled = false;
            this.m_driverbuttonBlankImageContent.HideIfProtectedMode = false;
            this.m_driverbuttonBlankImageContent.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.BlankImage_Content;
            this.m_driverbuttonBlankImageContent.LabelName = null;
            this.m_driverbuttonBlankImageContent.Location = new System.Drawing.Point(272,
              0);
            this.m_driverbuttonBlankImageContent.Name = "m_driverbuttonBlankImageContent";
            this.m_driverbuttonBlankImageContent.SettingName = "";
            this.m_driverbuttonBlankImageContent.Size = new System.Drawing.Size(24, 24);
            this.m_driverbuttonBlankImageContent.TabIndex = 9;
            this.m_driverbuttonBlankImageContent.ToolTipName = "tooltip_blankimagecontent";
            this.m_driverbuttonBlankImageContent.UseVisualStyleBackColor = true;
            this.m_driverbuttonBlankImageContent.Click += new System.EventHandler(this.m_driverbuttonblankimagecontent_Click);
            // 
            // labelBlankImageContentPercentage
            // 
            this.m_labelBlankImageContentPercentage.Location = new System.Drawing.Point(252,
              4);
            this.m_labelBlankImageContentPercentage.Name = "m_labelBlankImageContentPercentage";
            this.m_labelBlankImageContentPercentage.Size = new System.Drawing.Size(
              18,
              16);
            this.m_labelBlankImageContentPercentage.TabIndex = 2;
            this.m_labelBlankImageContentPercentage.Text = "%";
            // 
            // driverlabelBlankImageContent
            // 
            this.m_driverlabelBlankImageContent.Access = null;
            this.m_driverlabelBlankImageContent.HideIfDisabled = false;
            this.m_driverlabelBlankImageContent.HideIfProtectedMode = false;
            this.m_driverlabelBlankImageContent.LabelName = "blankimagecontent";
            this.m_driverlabelBlankImageContent.Location = new System.Drawing.Point(0,
              4);
            this.m_driverlabelBlankImageContent.Name = "m_driverlabelBlankImageContent";
            this.m_driverlabelBlankImageContent.SettingName = "blankimagecontent";
            this.m_driverlabelBlankImageContent.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelBlankImageContent.TabIndex = 0;
            this.m_driverlabelBlankImageContent.Text = "Content amount:";
            // 
            // drivernumericupdownBlankImageContent
            // 
            this.m_drivernumericupdownBlankImageContent.Access = null;
            this.m_drivernumericupdownBlankImageContent.DisplayFactor = 1;
            this.m_drivernumericupdownBlankImageContent.HideIfDisabled = false;
            this.m_drivernumericupdownBlankImageContent.HideIfProtectedMode = false;
            this.m_drivernumericupdownBlankImageContent.Location = new System.Drawing.Point(210,
              2);
            this.m_drivernumericupdownBlankImageContent.Name = "m_drivernumericupdownBlankImageContent";
            this.m_drivernumericupdownBlankImageContent.SettingName = "blankimagecontent";
            this.m_drivernumericupdownBlankImageContent.Size = new System.Drawing.Size(
              40,
              20);
            this.m_drivernumericupdownBlankImageContent.SkipSettingChanged = false;
            this.m_drivernumericupdownBlankImageContent.TabIndex = 1;
            this.m_drivernumericupdownBlankImageContent.UseDriverIncrement = true;
            this.m_drivernumericupdownBlankImageContent.Value = new decimal(new int[]
                            {
                            100,
                            0,
                            0,
                            0});
            this.m_drivernumericupdownBlankImageContent.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverdroplistBlankImageMode
            // 
            this.m_driverdroplistBlankImageMode.Access = null;
            this.m_driverdroplistBlankImageMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistBlankImageMode.FormattingEnabled = true;
            this.m_driverdroplistBlankImageMode.HideIfDisabled = false;
            this.m_driverdroplistBlankImageMode.HideIfProtectedMode = false;
            this.m_driverdroplistBlankImageMode.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistBlankImageMode.Location = new System.Drawing.Point(8,
              20);
            this.m_driverdroplistBlankImageMode.Name = "m_driverdroplistBlankImageMode";
            this.m_driverdroplistBlankImageMode.SettingName = "blankimagemode";
            this.m_driverdroplistBlankImageMode.Size = new System.Drawing.Size(
              294,
              21);
            this.m_driverdroplistBlankImageMode.TabIndex = 0;
            this.m_driverdroplistBlankImageMode.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverGroupBoxBarcode
            // 
            this.m_drivergroupboxBarcode.Access = null;
            this.m_drivergroupboxBarcode.Controls.Add(this.m_drivertablelayoutpanelBarcode);
            this.m_drivergroupboxBarcode.HideIfDisabled = false;
            this.m_drivergroupboxBarcode.HideIfProtectedMode = false;
            this.m_drivergroupboxBarcode.IsRtl = false;
            this.m_drivergroupboxBarcode.GartedorGroupbox = null;
            this.m_drivergroupboxBarcode.GartedorPanel = this.m_drivertablelayoutpanelBarcode;
            this.m_drivergroupboxBarcode.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxBarcode.LabelName = "barcodeenable";
            this.m_drivergroupboxBarcode.Location = new System.Drawing.Point(0,
              100);
            this.m_drivergroupboxBarcode.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              8);
            this.m_drivergroupboxBarcode.Name = "m_drivergroupboxBarcode";
            this.m_drivergroupboxBarcode.SettingName = "barcodeenable";
            this.m_drivergroupboxBarcode.Size = new System.Drawing.Size(308, 362);
            this.m_drivergroupboxBarcode.TabIndex = 3;
            this.m_drivergroupboxBarcode.TabStop = false;
            this.m_drivergroupboxBarcode.Text = "Barcode Reading";
            // 
            // driverTableLayoutPanelBarcode
            // 
            this.m_drivertablelayoutpanelBarcode.AutoSize = true;
            this.m_drivertablelayoutpanelBarcode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelBarcode.ColumnCount = 1;
            this.m_drivertablelayoutpanelBarcode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelBarcode.Controls.Add(this.m_driverpanelBarcodeCount,
              0,
              2);
            this.m_drivertablelayoutpanelBarcode.Controls.Add(this.m_drivercheckboxBarcode,
              0,
              0);
            this.m_drivertablelayoutpanelBarcode.Controls.Add(this.m_drivergroupboxBarcodeSearchArea,
              0,
              4);
            this.m_drivertablelayoutpanelBarcode.Controls.Add(this.m_driverpanelBarcodeType,
              0,
              1);
            this.m_drivertablelayoutpanelBarcode.Controls.Add(this.m_driverpanelBarcodeSearchMode,
              0,
              3);
            this.m_drivertablelayoutpanelBarcode.Location = new System.Drawing.Point(6,
              20);
            this.m_drivertablelayoutpanelBarcode.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              0);
            this.m_drivertablelayoutpanelBarcode.Name = "m_drivertablelayoutpanelBarcode";
            this.m_drivertablelayoutpanelBarcode.RowCount = 5;
            this.m_drivertablelayoutpanelBarcode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelBarcode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelBarcode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelBarcode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelBarcode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelBarcode.Size = new System.Drawing.Size(
              296,
              334);
            this.m_drivertablelayoutpanelBarcode.TabIndex = 1;
            // 
            // driverpanelBarcodeCount
            // 
            this.m_driverpanelBarcodeCount.Access = null;
            this.m_driverpanelBarcodeCount.Controls.Add(this.m_drivernumericupdownBarcodeCount);
            this.m_driverpanelBarcodeCount.Controls.Add(this.m_driverlabelBarcodeCount);
            this.m_driverpanelBarcodeCount.HideIfDisabled = true;
            this.m_driverpanelBarcodeCount.HideIfProtectedMode = false;
            this.m_driverpanelBarcodeCount.IsRtl = false;
            this.m_driverpanelBarcodeCount.GartedorAlignRight = null;
            this.m_driverpanelBarcodeCount.Location = new System.Drawing.Point(0,
              170);
            this.m_driverpanelBarcodeCount.Margin = new System.Windows.Forms.Padding(
              0,
              8,
              0,
              0);
            this.m_driverpanelBarcodeCount.Name = "m_driverpanelBarcodeCount";
            this.m_driverpanelBarcodeCount.SettingName = "barcodecount";
            this.m_driverpanelBarcodeCount.SettingOverrideDisabled = false;
            this.m_driverpanelBarcodeCount.Size = new System.Drawing.Size(
              294,
              20);
            this.m_driverpanelBarcodeCount.TabIndex = 2;
            // 
            // driverNumericUpDownBarcodeCount
            // 
            this.m_drivernumericupdownBarcodeCount.Access = null;
            this.m_drivernumericupdownBarcodeCount.DisplayFactor = 1;
            this.m_drivernumericupdownBarcodeCount.HideIfDisabled = false;
            this.m_drivernumericupdownBarcodeCount.HideIfProtectedMode = false;
            this.m_drivernumericupdownBarcodeCount.Location = new System.Drawing.Point(144,
              0);
            this.m_drivernumericupdownBarcodeCount.Name = "m_drivernumericupdownBarcodeCount";
            this.m_drivernumericupdownBarcodeCount.SettingName = "barcodecount";
            this.m_drivernumericupdownBarcodeCount.Size = new System.Drawing.Size(
              60,
              20);
            this.m_drivernumericupdownBarcodeCount.SkipSettingChanged = false;
            this.m_drivernumericupdownBarcodeCount.TabIndex = 1;
            this.m_drivernumericupdownBarcodeCount.UseDriverIncrement = true;
            this.m_drivernumericupdownBarcodeCount.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverLabelBarcodeCount
            // 
            this.m_driverlabelBarcodeCount.Access = null;
            this.m_driverlabelBarcodeCount.HideIfDisabled = false;
            this.m_driverlabelBarcodeCount.HideIfProtectedMode = false;
            this.m_driverlabelBarcodeCount.LabelName = "barcodecount";
            this.m_driverlabelBarcodeCount.Location = new System.Drawing.Point(0,
              2);
            this.m_driverlabelBarcodeCount.Name = "m_driverlabelBarcodeCount";
            this.m_driverlabelBarcodeCount.SettingName = "barcodecount";
            this.m_driverlabelBarcodeCount.Size = new System.Drawing.Size(136, 16);
            this.m_driverlabelBarcodeCount.TabIndex = 0;
            this.m_driverlabelBarcodeCount.Text = "How Many:";
            // 
            // driverCheckboxBarcode
            // 
            this.m_drivercheckboxBarcode.Access = null;
            this.m_drivercheckboxBarcode.HideIfDisabled = false;
            this.m_drivercheckboxBarcode.HideIfProtectedMode = false;
            this.m_drivercheckboxBarcode.LabelName = "barcodeenable_on";
            this.m_drivercheckboxBarcode.Location = new System.Drawing.Point(2,
              0);
            this.m_drivercheckboxBarcode.Margin = new System.Windows.Forms.Padding(
              2,
              0,
              0,
              4);
            this.m_drivercheckboxBarcode.Name = "m_drivercheckboxBarcode";
            this.m_drivercheckboxBarcode.SettingName = "barcodeenable";
            this.m_drivercheckboxBarcode.Size = new System.Drawing.Size(292, 18);
            this.m_drivercheckboxBarcode.TabIndex = 0;
            this.m_drivercheckboxBarcode.Text = "On";
            this.m_drivercheckboxBarcode.UseVisualStyleBackColor = true;
            this.m_drivercheckboxBarcode.ValueForChecked = "true";
            this.m_drivercheckboxBarcode.ValueForIndeterminate = null;
            this.m_drivercheckboxBarcode.ValueForUnchecked = "false";
            this.m_drivercheckboxBarcode.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverGroupBoxBarcodeSearchArea
            // 
            this.m_drivergroupboxBarcodeSearchArea.Access = null;
            this.m_drivergroupboxBarcodeSearchArea.Controls.Add(this.m_driverpanelBarcodeSearchArea);
            this.m_drivergroupboxBarcodeSearchArea.Controls.Add(this.m_driverdroplistBarcodeArea);
            this.m_drivergroupboxBarcodeSearchArea.HideIfDisabled = true;
            this.m_drivergroupboxBarcodeSearchArea.HideIfProtectedMode = false;
            this.m_drivergroupboxBarcodeSearchArea.IsRtl = false;
            this.m_drivergroupboxBarcodeSearchArea.GartedorGroupbox = null;
            this.m_drivergroupboxBarcodeSearchArea.GartedorPanel = this.m_driverpanelBarcodeSearchArea;
            this.m_drivergroupboxBarcodeSearchArea.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxBarcodeSearchArea.LabelName = "barcodesearcharea";
            this.m_drivergroupboxBarcodeSearchArea.Location = new System.Drawing.Point(2,
              226);
            this.m_drivergroupboxBarcodeSearchArea.Margin = new System.Windows.Forms.Padding(
              2,
              6,
              0,
              0);
            this.m_drivergroupboxBarcodeSearchArea.Name = "m_drivergroupboxBarcodeSearchArea";
            this.m_drivergroupboxBarcodeSearchArea.SettingName = "barcodesearcharea";
            this.m_drivergroupboxBarcodeSearchArea.Size = new System.Drawing.Size(
              294,
              108);
            this.m_drivergroupboxBarcodeSearchArea.TabIndex = 4;
            this.m_drivergroupboxBarcodeSearchArea.TabStop = false;
            this.m_drivergroupboxBarcodeSearchArea.Text = "Search Area";
            // 
            // driverPanelBarcodeSearchArea
            // 
            this.m_driverpanelBarcodeSearchArea.Access = null;
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_drivernumericupdownBarcodeSearchAreaOffsetX);
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_driverlabelBarcodeSearchAreaOffset);
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_driverlabelBarcodeSearchAreax);
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_driverlabelBarcodeSearchAreaWidthHeight);
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_driverlabelBarcodeSearchAreaUnits2);
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_drivernumericupdownBarcodeSearchAreaOffsetY);
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_drivernumericupdownBarcodeSearchAreaHeight);
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_driverlabelBarcodeSearchAreaComma);
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_drivernumericupdownBarcodeSearchAreaWidth);
            this.m_driverpanelBarcodeSearchArea.Controls.Add(this.m_driverlabelBarcodeSearchAreaUnits);
            this.m_driverpanelBarcodeSearchArea.HideIfDisabled = true;
            this.m_driverpanelBarcodeSearchArea.HideIfProtectedMode = false;
            this.m_driverpanelBarcodeSearchArea.IsRtl = false;
            this.m_driverpanelBarcodeSearchArea.GartedorAlignRight = null;
            this.m_driverpanelBarcodeSearchArea.Location = new System.Drawing.Point(6,
              50);
            this.m_driverpanelBarcodeSearchArea.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              0);
            this.m_driverpanelBarcodeSearchArea.Name = "m_driverpanelBarcodeSearchArea";
            this.m_driverpanelBarcodeSearchArea.SettingName = "barcodesearchregionoffsetx";
            this.m_driverpanelBarcodeSearchArea.SettingOverrideDisabled = false;
            this.m_driverpanelBarcodeSearchArea.Size = new System.Drawing.Size(
              286,
              58);
            this.m_driverpanelBarcodeSearchArea.TabIndex = 1;
            // 
            // driverNumericUpDownBarcodeSearchAreaOffsetX
            // 
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.Access = null;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.DecimalPlaces = 2;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.DisplayFactor = 1;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.HideIfDisabled = false;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.HideIfProtectedMode = false;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.Location = new System.Drawing.Point(136,
              0);
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.Name = "m_drivernumericupdownBarcodeSearchAreaOffsetX";
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.SettingName = "barcodesearchregionoffsetx";
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.Size = new System.Drawing.Size(
              54,
              20);
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.SkipSettingChanged = false;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.TabIndex = 1;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.UseDriverIncrement = true;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetX.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverLabelBarcodeSearchAreaOffset
            // 
            this.m_driverlabelBarcodeSearchAreaOffset.Access = null;
            this.m_driverlabelBarcodeSearchAreaOffset.HideIfDisabled = false;
            this.m_driverlabelBarcodeSearchAreaOffset.HideIfProtectedMode = false;
            this.m_driverlabelBarcodeSearchAreaOffset.LabelName = "frameorigin";
            this.m_driverlabelBarcodeSearchAreaOffset.Location = new System.Drawing.Point(0,
              2);
            this.m_driverlabelBarcodeSearchAreaOffset.Name = "m_driverlabelBarcodeSearchAreaOffset";
            this.m_driverlabelBarcodeSearchAreaOffset.SettingName = "barcodesearchregionoffsetx";
            this.m_driverlabelBarcodeSearchAreaOffset.Size = new System.Drawing.Size(
              130,
              16);
            this.m_driverlabelBarcodeSearchAreaOffset.TabIndex = 0;
            this.m_driverlabelBarcodeSearchAreaOffset.Text = "Origin (x , y):";
            // 
            // driverLabelBarcodeSearchAreax
            // 
            this.m_driverlabelBarcodeSearchAreax.Access = null;
            this.m_driverlabelBarcodeSearchAreax.HideIfDisabled = false;
            this.m_driverlabelBarcodeSearchAreax.HideIfProtectedMode = false;
            this.m_driverlabelBarcodeSearchAreax.LabelName = "framesizeseparator";
            this.m_driverlabelBarcodeSearchAreax.Location = new System.Drawing.Point(192,
              32);
            this.m_driverlabelBarcodeSearchAreax.Name = "m_driverlabelBarcodeSearchAreax";
            this.m_driverlabelBarcodeSearchAreax.SettingName = "barcodesearchregionwidth";
            this.m_driverlabelBarcodeSearchAreax.Size = new System.Drawing.Size(12, 16);
            this.m_driverlabelBarcodeSearchAreax.TabIndex = 7;
            this.m_driverlabelBarcodeSearchAreax.Text = "x";
            // 
            // driverLabelBarcodeSearchAreaWidthHeight
            // 
            this.m_driverlabelBarcodeSearchAreaWidthHeight.Access = null;
            this.m_driverlabelBarcodeSearchAreaWidthHeight.HideIfDisabled = false;
            this.m_driverlabelBarcodeSearchAreaWidthHeight.HideIfProtectedMode = false;
            this.m_driverlabelBarcodeSearchAreaWidthHeight.LabelName = "framesize";
            this.m_driverlabelBarcodeSearchAreaWidthHeight.Location = new System.Drawing.Point(0,
              32);
            this.m_driverlabelBarcodeSearchAreaWidthHeight.Name = "m_driverlabelBarcodeSearchAreaWidthHeight";
            this.m_driverlabelBarcodeSearchAreaWidthHeight.SettingName = "barcodesearchregionwidth";
            this.m_driverlabelBarcodeSearchAreaWidthHeight.Size = new System.Drawing.Size(
              130,
              16);
            this.m_driverlabelBarcodeSearchAreaWidthHeight.TabIndex = 5;
            this.m_driverlabelBarcodeSearchAreaWidthHeight.Text = "Size (W x H):";
            // 
            // driverLabelBarcodeSearchAreaUnits2
            // 
            this.m_driverlabelBarcodeSearchAreaUnits2.Access = null;
            this.m_driverlabelBarcodeSearchAreaUnits2.HideIfDisabled = false;
            this.m_driverlabelBarcodeSearchAreaUnits2.HideIfProtectedMode = false;
            this.m_driverlabelBarcodeSearchAreaUnits2.LabelName = null;
            this.m_driverlabelBarcodeSearchAreaUnits2.Location = new System.Drawing.Point(260,
              32);
            this.m_driverlabelBarcodeSearchAreaUnits2.Name = "m_driverlabelBarcodeSearchAreaUnits2";
            this.m_driverlabelBarcodeSearchAreaUnits2.SettingName = "barcodesearchregionwidth";
            this.m_driverlabelBarcodeSearchAreaUnits2.Size = new System.Drawing.Size(
              30,
              16);
            this.m_driverlabelBarcodeSearchAreaUnits2.TabIndex = 9;
            this.m_driverlabelBarcodeSearchAreaUnits2.Text = "in";
            // 
            // driverNumericUpDownBarcodeSearchAreaOffsetY
            // 
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.Access = null;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.DecimalPlaces = 2;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.DisplayFactor = 1;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.HideIfDisabled = false;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.HideIfProtectedMode = false;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.Location = new System.Drawing.Point(206,
              0);
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.Name = "m_drivernumericupdownBarcodeSearchAreaOffsetY";
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.SettingName = "barcodesearchregionoffsety";
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.Size = new System.Drawing.Size(
              54,
              20);
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.SkipSettingChanged = false;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.TabIndex = 3;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.UseDriverIncrement = true;
            this.m_drivernumericupdownBarcodeSearchAreaOffsetY.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // driverNumericUpDownBarcodeSearchAreaHeight
            // 
            this.m_drivernumericupdownBarcodeSearchAreaHeight.Access = null;
            this.m_drivernumericupdownBarcodeSearchAreaHeight.DecimalPlaces = 2;
            this.m_drivernumericupdownBarcodeSearchAreaHeight.DisplayFactor = 1;
            this.m_drivernumericupdownBarcodeSearchAreaHeight.HideIfDisabled = false;
            this.m_drivernumericupdownBarcodeSearchAreaHeight.HideIfProtectedMode = false;
            this.m_drivernumericupdownBarcodeSearchAreaHeight.Location = new System.Drawing.Point(206,
              30);
            this.m_drivernumericupdownBarcodeSearchAreaHeight.Name = "m_drivernumericupdownBarcodeSearchAreaHeight";
            this.m_drivernumericupdownBarcodeSearchAreaHeight.SettingName = "barcodesearchregionheight";
            this.m_drivernumericupdownBarcodeSearchAreaHeight.Size = new System.Drawing.Size(
              54,
              20);
            this.m_drivernumericupdownBarcodeSearchAreaHeight.SkipSettingChanged = false;
            this.m_drivernumericupdownBarcodeSearchAreaHeight.TabIndex = 8;
            this.m_drivernumericupdownBarcodeSearchAreaHeight.UseDriverIncrement = true;
            this.m_drivernumericupdownBarcodeSearchAreaHeight.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverLabelBarcodeSearchAreaComma
            // 
            this.m_driverlabelBarcodeSearchAreaComma.Access = null;
            this.m_driverlabelBarcodeSearchAreaComma.HideIfDisabled = false;
            this.m_driverlabelBarcodeSearchAreaComma.HideIfProtectedMode = false;
            this.m_driverlabelBarcodeSearchAreaComma.LabelName = "frameoriginseparator";
            this.m_driverlabelBarcodeSearchAreaComma.Location = new System.Drawing.Point(192,
              2);
            this.m_driverlabelBarcodeSearchAreaComma.Name = "m_driverlabelBarcodeSearchAreaComma";
            this.m_driverlabelBarcodeSearchAreaComma.SettingName = "barcodesearchregionoffsetx";
            this.m_driverlabelBarcodeSearchAreaComma.Size = new System.Drawing.Size(
              12,
              16);
            this.m_driverlabelBarcodeSearchAreaComma.TabIndex = 2;
            this.m_driverlabelBarcodeSearchAreaComma.Text = ",";
            // 
            // driverNumericUpDownBarcodeSearchAreaWidth
            // 
            this.m_drivernumericupdownBarcodeSearchAreaWidth.Access = null;
            this.m_drivernumericupdownBarcodeSearchAreaWidth.DecimalPlaces = 2;
            this.m_drivernumericupdownBarcodeSearchAreaWidth.DisplayFactor = 1;
            this.m_drivernumericupdownBarcodeSearchAreaWidth.HideIfDisabled = false;
            this.m_drivernumericupdownBarcodeSearchAreaWidth.HideIfProtectedMode = false;
            this.m_drivernumericupdownBarcodeSearchAreaWidth.Location = new System.Drawing.Point(136,
              30);
            this.m_drivernumericupdownBarcodeSearchAreaWidth.Name = "m_drivernumericupdownBarcodeSearchAreaWidth";
            this.m_drivernumericupdownBarcodeSearchAreaWidth.SettingName = "barcodesearchregionwidth";
            this.m_drivernumericupdownBarcodeSearchAreaWidth.Size = new System.Drawing.Size(
              54,
              20);
            this.m_drivernumericupdownBarcodeSearchAreaWidth.SkipSettingChanged = false;
            this.m_drivernumericupdownBarcodeSearchAreaWidth.TabIndex = 6;
            this.m_drivernumericupdownBarcodeSearchAreaWidth.UseDriverIncrement = true;
            this.m_drivernumericupdownBarcodeSearchAreaWidth.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverLabelBarcodeSearchAreaUnits
            // 
            this.m_driverlabelBarcodeSearchAreaUnits.Access = null;
            this.m_driverlabelBarcodeSearchAreaUnits.HideIfDisabled = false;
            this.m_driverlabelBarcodeSearchAreaUnits.HideIfProtectedMode = false;
            this.m_driverlabelBarcodeSearchAreaUnits.LabelName = null;
            this.m_driverlabelBarcodeSearchAreaUnits.Location = new System.Drawing.Point(260,
              2);
            this.m_driverlabelBarcodeSearchAreaUnits.Name = "m_driverlabelBarcodeSearchAreaUnits";
            this.m_driverlabelBarcodeSearchAreaUnits.SettingName = "barcodesearchregionoffsetx";
            this.m_driverlabelBarcodeSearchAreaUnits.Size = new System.Drawing.Size(
              30,
              16);
            this.m_driverlabelBarcodeSearchAreaUnits.TabIndex = 4;
            this.m_driverlabelBarcodeSearchAreaUnits.Text = "in";
            // 
            // driverDroplistBarcodeArea
            // 
            this.m_driverdroplistBarcodeArea.Access = null;
            this.m_driverdroplistBarcodeArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistBarcodeArea.FormattingEnabled = true;
            this.m_driverdroplistBarcodeArea.HideIfDisabled = false;
            this.m_driverdroplistBarcodeArea.HideIfProtectedMode = false;
            this.m_driverdroplistBarcodeArea.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistBarcodeArea.Location = new System.Drawing.Point(8,
              20);
            this.m_driverdroplistBarcodeArea.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              8);
            this.m_driverdroplistBarcodeArea.Name = "m_driverdroplistBarcodeArea";
            this.m_driverdroplistBarcodeArea.SettingName = "barcodesearcharea";
            this.m_driverdroplistBarcodeArea.Size = new System.Drawing.Size(
              278,
              21);
            this.m_driverdroplistBarcodeArea.TabIndex = 0;
            this.m_driverdroplistBarcodeArea.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverPanelBarcodeType
            //
            this.m_driverpanelBarcodeType.Access = null;
            this.m_driverpanelBarcodeType.Controls.Add(this.m_driverlistboxBarcodeType);
            this.m_driverpanelBarcodeType.Controls.Add(this.m_driverlabelBarcodeType);
            this.m_driverpanelBarcodeType.HideIfDisabled = true;
            this.m_driverpanelBarcodeType.HideIfProtectedMode = false;
            this.m_driverpanelBarcodeType.IsRtl = false;
            this.m_driverpanelBarcodeType.GartedorAlignRight = null;
            this.m_driverpanelBarcodeType.Location = new System.Drawing.Point(0,
              22);
            this.m_driverpanelBarcodeType.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              0);
            this.m_driverpanelBarcodeType.Name = "m_driverpanelBarcodeType";
            this.m_driverpanelBarcodeType.SettingName = "barcodetype";
            this.m_driverpanelBarcodeType.SettingOverrideDisabled = false;
            this.m_driverpanelBarcodeType.Size = new System.Drawing.Size(
              294,
              140);
            this.m_driverpanelBarcodeType.TabIndex = 1;
            // 
            // driverListboxBarcodeType
            // 
            this.m_driverlistboxBarcodeType.Access = null;
            this.m_driverlistboxBarcodeType.FormattingEnabled = true;
            this.m_driverlistboxBarcodeType.HideIfDisabled = false;
            this.m_driverlistboxBarcodeType.HideIfProtectedMode = false;
            this.m_driverlistboxBarcodeType.IntegralHeight = false;
            this.m_driverlistboxBarcodeType.GartedorReset = null;
            this.m_driverlistboxBarcodeType.GartedorSelectAll = null;
            this.m_driverlistboxBarcodeType.Location = new System.Drawing.Point(144,
              0);
            this.m_driverlistboxBarcodeType.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              0);
            this.m_driverlistboxBarcodeType.Name = "m_driverlistboxBarcodeType";
            this.m_driverlistboxBarcodeType.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.m_driverlistboxBarcodeType.SettingName = "barcodetype";
            this.m_driverlistboxBarcodeType.Size = new System.Drawing.Size(
              150,
              140);
            this.m_driverlistboxBarcodeType.TabIndex = 1;
            this.m_driverlistboxBarcodeType.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverLabelBarcodeType
            // 
            this.m_driverlabelBarcodeType.Access = null;
            this.m_driverlabelBarcodeType.HideIfDisabled = false;
            this.m_driverlabelBarcodeType.HideIfProtectedMode = false;
            this.m_driverlabelBarcodeType.LabelName = "barcodetype";
            this.m_driverlabelBarcodeType.Location = new System.Drawing.Point(0,
              2);
            this.m_driverlabelBarcodeType.Name = "m_driverlabelBarcodeType";
            this.m_driverlabelBarcodeType.SettingName = "barcodetype";
            this.m_driverlabelBarcodeType.Size = new System.Drawing.Size(136, 16);
            this.m_driverlabelBarcodeType.TabIndex = 0;
            this.m_driverlabelBarcodeType.Text = "Type:";
            // 
            // driverPanelBarcodeSearchMode
            // 
            this.m_driverpanelBarcodeSearchMode.Access = null;
            this.m_driverpanelBarcodeSearchMode.Controls.Add(this.m_driverdroplistBarcodeSearchMode);
            this.m_driverpanelBarcodeSearchMode.Controls.Add(this.m_driverlabelBarcodeSearchMode);
            this.m_driverpanelBarcodeSearchMode.HideIfDisabled = true;
            this.m_driverpanelBarcodeSearchMode.HideIfProtectedMode = false;
            this.m_driverpanelBarcodeSearchMode.IsRtl = false;
            this.m_driverpanelBarcodeSearchMode.GartedorAlignRight = null;
            this.m_driverpanelBarcodeSearchMode.Location = new System.Drawing.Point(0,
              198);
            this.m_driverpanelBarcodeSearchMode.Margin = new System.Windows.Forms.Padding(
              0,
              8,
              0,
              0);
            this.m_driverpanelBarcodeSearchMode.Name = "m_driverpanelBarcodeSearchMode";
            this.m_driverpanelBarcodeSearchMode.SettingName = "barcodesearchmode";
            this.m_driverpanelBarcodeSearchMode.SettingOverrideDisabled = false;
            this.m_driverpanelBarcodeSearchMode.Size = new System.Drawing.Size(
              294,
              22);
            this.m_driverpanelBarcodeSearchMode.TabIndex = 3;
            // 
            // driverDroplistBarcodeSearchMode
            // 
            this.m_driverdroplistBarcodeSearchMode.Access = null;
            this.m_driverdroplistBarcodeSearchMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistBarcodeSearchMode.FormattingEnabled = true;
            this.m_driverdroplistBarcodeSearchMode.HideIfDisabled = false;
            this.m_driverdroplistBarcodeSearchMode.HideIfProtectedMode = false;
            this.m_driverdroplistBarcodeSearchMode.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistBarcodeSearchMode.Location = new System.Drawing.Point(144,
              0);
            this.m_driverdroplistBarcodeSearchMode.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              0);
            this.m_driverdroplistBarcodeSearchMode.Name = "m_driverdroplistBarcodeSearchMode";
            this.m_driverdroplistBarcodeSearchMode.SettingName = "barcodesearchmode";
            this.m_driverdroplistBarcodeSearchMode.Size = new System.Drawing.Size(
              150,
              21);
            this.m_driverdroplistBarcodeSearchMode.TabIndex = 1;
            this.m_driverdroplistBarcodeSearchMode.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverLabelBarcodeSearchMode
            // 
            this.m_driverlabelBarcodeSearchMode.Access = null;
            this.m_driverlabelBarcodeSearchMode.HideIfDisabled = false;
            this.m_driverlabelBarcodeSearchMode.HideIfProtectedMode = false;
            this.m_driverlabelBarcodeSearchMode.LabelName = "barcodesearchmode";
            this.m_driverlabelBarcodeSearchMode.Location = new System.Drawing.Point(0,
              2);
            this.m_driverlabelBarcodeSearchMode.Name = "m_driverlabelBarcodeSearchMode";
            this.m_driverlabelBarcodeSearchMode.SettingName = "barcodesearchmode";
            this.m_driverlabelBarcodeSearchMode.Size = new System.Drawing.Size(136, 16);
            this.m_driverlabelBarcodeSearchMode.TabIndex = 0;
            this.m_driverlabelBarcodeSearchMode.Text = "Orientation:";
            // 
            // driverCheckboxMultifeedSound
            // 
            this.m_drivercheckboxMultifeedSound.Access = null;
            this.m_drivercheckboxMultifeedSound.HideIfDisabled = false;
            this.m_drivercheckboxMultifeedSound.HideIfProtectedMode = false;
            this.m_drivercheckboxMultifeedSound.LabelName = "multifeedsoundenabled";
            this.m_drivercheckboxMultifeedSound.Location = new System.Drawing.Point(9,
              50);
            this.m_drivercheckboxMultifeedSound.Name = "m_drivercheckboxMultifeedSound";
            this.m_drivercheckboxMultifeedSound.SettingName = "multifeedsoundenabled";
            this.m_drivercheckboxMultifeedSound.Size = new System.Drawing.Size(
              338,
              18);
            this.m_drivercheckboxMultifeedSound.TabIndex = 1;
            this.m_drivercheckboxMultifeedSound.Text = "Play sound on PC";
            this.m_drivercheckboxMultifeedSound.UseVisualStyleBackColor = true;
            this.m_drivercheckboxMultifeedSound.ValueForChecked = "true";
            this.m_drivercheckboxMultifeedSound.ValueForIndeterminate = null;
            this.m_drivercheckboxMultifeedSound.ValueForUnchecked = "false";
            this.m_drivercheckboxMultifeedSound.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // driverpaneltopDevice
            //
            this.m_driverpaneltopDevice.Controls.Add(this.m_drivertabcontrolDevice);
            this.m_driverpaneltopDevice.IsRtl = false;
            this.m_driverpaneltopDevice.Location = new System.Drawing.Point(8,
              0);
            this.m_driverpaneltopDevice.Name = "m_driverpaneltopDevice";
            this.m_driverpaneltopDevice.Size = new System.Drawing.Size(
              640,
              496);
            this.m_driverpaneltopDevice.TabIndex = 7;
            // 
            // driverTabControlDevice
            // 
            this.m_drivertabcontrolDevice.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDeviceGeneral);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDeviceTransport);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDeviceSorting);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDeviceStacking);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDeviceImageAddress);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDevicePrinter);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDeviceStamp);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDeviceMultifeed);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDeviceBatch);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDevicePatch);
            this.m_drivertabcontrolDevice.Controls.Add(this.m_drivertabpageDeviceOcp);
            this.m_drivertabcontrolDevice.IsRtl = false;
            this.m_drivertabcontrolDevice.Location = new System.Drawing.Point(0,
              32);
            this.m_drivertabcontrolDevice.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertabcontrolDevice.Name = "m_drivertabcontrolDevice";
            this.m_drivertabcontrolDevice.SelectedIndex = 0;
            this.m_drivertabcontrolDevice.Size = new System.Drawing.Size(640, 464);
            this.m_drivertabcontrolDevice.TabIndex = 7;
            this.m_drivertabcontrolDevice.SelectedIndexChanged += new System.EventHandler(this.m_drivertabcontrolDevice_SelectedIndexChanged);
            // 
            // driverTabPageDeviceGeneral
            // 
            this.m_drivertabpageDeviceGeneral.Access = null;
            this.m_drivertabpageDeviceGeneral.Controls.Add(this.m_driverpaneltoptabpageDeviceGeneral);
            this.m_drivertabpageDeviceGeneral.HelpContext = "Device_General.htm";
            this.m_drivertabpageDeviceGeneral.HideIfDisabled = false;
            this.m_drivertabpageDeviceGeneral.HideIfProtectedMode = false;
            this.m_drivertabpageDeviceGeneral.IsRtl = false;
            this.m_drivertabpageDeviceGeneral.LabelName = "tab_devicegeneral";
            this.m_drivertabpageDeviceGeneral.Location = new System.Drawing.Point(4,
              22);
            this.m_drivertabpageDeviceGeneral.Name = "m_drivertabpageDeviceGeneral";
            this.m_drivertabpageDeviceGeneral.Padding = new System.Windows.Forms.Padding(
              3);
            this.m_drivertabpageDeviceGeneral.SettingName = null;
            this.m_drivertabpageDeviceGeneral.Size = new System.Drawing.Size(
              632,
              438);
            this.m_drivertabpageDeviceGeneral.TabIndex = 0;
            this.m_drivertabpageDeviceGeneral.Text = "General";
            this.m_drivertabpageDeviceGeneral.UseVisualStyleBackColor = true;
            // 
            // driverPanelTopTabpageDeviceGeneral
            // 
            this.m_driverpaneltoptabpageDeviceGeneral.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.m_driverpaneltoptabpageDeviceGeneral.Controls.Add(this.m_driverdroplistPaperDestination);
            this.m_driverpaneltoptabpageDeviceGeneral.Controls.Add(this.m_driverlabelPaperDestination);
            this.m_driverpaneltoptabpageDeviceGeneral.Controls.Add(this.m_drivertablelayoutpanelDeviceGeneral);
            this.m_driverpaneltoptabpageDeviceGeneral.Controls.Add(this.m_driverdroplistPaperSource);
            this.m_driverpaneltoptabpageDeviceGeneral.Controls.Add(this.m_driverlabelPaperSource);
            this.m_driverpaneltoptabpageDeviceGeneral.IsRtl = false;
            this.m_driverpaneltoptabpageDeviceGeneral.Location = new System.Drawing.Point(0,
              0);
            this.m_driverpaneltoptabpageDeviceGeneral.Margin = new System.Windows.Forms.Padding(
              0);
            this.m_driverpaneltoptabpageDeviceGeneral.Name = "m_driverpaneltoptabpageDeviceGeneral";
            this.m_driverpaneltoptabpageDeviceGeneral.Size = new System.Drawing.Size(
              632,
              438);
            this.m_driverpaneltoptabpageDeviceGeneral.TabIndex = 1;
            // 
            // driverDroplistPaperDestination
            // 
            this.m_driverdroplistPaperDestination.Access = null;
            this.m_driverdroplistPaperDestination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPaperDestination.FormattingEnabled = true;
            this.m_driverdroplistPaperDestination.HideIfDisabled = false;
            this.m_driverdroplistPaperDestination.HideIfProtectedMode = false;
            this.m_driverdroplistPaperDestination.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPaperDestination.Location = new System.Drawing.Point(350,
              30);
            this.m_driverdroplistPaperDestination.Name = "m_driverdroplistPaperDestination";
            this.m_driverdroplistPaperDestination.SettingName = "paperdestination";
            this.m_driverdroplistPaperDestination.Size = new System.Drawing.Size(
              186,
              21);
            this.m_driverdroplistPaperDestination.TabIndex = 3;
            this.m_driverdroplistPaperDestination.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverLabelPaperDestination
            // 
            this.m_driverlabelPaperDestination.Access = null;
            this.m_driverlabelPaperDestination.HideIfDisabled = false;
            this.m_driverlabelPaperDestination.HideIfProtectedMode = false;
            this.m_driverlabelPaperDestination.LabelName = "paperdestination";
            this.m_driverlabelPaperDestination.Location = new System.Drawing.Point(348,
              10);
            this.m_driverlabelPaperDestination.Name = "m_driverlabelPaperDestination";
            this.m_driverlabelPaperDestination.SettingName = "paperdestination";
            this.m_driverlabelPaperDestination.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelPaperDestination.TabIndex = 2;
            this.m_driverlabelPaperDestination.Text = "Paper dest:";
            this.m_driverlabelPaperDestination.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // driverTableLayoutPanelDeviceGeneral
            // 
            this.m_drivertablelayoutpanelDeviceGeneral.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.m_drivertablelayoutpanelDeviceGeneral.BackColor = System.Drawing.Color.Transparent;
            this.m_drivertablelayoutpanelDeviceGeneral.ColumnCount = 3;
            this.m_drivertablelayoutpanelDeviceGeneral.ColumnStyles.Add(new ColumnStyle());
            this.m_drivertablelayoutpanelDeviceGeneral.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute,
              8.0f));
            this.m_drivertablelayoutpanelDeviceGeneral.ColumnStyles.Add(new ColumnStyle());
            this.m_drivertablelayoutpanelDeviceGeneral.Controls.Add(this.m_drivergroupboxPowerMode,
              0,
              0);
            this.m_drivertablelayoutpanelDeviceGeneral.Controls.Add(this.m_drivergroupboxDocumentFeeder,
              0,
              1);
            this.m_drivertablelayoutpanelDeviceGeneral.Controls.Add(this.m_drivertablelayoutpanelCounter,
              2,
              0);
            this.m_drivertablelayoutpanelDeviceGeneral.Controls.Add(this.m_driverbuttonDiagnostics,
              2,
              2);
            this.m_drivertablelayoutpanelDeviceGeneral.Location = new System.Drawing.Point(8,
              60);
            this.m_drivertablelayoutpanelDeviceGeneral.Margin = new System.Windows.Forms.Padding(
              0);
            this.m_drivertablelayoutpanelDeviceGeneral.Name = "m_drivertablelayoutpanelDeviceGeneral";
            this.m_drivertablelayoutpanelDeviceGeneral.RowCount = 3;
            this.m_drivertablelayoutpanelDeviceGeneral.RowStyles.Add(new RowStyle());
            this.m_drivertablelayoutpanelDeviceGeneral.RowStyles.Add(new RowStyle());
            this.m_drivertablelayoutpanelDeviceGeneral.RowStyles.Add(new RowStyle());
            this.m_drivertablelayoutpanelDeviceGeneral.Size = new System.Drawing.Size(
              616,
              376);
            this.m_drivertablelayoutpanelDeviceGeneral.TabIndex = 10;
            // 
            // driverGroupBoxPowerMode
            // 
            this.m_drivergroupboxPowerMode.Access = null;
            this.m_drivergroupboxPowerMode.Controls.Add(this.m_drivertablelayoutpanelPower);
            this.m_drivergroupboxPowerMode.HideIfDisabled = false;
            this.m_drivergroupboxPowerMode.HideIfProtectedMode = false;
            this.m_drivergroupboxPowerMode.IsRtl = false;
            this.m_drivergroupboxPowerMode.GartedorGroupbox = null;
            this.m_drivergroupboxPowerMode.GartedorPanel = this.m_drivertablelayoutpanelPower;
            this.m_drivergroupboxPowerMode.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPowerMode.LabelName = "powermode";
            this.m_drivergroupboxPowerMode.Location = new System.Drawing.Point(0,
              0);
            this.m_drivergroupboxPowerMode.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              8);
            this.m_drivergroupboxPowerMode.Name = "m_drivergroupboxPowerMode";
            this.m_drivergroupboxPowerMode.Padding = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              8);
            this.m_drivergroupboxPowerMode.SettingName = "";
            this.m_drivergroupboxPowerMode.Size = new System.Drawing.Size(
              334,
              102);
            this.m_drivergroupboxPowerMode.TabIndex = 2;
            this.m_drivergroupboxPowerMode.TabStop = false;
            this.m_drivergroupboxPowerMode.Text = "Power";
            // 
            // driverTableLayoutPanelPower
            // 
            this.m_drivertablelayoutpanelPower.AutoSize = true;
            this.m_drivertablelayoutpanelPower.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelPower.ColumnCount = 1;
            this.m_drivertablelayoutpanelPower.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,
              100.0f));
            this.m_drivertablelayoutpanelPower.Controls.Add(this.m_drivercheckboxLowPowerModeUnqiue,
              0,
              2);
            this.m_drivertablelayoutpanelPower.Controls.Add(this.m_driverpanelPowerLowPower,
              0,
              0);
            this.m_drivertablelayoutpanelPower.Controls.Add(this.m_driverpanelPowerPowerOff,
              0,
              1);
            this.m_drivertablelayoutpanelPower.Location = new System.Drawing.Point(8,
              20);
            this.m_drivertablelayoutpanelPower.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              0);
            this.m_drivertablelayoutpanelPower.Name = "m_drivertablelayoutpanelPower";
            this.m_drivertablelayoutpanelPower.RowCount = 3;
            this.m_drivertablelayoutpanelPower.RowStyles.Add(new RowStyle());
            this.m_drivertablelayoutpanelPower.RowStyles.Add(new RowStyle());
            this.m_drivertablelayoutpanelPower.RowStyles.Add(new RowStyle());
            this.m_drivertablelayoutpanelPower.Size = new System.Drawing.Size(
              322,
              74);
            this.m_drivertablelayoutpanelPower.TabIndex = 10;
            // 
            // driverCheckboxLowPowerModeUnqiue
            // 
            this.m_drivercheckboxLowPowerModeUnqiue.Access = null;
            this.m_drivercheckboxLowPowerModeUnqiue.HideIfDisabled = false;
            this.m_drivercheckboxLowPowerModeUnqiue.HideIfProtectedMode = false;
            this.m_drivercheckboxLowPowerModeUnqiue.LabelName = "settingshortcutunique";
            this.m_drivercheckboxLowPowerModeUnqiue.Location = new System.Drawing.Point(0,
              56);
            this.m_drivercheckboxLowPowerModeUnqiue.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              0);
            this.m_drivercheckboxLowPowerModeUnqiue.Name = "m_drivercheckboxLowPowerModeUnqiue";
            this.m_drivercheckboxLowPowerModeUnqiue.SettingName = "lowpowermodeunique";
            this.m_drivercheckboxLowPowerModeUnqiue.Size = new System.Drawing.Size(
              322,
              18);
            this.m_drivercheckboxLowPowerModeUnqiue.TabIndex = 9;
            this.m_drivercheckboxLowPowerModeUnqiue.Text = "Save";
            this.m_drivercheckboxLowPowerModeUnqiue.UseVisualStyleBackColor = true;
            this.m_drivercheckboxLowPowerModeUnqiue.ValueForChecked = "true";
            this.m_drivercheckboxLowPowerModeUnqiue.ValueForIndeterminate = null;
            this.m_drivercheckboxLowPowerModeUnqiue.ValueForUnchecked = "false";
            this.m_drivercheckboxLowPowerModeUnqiue.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverPanelPowerLowPower
            // 
            this.m_driverpanelPowerLowPower.Access = null;
            this.m_driverpanelPowerLowPower.Controls.Add(this.m_driverlabelLowPowerModeTimeout);
            this.m_driverpanelPowerLowPower.Controls.Add(this.m_drivernumericupdownLowPowerModeTimeout);
            this.m_driverpanelPowerLowPower.Controls.Add(this.m_driverlabelMinutes);
            this.m_driverpanelPowerLowPower.HideIfDisabled = false;
            this.m_driverpanelPowerLowPower.HideIfProtectedMode = false;
            this.m_driverpanelPowerLowPower.IsRtl = false;
            this.m_driverpanelPowerLowPower.GartedorAlignRight = null;
            this.m_driverpanelPowerLowPower.Location = new System.Drawing.Point(0,
              0);
            this.m_driverpanelPowerLowPower.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              8);
            this.m_driverpanelPowerLowPower.Name = "m_driverpanelPowerLowPower";
            this.m_driverpanelPowerLowPower.SettingName = "lowpowermodetimeout";
            this.m_driverpanelPowerLowPower.SettingOverrideDisabled = false;
            this.m_driverpanelPowerLowPower.Size = new System.Drawing.Size(
              318,
              20);
            this.m_driverpanelPowerLowPower.TabIndex = 0;
            // 
            // driverLabelLowPowerModeTimeout
            // 
            this.m_driverlabelLowPowerModeTimeout.Access = null;
            this.m_driverlabelLowPowerModeTimeout.HideIfDisabled = false;
            this.m_driverlabelLowPowerModeTimeout.HideIfProtectedMode = false;
            this.m_driverlabelLowPowerModeTimeout.LabelName = "lowpowermodetimeout";
            this.m_driverlabelLowPowerModeTimeout.Location = new System.Drawing.Point(0,
              3);
            this.m_driverlabelLowPowerModeTimeout.Name = "m_driverlabelLowPowerModeTimeout";
            this.m_driverlabelLowPowerModeTimeout.SettingName = "lowpowermodetimeout";
            this.m_driverlabelLowPowerModeTimeout.Size = new System.Drawing.Size(
              166,
              16);
            this.m_driverlabelLowPowerModeTimeout.TabIndex = 3;
            this.m_driverlabelLowPowerModeTimeout.Text = "Power Saver:";
            // 
            // driverNumericUpDownLowPowerModeTimeout
            // 
            this.m_drivernumericupdownLowPowerModeTimeout.Access = null;
            this.m_drivernumericupdownLowPowerModeTimeout.DisplayFactor = 1;
            this.m_drivernumericupdownLowPowerModeTimeout.HideIfDisabled = false;
            this.m_drivernumericupdownLowPowerModeTimeout.HideIfProtectedMode = false;
            this.m_drivernumericupdownLowPowerModeTimeout.Location = new System.Drawing.Point(170,
              0);
            this.m_drivernumericupdownLowPowerModeTimeout.Maximum = new decimal(new int[]
                    {
                    60,
                    0,
                    0,
                    0});
            this.m_drivernumericupdownLowPowerModeTimeout.Minimum = new decimal(new int[]
                    {
                    3,
                    0,
                    0,
                    0});
            this.m_drivernumericupdownLowPowerModeTimeout.Name = "m_drivernumericupdownLowPowerModeTimeout";
            this.m_drivernumericupdownLowPowerModeTimeout.SettingName = "lowpowermodetimeout";
            this.m_drivernumericupdownLowPowerModeTimeout.Size = new System.Drawing.Size(
              54,
              20);
            this.m_drivernumericupdownLowPowerModeTimeout.SkipSettingChanged = false;
            this.m_drivernumericupdownLowPowerModeTimeout.TabIndex = 4;
            this.m_drivernumericupdownLowPowerModeTimeout.UseDriverIncrement = true;
            this.m_drivernumericupdownLowPowerModeTimeout.Value = new decimal(new int[]
                    {
                    5,
                    0,
                    0,
                    0});
            this.m_drivernumericupdownLowPowerModeTimeout.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverLabelMinutes
            // 
            this.m_driverlabelMinutes.Access = null;
            this.m_driverlabelMinutes.HideIfDisabled = false;
            this.m_driverlabelMinutes.HideIfProtectedMode = false;
            this.m_driverlabelMinutes.LabelName = "minutes";
            this.m_driverlabelMinutes.Location = new System.Drawing.Point(228,
              2);
            this.m_driverlabelMinutes.Name = "m_driverlabelMinutes";
            this.m_driverlabelMinutes.SettingName = "lowpowermodetimeout";
            this.m_driverlabelMinutes.Size = new System.Drawing.Size(80, 16);
            this.m_driverlabelMinutes.TabIndex = 5;
            this.m_driverlabelMinutes.Text = "minutes";
            // 
            // driverPanelPowerPowerOff
            // 
            this.m_driverpanelPowerPowerOff.Access = null;
            this.m_driverpanelPowerPowerOff.Controls.Add(this.m_drivertablelayoutpanelPowerOff);
            this.m_driverpanelPowerPowerOff.Controls.Add(this.m_driverlabelPowerOffTimeoutMinutes);
            this.m_driverpanelPowerPowerOff.Controls.Add(this.m_drivernumericupdownPowerOffTimeout);
            this.m_driverpanelPowerPowerOff.HideIfDisabled = false;
            this.m_driverpanelPowerPowerOff.HideIfProtectedMode = false;
            this.m_driverpanelPowerPowerOff.IsRtl = false;
            this.m_driverpanelPowerPowerOff.GartedorAlignRight = null;
            this.m_driverpanelPowerPowerOff.Location = new System.Drawing.Point(0,
              28);
            this.m_driverpanelPowerPowerOff.Margin = new System.Windows.Forms.Padding(
              0,
              0,
              0,
              8);
            this.m_driverpanelPowerPowerOff.Name = "m_driverpanelPowerPowerOff";
            this.m_driverpanelPowerPowerOff.SettingName = "powerofftimeout";
            this.m_driverpanelPowerPowerOff.SettingOverrideDisabled = false;
            this.m_driverpanelPowerPowerOff.Size = new System.Drawing.Size(
              318,
              20);
            this.m_driverpanelPowerPowerOff.TabIndex = 1;
            // 
            // driverTableLayoutPanelPowerOff
            // 
            this.m_drivertablelayoutpanelPowerOff.ColumnCount = 1;
            this.m_drivertablelayoutpanelPowerOff.ColumnStyles.Add(new ColumnStyle());
            this.m_drivertablelayoutpanelPowerOff.Controls.Add(this.m_drivercheckboxPowerOffTimeoutEnabled,
              0,
              0);
            this.m_drivertablelayoutpanelPowerOff.Controls.Add(this.m_driverlabelPowerOffTimeout,
              0,
              1);
            this.m_drivertablelayoutpanelPowerOff.Location = new System.Drawing.Point(0,
              0);
            this.m_drivertablelayoutpanelPowerOff.Margin = new System.Windows.Forms.Padding(
              0);
            this.m_drivertablelayoutpanelPowerOff.Name = "m_drivertablelayoutpanelPowerOff";
            this.m_drivertablelayoutpanelPowerOff.RowCount = 2;
            this.m_drivertablelayoutpanelPowerOff.RowStyles.Add(new RowStyle());
            this.m_drivertablelayoutpanelPowerOff.RowStyles.Add(new RowStyle());
            this.m_drivertablelayoutpanelPowerOff.Size = new System.Drawing.Size(
              166,
              40);
            this.m_drivertablelayoutpanelPowerOff.TabIndex = 0;
            // 
            // driverCheckboxPowerOffTimeoutEnabled
            // 
            this.m_drivercheckboxPowerOffTimeoutEnabled.Access = null;
            this.m_drivercheckboxPowerOffTimeoutEnabled.HideIfDisabled = false;
            this.m_drivercheckboxPowerOffTimeoutEnabled.HideIfProtectedMode = false;
            this.m_drivercheckboxPowerOffTimeoutEnabled.LabelName = "powerofftimeout";
            this.m_drivercheckboxPowerOffTimeoutEnabled.Location = new System.Drawing.Point(0,
              1);
            this.m_drivercheckboxPowerOffTimeoutEnabled.Margin = new System.Windows.Forms.Padding(
              0,
              1,
              0,
              0);
            this.m_drivercheckboxPowerOffTimeoutEnabled.Name = "m_drivercheckboxPowerOffTimeoutEnabled";
            this.m_drivercheckboxPowerOffTimeoutEnabled.SettingName = "powerofftimeoutenabled";
            this.m_drivercheckboxPowerOffTimeoutEnabled.Size = new System.Drawing.Size(
              166,
              18);
            this.m_drivercheckboxPowerOffTimeoutEnabled.TabIndex = 0;
            this.m_drivercheckboxPowerOffTimeoutEnabled.Text = "Turn Off:";
            this.m_drivercheckboxPowerOffTimeoutEnabled.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPowerOffTimeoutEnabled.ValueForChecked = "true";
            this.m_drivercheckboxPowerOffTimeoutEnabled.ValueForIndeterminate = null;
            this.m_drivercheckboxPowerOffTimeoutEnabled.ValueForUnchecked = "false";
            this.m_drivercheckboxPowerOffTimeoutEnabled.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // driverLabelPowerOffTimeout
            // 
            this.m_driverlabelPowerOffTimeout.Access = null;
            this.m_driverlabelPowerOffTimeout.HideIfDisabled = false;
            this.m_driverlabelPowerOffTimeout.HideIfProtectedMode = false;
            this.m_driverlabelPowerOffTimeout.LabelName = "powerofftimeout";
            this.m_driverlabelPowerOffTimeout.Location = new System.Drawing.Point(0,
              22);
            this.m_driverlabelPowerOffTimeout.Margin = new System.Windows.Forms.Padding(
              0,
              3,
              0,
              0);
            this.m_driverlabelPowerOffTimeout.Name = "m_driverlabelPowerOffTimeout";
            this.m_driverlabelPowerOffTimeout.SettingName = "powerofftimeout";
            this.m_driverlabelPowerOffTimeout.Size = new System.Drawing.Size(
              166,
              16);
            this.m_driverlabelPowerOffTimeout.TabIndex = 1;
        }
    }
}
