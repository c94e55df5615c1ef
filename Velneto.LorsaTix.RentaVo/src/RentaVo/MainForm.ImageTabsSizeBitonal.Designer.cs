using System;
using System.Windows.Forms;

using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.RentaVo.Properties;

namespace Velneto.LorsaTix.RentaVo
{
	public partial class MainForm : Velneto.LorsaTix.UI.DriverForms.DriverFormMain
	{
		/// <summary>
		/// Size tab order follows table rows, not Location; row 0 is a 10px spacer.
		/// </summary>
		private void InitializeComponentPart5()
		{
			m_driverdroplistImageFormat.HideIfProtectedMode = false;
			m_driverdroplistImageFormat.GartedorHideShowControlPrefix = null;
			m_driverdroplistImageFormat.Location = new System.Drawing.Point(70, 13);
			m_driverdroplistImageFormat.Name = "m_driverdroplistImageFormat";
			m_driverdroplistImageFormat.SettingName = "imageformat";
			m_driverdroplistImageFormat.Size = new System.Drawing.Size(25, 21);
			m_driverdroplistImageFormat.TabIndex = 1;

			// m_drivertabpageImageSize
			// 
			this.m_drivertabpageImageSize.Access = null;
			this.m_drivertabpageImageSize.Controls.Add(this.m_driverpaneltoptabpageImageSize);
			this.m_drivertabpageImageSize.HelpContext = "Settings_Size.htm";
			this.m_drivertabpageImageSize.HideIfDisabled = false;
			this.m_drivertabpageImageSize.HideIfProtectedMode = false;
			this.m_drivertabpageImageSize.IsRtl = false;
			this.m_drivertabpageImageSize.LabelName = "tab_imagesize";
			this.m_drivertabpageImageSize.Location = new System.Drawing.Point(4, 22);
			this.m_drivertabpageImageSize.Name = "m_drivertabpageImageSize";
			this.m_drivertabpageImageSize.Padding = new System.Windows.Forms.Padding(3);
			this.m_drivertabpageImageSize.SettingName = null;
			this.m_drivertabpageImageSize.Size = new System.Drawing.Size(336, 438);
			this.m_drivertabpageImageSize.TabIndex = 1;
			this.m_drivertabpageImageSize.Text = "Size";
			this.m_drivertabpageImageSize.UseVisualStyleBackColor = true;

			// m_driverpaneltoptabpageImageSize
			// 
			this.m_driverpaneltoptabpageImageSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.m_driverpaneltoptabpageImageSize.Controls.Add(this.m_driverscrollpanelSize);
			this.m_driverpaneltoptabpageImageSize.IsRtl = false;
			this.m_driverpaneltoptabpageImageSize.Location = new System.Drawing.Point(0, 0);
			this.m_driverpaneltoptabpageImageSize.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpaneltoptabpageImageSize.Name = "m_driverpaneltoptabpageImageSize";
			this.m_driverpaneltoptabpageImageSize.Size = new System.Drawing.Size(336, 438);
			this.m_driverpaneltoptabpageImageSize.TabIndex = 1;

			// m_driverscrollpanelSize
			// 
			this.m_driverscrollpanelSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.m_driverscrollpanelSize.AutoScroll = true;
			this.m_driverscrollpanelSize.Controls.Add(this.m_drivertablelayoutpanelSize);
			this.m_driverscrollpanelSize.Controls.Add(this.m_groupboxHiddenImageSize);
			this.m_driverscrollpanelSize.IsRtl = false;
			this.m_driverscrollpanelSize.GartedorTableLayoutPanel = this.m_drivertablelayoutpanelSize;
			this.m_driverscrollpanelSize.Location = new System.Drawing.Point(0, 0);
			this.m_driverscrollpanelSize.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverscrollpanelSize.Name = "m_driverscrollpanelSize";
			this.m_driverscrollpanelSize.Size = new System.Drawing.Size(336, 438);
			this.m_driverscrollpanelSize.TabIndex = 1;

			// m_drivertablelayoutpanelSize
			// 
			this.m_drivertablelayoutpanelSize.AutoSize = true;
			this.m_drivertablelayoutpanelSize.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_drivertablelayoutpanelSize.ColumnCount = 1;
			this.m_drivertablelayoutpanelSize.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.m_drivertablelayoutpanelSize.Controls.Add(this.m_driverpanelCroppingDocument, 0, 1);
			this.m_drivertablelayoutpanelSize.Controls.Add(this.m_driverpanelCroppingImage, 0, 2);
			this.m_drivertablelayoutpanelSize.Controls.Add(this.m_drivergroupboxOutline, 0, 3);
			this.m_drivertablelayoutpanelSize.Controls.Add(this.m_driverpanelCroppingBorder, 0, 4);
			this.m_drivertablelayoutpanelSize.Controls.Add(this.m_drivergroupboxOrthogonalRotate, 0, 5);
			this.m_drivertablelayoutpanelSize.Location = new System.Drawing.Point(8, 0);
			this.m_drivertablelayoutpanelSize.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivertablelayoutpanelSize.Name = "m_drivertablelayoutpanelSize";
			this.m_drivertablelayoutpanelSize.RowCount = 6;
			this.m_drivertablelayoutpanelSize.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			this.m_drivertablelayoutpanelSize.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSize.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSize.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSize.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSize.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelSize.Size = new System.Drawing.Size(308, 488);
			this.m_drivertablelayoutpanelSize.TabIndex = 0;

			// m_driverpanelCroppingDocument
			// 
			this.m_driverpanelCroppingDocument.Access = null;
			this.m_driverpanelCroppingDocument.Controls.Add(this.m_driverlabelCroppingDocument);
			this.m_driverpanelCroppingDocument.Controls.Add(this.m_driverdroplistCroppingDocument);
			this.m_driverpanelCroppingDocument.HideIfDisabled = false;
			this.m_driverpanelCroppingDocument.HideIfProtectedMode = false;
			this.m_driverpanelCroppingDocument.IsRtl = false;
			this.m_driverpanelCroppingDocument.GartedorAlignRight = null;
			this.m_driverpanelCroppingDocument.Location = new System.Drawing.Point(0, 10);
			this.m_driverpanelCroppingDocument.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelCroppingDocument.Name = "m_driverpanelCroppingDocument";
			this.m_driverpanelCroppingDocument.SettingName = null;
			this.m_driverpanelCroppingDocument.SettingOverrideDisabled = false;
			this.m_driverpanelCroppingDocument.Size = new System.Drawing.Size(308, 42);
			this.m_driverpanelCroppingDocument.TabIndex = 0;
			// 
			// m_driverlabelCroppingDocument
			// 
			this.m_driverlabelCroppingDocument.Access = null;
			this.m_driverlabelCroppingDocument.HideIfDisabled = false;
			this.m_driverlabelCroppingDocument.HideIfProtectedMode = false;
			this.m_driverlabelCroppingDocument.LabelName = "croppingdocument";
			this.m_driverlabelCroppingDocument.Location = new System.Drawing.Point(0, 2);
			this.m_driverlabelCroppingDocument.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlabelCroppingDocument.Name = "m_driverlabelCroppingDocument";
			this.m_driverlabelCroppingDocument.SettingName = null;
			this.m_driverlabelCroppingDocument.Size = new System.Drawing.Size(308, 16);
			this.m_driverlabelCroppingDocument.TabIndex = 0;
			this.m_driverlabelCroppingDocument.Text = "Document:";
			this.m_driverlabelCroppingDocument.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_driverdroplistCroppingDocument
			// 
			this.m_driverdroplistCroppingDocument.Access = null;
			this.m_driverdroplistCroppingDocument.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistCroppingDocument.FormattingEnabled = true;
			this.m_driverdroplistCroppingDocument.HideIfDisabled = false;
			this.m_driverdroplistCroppingDocument.HideIfProtectedMode = false;
			this.m_driverdroplistCroppingDocument.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistCroppingDocument.Location = new System.Drawing.Point(2, 22);
			this.m_driverdroplistCroppingDocument.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverdroplistCroppingDocument.Name = "m_driverdroplistCroppingDocument";
			this.m_driverdroplistCroppingDocument.SettingName = null;
			this.m_driverdroplistCroppingDocument.Size = new System.Drawing.Size(306, 21);
			this.m_driverdroplistCroppingDocument.TabIndex = 1;
			this.m_driverdroplistCroppingDocument.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistCroppingDocument_SelectedValueChanged);

			// m_driverpanelCroppingImage
			// 
			this.m_driverpanelCroppingImage.Access = null;
			this.m_driverpanelCroppingImage.Controls.Add(this.m_driverlabelCroppingImage);
			this.m_driverpanelCroppingImage.Controls.Add(this.m_driverdroplistCroppingImage);
			this.m_driverpanelCroppingImage.HideIfDisabled = false;
			this.m_driverpanelCroppingImage.HideIfProtectedMode = false;
			this.m_driverpanelCroppingImage.IsRtl = false;
			this.m_driverpanelCroppingImage.GartedorAlignRight = null;
			this.m_driverpanelCroppingImage.Location = new System.Drawing.Point(0, 60);
			this.m_driverpanelCroppingImage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelCroppingImage.Name = "m_driverpanelCroppingImage";
			this.m_driverpanelCroppingImage.SettingName = null;
			this.m_driverpanelCroppingImage.SettingOverrideDisabled = false;
			this.m_driverpanelCroppingImage.Size = new System.Drawing.Size(308, 42);
			this.m_driverpanelCroppingImage.TabIndex = 1;
			// 
			// m_driverlabelCroppingImage
			// 
			this.m_driverlabelCroppingImage.Access = null;
			this.m_driverlabelCroppingImage.HideIfDisabled = false;
			this.m_driverlabelCroppingImage.HideIfProtectedMode = false;
			this.m_driverlabelCroppingImage.LabelName = "croppingimage";
			this.m_driverlabelCroppingImage.Location = new System.Drawing.Point(0, 0);
			this.m_driverlabelCroppingImage.Name = "m_driverlabelCroppingImage";
			this.m_driverlabelCroppingImage.SettingName = null;
			this.m_driverlabelCroppingImage.Size = new System.Drawing.Size(308, 16);
			this.m_driverlabelCroppingImage.TabIndex = 2;
			this.m_driverlabelCroppingImage.Text = "Image:";
			this.m_driverlabelCroppingImage.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_driverdroplistCroppingImage
			// 
			this.m_driverdroplistCroppingImage.Access = null;
			this.m_driverdroplistCroppingImage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistCroppingImage.FormattingEnabled = true;
			this.m_driverdroplistCroppingImage.HideIfDisabled = false;
			this.m_driverdroplistCroppingImage.HideIfProtectedMode = false;
			this.m_driverdroplistCroppingImage.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistCroppingImage.Location = new System.Drawing.Point(2, 20);
			this.m_driverdroplistCroppingImage.Name = "m_driverdroplistCroppingImage";
			this.m_driverdroplistCroppingImage.SettingName = null;
			this.m_driverdroplistCroppingImage.Size = new System.Drawing.Size(306, 21);
			this.m_driverdroplistCroppingImage.TabIndex = 3;
			this.m_driverdroplistCroppingImage.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistCroppingImage_SelectedValueChanged);

			// m_drivergroupboxOutline
			// 
			this.m_drivergroupboxOutline.Access = null;
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverdroplistImagePreset);
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverlabelImagePreset);
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverlabelFrameAngleDegrees);
			this.m_drivergroupboxOutline.Controls.Add(this.m_drivernumericupdownFrameAngle);
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverlabelFrameAngle);
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverlabelFramex);
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverlabelFrameUnits2);
			this.m_drivergroupboxOutline.Controls.Add(this.m_drivernumericupdownFrameHeight);
			this.m_drivergroupboxOutline.Controls.Add(this.m_drivernumericupdownFrameWidth);
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverlabelFrameUnits);
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverlabelFrameComma);
			this.m_drivergroupboxOutline.Controls.Add(this.m_drivernumericupdownFrameOffsetY);
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverlabelFrameWidthHeight);
			this.m_drivergroupboxOutline.Controls.Add(this.m_drivernumericupdownFrameOffsetX);
			this.m_drivergroupboxOutline.Controls.Add(this.m_driverlabelFrameOffset);
			this.m_drivergroupboxOutline.HideIfDisabled = false;
			this.m_drivergroupboxOutline.HideIfProtectedMode = false;
			this.m_drivergroupboxOutline.IsRtl = false;
			this.m_drivergroupboxOutline.GartedorGroupbox = null;
			this.m_drivergroupboxOutline.GartedorPanel = null;
			this.m_drivergroupboxOutline.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxOutline.LabelName = "outline";
			this.m_drivergroupboxOutline.Location = new System.Drawing.Point(0, 110);
			this.m_drivergroupboxOutline.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_drivergroupboxOutline.Name = "m_drivergroupboxOutline";
			this.m_drivergroupboxOutline.Padding = new System.Windows.Forms.Padding(0);
			this.m_drivergroupboxOutline.SettingName = "imageoffsetx";
			this.m_drivergroupboxOutline.Size = new System.Drawing.Size(308, 160);
			this.m_drivergroupboxOutline.TabIndex = 4;
			this.m_drivergroupboxOutline.TabStop = false;
			this.m_drivergroupboxOutline.Text = "Outline";
			// 
			// m_driverdroplistImagePreset
			// 
			this.m_driverdroplistImagePreset.Access = null;
			this.m_driverdroplistImagePreset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistImagePreset.FormattingEnabled = true;
			this.m_driverdroplistImagePreset.HideIfDisabled = false;
			this.m_driverdroplistImagePreset.HideIfProtectedMode = false;
			this.m_driverdroplistImagePreset.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistImagePreset.Location = new System.Drawing.Point(8, 128);
			this.m_driverdroplistImagePreset.Name = "m_driverdroplistImagePreset";
			this.m_driverdroplistImagePreset.SettingName = "windowsize";
			this.m_driverdroplistImagePreset.Size = new System.Drawing.Size(208, 21);
			this.m_driverdroplistImagePreset.TabIndex = 14;
			this.m_driverdroplistImagePreset.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelImagePreset
			// 
			this.m_driverlabelImagePreset.Access = null;
			this.m_driverlabelImagePreset.HideIfDisabled = false;
			this.m_driverlabelImagePreset.HideIfProtectedMode = false;
			this.m_driverlabelImagePreset.LabelName = "windowsize";
			this.m_driverlabelImagePreset.Location = new System.Drawing.Point(6, 108);
			this.m_driverlabelImagePreset.Name = "m_driverlabelImagePreset";
			this.m_driverlabelImagePreset.SettingName = "windowsize";
			this.m_driverlabelImagePreset.Size = new System.Drawing.Size(300, 16);
			this.m_driverlabelImagePreset.TabIndex = 13;
			this.m_driverlabelImagePreset.Text = "Predefined sizes:";
			this.m_driverlabelImagePreset.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_driverlabelFrameAngleDegrees
			// 
			this.m_driverlabelFrameAngleDegrees.Access = null;
			this.m_driverlabelFrameAngleDegrees.HideIfDisabled = false;
			this.m_driverlabelFrameAngleDegrees.HideIfProtectedMode = false;
			this.m_driverlabelFrameAngleDegrees.LabelName = "degrees";
			this.m_driverlabelFrameAngleDegrees.Location = new System.Drawing.Point(224, 82);
			this.m_driverlabelFrameAngleDegrees.Name = "m_driverlabelFrameAngleDegrees";
			this.m_driverlabelFrameAngleDegrees.SettingName = "imageskewangle";
			this.m_driverlabelFrameAngleDegrees.Size = new System.Drawing.Size(78, 16);
			this.m_driverlabelFrameAngleDegrees.TabIndex = 12;
			this.m_driverlabelFrameAngleDegrees.Text = "degrees";
			// 
			// m_driverlabelFrameAngle
			// 
			this.m_driverlabelFrameAngle.Access = null;
			this.m_driverlabelFrameAngle.HideIfDisabled = false;
			this.m_driverlabelFrameAngle.HideIfProtectedMode = false;
			this.m_driverlabelFrameAngle.LabelName = "imageskewangle";
			this.m_driverlabelFrameAngle.Location = new System.Drawing.Point(6, 82);
			this.m_driverlabelFrameAngle.Name = "m_driverlabelFrameAngle";
			this.m_driverlabelFrameAngle.SettingName = "imageskewangle";
			this.m_driverlabelFrameAngle.Size = new System.Drawing.Size(142, 16);
			this.m_driverlabelFrameAngle.TabIndex = 10;
			this.m_driverlabelFrameAngle.Text = "Angle:";
			// 
			// m_driverlabelFramex
			// 
			this.m_driverlabelFramex.Access = null;
			this.m_driverlabelFramex.HideIfDisabled = false;
			this.m_driverlabelFramex.HideIfProtectedMode = false;
			this.m_driverlabelFramex.LabelName = "framesizeseparator";
			this.m_driverlabelFramex.Location = new System.Drawing.Point(208, 52);
			this.m_driverlabelFramex.Name = "m_driverlabelFramex";
			this.m_driverlabelFramex.SettingName = "imagewidth";
			this.m_driverlabelFramex.Size = new System.Drawing.Size(12, 16);
			this.m_driverlabelFramex.TabIndex = 7;
			this.m_driverlabelFramex.Text = "x";
			// 
			// m_driverlabelFrameUnits2
			// 
			this.m_driverlabelFrameUnits2.Access = null;
			this.m_driverlabelFrameUnits2.HideIfDisabled = false;
			this.m_driverlabelFrameUnits2.HideIfProtectedMode = false;
			this.m_driverlabelFrameUnits2.LabelName = null;
			this.m_driverlabelFrameUnits2.Location = new System.Drawing.Point(276, 52);
			this.m_driverlabelFrameUnits2.Name = "m_driverlabelFrameUnits2";
			this.m_driverlabelFrameUnits2.SettingName = "imagewidth";
			this.m_driverlabelFrameUnits2.Size = new System.Drawing.Size(30, 16);
			this.m_driverlabelFrameUnits2.TabIndex = 9;
			this.m_driverlabelFrameUnits2.Text = "in";
			// 
			// m_driverlabelFrameUnits
			// 
			this.m_driverlabelFrameUnits.Access = null;
			this.m_driverlabelFrameUnits.HideIfDisabled = false;
			this.m_driverlabelFrameUnits.HideIfProtectedMode = false;
			this.m_driverlabelFrameUnits.LabelName = null;
			this.m_driverlabelFrameUnits.Location = new System.Drawing.Point(276, 22);
			this.m_driverlabelFrameUnits.Name = "m_driverlabelFrameUnits";
			this.m_driverlabelFrameUnits.SettingName = "imageoffsetx";
			this.m_driverlabelFrameUnits.Size = new System.Drawing.Size(30, 16);
			this.m_driverlabelFrameUnits.TabIndex = 4;
			this.m_driverlabelFrameUnits.Text = "in";
			// 
			// m_driverlabelFrameComma
			// 
			this.m_driverlabelFrameComma.Access = null;
			this.m_driverlabelFrameComma.HideIfDisabled = false;
			this.m_driverlabelFrameComma.HideIfProtectedMode = false;
			this.m_driverlabelFrameComma.LabelName = "frameoriginseparator";
			this.m_driverlabelFrameComma.Location = new System.Drawing.Point(208, 22);
			this.m_driverlabelFrameComma.Name = "m_driverlabelFrameComma";
			this.m_driverlabelFrameComma.SettingName = "imageoffsetx";
			this.m_driverlabelFrameComma.Size = new System.Drawing.Size(12, 16);
			this.m_driverlabelFrameComma.TabIndex = 2;
			this.m_driverlabelFrameComma.Text = ",";
			// 
			// m_driverlabelFrameWidthHeight
			// 
			this.m_driverlabelFrameWidthHeight.Access = null;
			this.m_driverlabelFrameWidthHeight.HideIfDisabled = false;
			this.m_driverlabelFrameWidthHeight.HideIfProtectedMode = false;
			this.m_driverlabelFrameWidthHeight.LabelName = "framesize";
			this.m_driverlabelFrameWidthHeight.Location = new System.Drawing.Point(6, 52);
			this.m_driverlabelFrameWidthHeight.Name = "m_driverlabelFrameWidthHeight";
			this.m_driverlabelFrameWidthHeight.SettingName = "imagewidth";
			this.m_driverlabelFrameWidthHeight.Size = new System.Drawing.Size(142, 16);
			this.m_driverlabelFrameWidthHeight.TabIndex = 5;
			this.m_driverlabelFrameWidthHeight.Text = "Size (W x H):";
			// 
			// m_driverlabelFrameOffset
			// 
			this.m_driverlabelFrameOffset.Access = null;
			this.m_driverlabelFrameOffset.HideIfDisabled = false;
			this.m_driverlabelFrameOffset.HideIfProtectedMode = false;
			this.m_driverlabelFrameOffset.LabelName = "frameorigin";
			this.m_driverlabelFrameOffset.Location = new System.Drawing.Point(6, 22);
			this.m_driverlabelFrameOffset.Name = "m_driverlabelFrameOffset";
			this.m_driverlabelFrameOffset.SettingName = "imageoffsetx";
			this.m_driverlabelFrameOffset.Size = new System.Drawing.Size(142, 16);
			this.m_driverlabelFrameOffset.TabIndex = 0;
			this.m_driverlabelFrameOffset.Text = "Origin (x , y):";
			// 
			// m_driverpanelCroppingBorder
			// 
			this.m_driverpanelCroppingBorder.Access = null;
			this.m_driverpanelCroppingBorder.Controls.Add(this.m_driverlabelCroppingBorder);
			this.m_driverpanelCroppingBorder.Controls.Add(this.m_driverdroplistCroppingBorder);
			this.m_driverpanelCroppingBorder.HideIfDisabled = false;
			this.m_driverpanelCroppingBorder.HideIfProtectedMode = false;
			this.m_driverpanelCroppingBorder.IsRtl = false;
			this.m_driverpanelCroppingBorder.GartedorAlignRight = null;
			this.m_driverpanelCroppingBorder.Location = new System.Drawing.Point(0, 278);
			this.m_driverpanelCroppingBorder.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelCroppingBorder.Name = "m_driverpanelCroppingBorder";
			this.m_driverpanelCroppingBorder.SettingName = null;
			this.m_driverpanelCroppingBorder.SettingOverrideDisabled = false;
			this.m_driverpanelCroppingBorder.Size = new System.Drawing.Size(308, 44);
			this.m_driverpanelCroppingBorder.TabIndex = 5;
			// 
			// m_driverlabelCroppingBorder
			// 
			this.m_driverlabelCroppingBorder.Access = null;
			this.m_driverlabelCroppingBorder.HideIfDisabled = false;
			this.m_driverlabelCroppingBorder.HideIfProtectedMode = false;
			this.m_driverlabelCroppingBorder.LabelName = "croppingborder";
			this.m_driverlabelCroppingBorder.Location = new System.Drawing.Point(0, 0);
			this.m_driverlabelCroppingBorder.Name = "m_driverlabelCroppingBorder";
			this.m_driverlabelCroppingBorder.SettingName = null;
			this.m_driverlabelCroppingBorder.Size = new System.Drawing.Size(308, 16);
			this.m_driverlabelCroppingBorder.TabIndex = 5;
			this.m_driverlabelCroppingBorder.Text = "Border:";
			this.m_driverlabelCroppingBorder.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_driverdroplistCroppingBorder
			// 
			this.m_driverdroplistCroppingBorder.Access = null;
			this.m_driverdroplistCroppingBorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistCroppingBorder.FormattingEnabled = true;
			this.m_driverdroplistCroppingBorder.HideIfDisabled = false;
			this.m_driverdroplistCroppingBorder.HideIfProtectedMode = false;
			this.m_driverdroplistCroppingBorder.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistCroppingBorder.Location = new System.Drawing.Point(2, 20);
			this.m_driverdroplistCroppingBorder.Name = "m_driverdroplistCroppingBorder";
			this.m_driverdroplistCroppingBorder.SettingName = null;
			this.m_driverdroplistCroppingBorder.Size = new System.Drawing.Size(208, 21);
			this.m_driverdroplistCroppingBorder.TabIndex = 6;
			this.m_driverdroplistCroppingBorder.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistCroppingBorder_SelectedValueChanged);
			// 
			// m_drivergroupboxOrthogonalRotate
			// 
			this.m_drivergroupboxOrthogonalRotate.Access = null;
			this.m_drivergroupboxOrthogonalRotate.Controls.Add(this.m_driverpanelOrthogonalRotateSet);
			this.m_drivergroupboxOrthogonalRotate.Controls.Add(this.m_driverdroplistOrthogonalRotate);
			this.m_drivergroupboxOrthogonalRotate.HideIfDisabled = false;
			this.m_drivergroupboxOrthogonalRotate.HideIfProtectedMode = false;
			this.m_drivergroupboxOrthogonalRotate.IsRtl = false;
			this.m_drivergroupboxOrthogonalRotate.GartedorGroupbox = null;
			this.m_drivergroupboxOrthogonalRotate.GartedorPanel = this.m_driverpanelOrthogonalRotateSet;
			this.m_drivergroupboxOrthogonalRotate.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxOrthogonalRotate.LabelName = "imagerotateorthogonal";
			this.m_drivergroupboxOrthogonalRotate.Location = new System.Drawing.Point(0, 330);
			this.m_drivergroupboxOrthogonalRotate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_drivergroupboxOrthogonalRotate.Name = "m_drivergroupboxOrthogonalRotate";
			this.m_drivergroupboxOrthogonalRotate.Padding = new System.Windows.Forms.Padding(0);
			this.m_drivergroupboxOrthogonalRotate.SettingName = "imagerotateorthogonal";
			this.m_drivergroupboxOrthogonalRotate.Size = new System.Drawing.Size(308, 150);
			this.m_drivergroupboxOrthogonalRotate.TabIndex = 6;
			this.m_drivergroupboxOrthogonalRotate.TabStop = false;
			this.m_drivergroupboxOrthogonalRotate.Text = "Post scan rotation:";
			// 
			// m_driverpanelOrthogonalRotateSet
			// 
			this.m_driverpanelOrthogonalRotateSet.Access = null;
			this.m_driverpanelOrthogonalRotateSet.Controls.Add(this.m_driverlistboxOrthogonalRotateSet);
			this.m_driverpanelOrthogonalRotateSet.Controls.Add(this.m_driverlabelOrthogonalRotateSet);
			this.m_driverpanelOrthogonalRotateSet.HideIfDisabled = true;
			this.m_driverpanelOrthogonalRotateSet.HideIfProtectedMode = false;
			this.m_driverpanelOrthogonalRotateSet.IsRtl = false;
			this.m_driverpanelOrthogonalRotateSet.GartedorAlignRight = null;
			this.m_driverpanelOrthogonalRotateSet.Location = new System.Drawing.Point(6, 46);
			this.m_driverpanelOrthogonalRotateSet.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpanelOrthogonalRotateSet.Name = "m_driverpanelOrthogonalRotateSet";
			this.m_driverpanelOrthogonalRotateSet.SettingName = "imagerotateorthogonalcharset";
			this.m_driverpanelOrthogonalRotateSet.SettingOverrideDisabled = false;
			this.m_driverpanelOrthogonalRotateSet.Size = new System.Drawing.Size(294, 96);
			this.m_driverpanelOrthogonalRotateSet.TabIndex = 10;
			// 
			// m_driverlistboxOrthogonalRotateSet
			// 
			this.m_driverlistboxOrthogonalRotateSet.Access = null;
			this.m_driverlistboxOrthogonalRotateSet.FormattingEnabled = true;
			this.m_driverlistboxOrthogonalRotateSet.HideIfDisabled = false;
			this.m_driverlistboxOrthogonalRotateSet.HideIfProtectedMode = false;
			this.m_driverlistboxOrthogonalRotateSet.IntegralHeight = false;
			this.m_driverlistboxOrthogonalRotateSet.GartedorReset = null;
			this.m_driverlistboxOrthogonalRotateSet.GartedorSelectAll = null;
			this.m_driverlistboxOrthogonalRotateSet.Location = new System.Drawing.Point(2, 22);
			this.m_driverlistboxOrthogonalRotateSet.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlistboxOrthogonalRotateSet.Name = "m_driverlistboxOrthogonalRotateSet";
			this.m_driverlistboxOrthogonalRotateSet.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.m_driverlistboxOrthogonalRotateSet.SettingName = "imagerotateorthogonalcharset";
			this.m_driverlistboxOrthogonalRotateSet.Size = new System.Drawing.Size(150, 74);
			this.m_driverlistboxOrthogonalRotateSet.TabIndex = 1;
			this.m_driverlistboxOrthogonalRotateSet.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelOrthogonalRotateSet
			// 
			this.m_driverlabelOrthogonalRotateSet.Access = null;
			this.m_driverlabelOrthogonalRotateSet.HideIfDisabled = false;
			this.m_driverlabelOrthogonalRotateSet.HideIfProtectedMode = false;
			this.m_driverlabelOrthogonalRotateSet.LabelName = "imagerotateorthogonalcharset";
			this.m_driverlabelOrthogonalRotateSet.Location = new System.Drawing.Point(0, 2);
			this.m_driverlabelOrthogonalRotateSet.Name = "m_driverlabelOrthogonalRotateSet";
			this.m_driverlabelOrthogonalRotateSet.SettingName = "imagerotateorthogonalcharset";
			this.m_driverlabelOrthogonalRotateSet.Size = new System.Drawing.Size(136, 16);
			this.m_driverlabelOrthogonalRotateSet.TabIndex = 0;
			this.m_driverlabelOrthogonalRotateSet.Text = "character sets:";
			this.m_driverlabelOrthogonalRotateSet.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_driverdroplistOrthogonalRotate
			// 
			this.m_driverdroplistOrthogonalRotate.Access = null;
			this.m_driverdroplistOrthogonalRotate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistOrthogonalRotate.FormattingEnabled = true;
			this.m_driverdroplistOrthogonalRotate.HideIfDisabled = false;
			this.m_driverdroplistOrthogonalRotate.HideIfProtectedMode = false;
			this.m_driverdroplistOrthogonalRotate.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistOrthogonalRotate.Location = new System.Drawing.Point(8, 20);
			this.m_driverdroplistOrthogonalRotate.Name = "m_driverdroplistOrthogonalRotate";
			this.m_driverdroplistOrthogonalRotate.SettingName = "imagerotateorthogonal";
			this.m_driverdroplistOrthogonalRotate.Size = new System.Drawing.Size(280, 21);
			this.m_driverdroplistOrthogonalRotate.TabIndex = 8;
			this.m_driverdroplistOrthogonalRotate.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

			// m_groupboxHiddenImageSize
			// 
			this.m_groupboxHiddenImageSize.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.m_groupboxHiddenImageSize.Controls.Add(this.m_driverdroplistAddBorder);
			this.m_groupboxHiddenImageSize.Controls.Add(this.m_driverdroplistImageDeskew);
			this.m_groupboxHiddenImageSize.Controls.Add(this.m_driverdroplistImageCroppingMode);
			this.m_groupboxHiddenImageSize.Location = new System.Drawing.Point(3, 850);
			this.m_groupboxHiddenImageSize.Name = "m_groupboxHiddenImageSize";
			this.m_groupboxHiddenImageSize.Size = new System.Drawing.Size(320, 37);
			this.m_groupboxHiddenImageSize.TabIndex = 9;
			this.m_groupboxHiddenImageSize.TabStop = false;
			this.m_groupboxHiddenImageSize.Text = "Hidden, only for easy access to values";
			this.m_groupboxHiddenImageSize.Visible = false;
			// 
			// m_driverdroplistAddBorder
			// 
			this.m_driverdroplistAddBorder.Access = null;
			this.m_driverdroplistAddBorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistAddBorder.FormattingEnabled = true;
			this.m_driverdroplistAddBorder.HideIfDisabled = false;
			this.m_driverdroplistAddBorder.HideIfProtectedMode = false;
			this.m_driverdroplistAddBorder.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistAddBorder.Location = new System.Drawing.Point(164, 14);
			this.m_driverdroplistAddBorder.Name = "m_driverdroplistAddBorder";
			this.m_driverdroplistAddBorder.SettingName = "addborder";
			this.m_driverdroplistAddBorder.Size = new System.Drawing.Size(72, 21);
			this.m_driverdroplistAddBorder.TabIndex = 16;
			this.m_driverdroplistAddBorder.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverdroplistImageDeskew
			// 
			this.m_driverdroplistImageDeskew.Access = null;
			this.m_driverdroplistImageDeskew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistImageDeskew.FormattingEnabled = true;
			this.m_driverdroplistImageDeskew.HideIfDisabled = false;
			this.m_driverdroplistImageDeskew.HideIfProtectedMode = false;
			this.m_driverdroplistImageDeskew.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistImageDeskew.Location = new System.Drawing.Point(102, 14);
			this.m_driverdroplistImageDeskew.Name = "m_driverdroplistImageDeskew";
			this.m_driverdroplistImageDeskew.SettingName = "imagedeskew";
			this.m_driverdroplistImageDeskew.Size = new System.Drawing.Size(54, 21);
			this.m_driverdroplistImageDeskew.TabIndex = 15;
			this.m_driverdroplistImageDeskew.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverdroplistImageCroppingMode
			// 
			this.m_driverdroplistImageCroppingMode.Access = null;
			this.m_driverdroplistImageCroppingMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistImageCroppingMode.FormattingEnabled = true;
			this.m_driverdroplistImageCroppingMode.HideIfDisabled = false;
			this.m_driverdroplistImageCroppingMode.HideIfProtectedMode = false;
			this.m_driverdroplistImageCroppingMode.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistImageCroppingMode.Location = new System.Drawing.Point(10, 14);
			this.m_driverdroplistImageCroppingMode.Name = "m_driverdroplistImageCroppingMode";
			this.m_driverdroplistImageCroppingMode.SettingName = "imagecroppingmode";
			this.m_driverdroplistImageCroppingMode.Size = new System.Drawing.Size(86, 21);
			this.m_driverdroplistImageCroppingMode.TabIndex = 14;
			this.m_driverdroplistImageCroppingMode.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

			// m_drivertabpageImageAdjustments
			// 
			this.m_drivertabpageImageAdjustments.Access = null;
			this.m_drivertabpageImageAdjustments.Controls.Add(this.m_driverpaneltoptabpageImageAdjustmentsBitonal);
			this.m_drivertabpageImageAdjustments.Controls.Add(this.m_driverpaneltoptabpageImageAdjustmentsColor);
			this.m_drivertabpageImageAdjustments.HelpContext = "Settings_Adjustments_Black_and_White.htm";
			this.m_drivertabpageImageAdjustments.HideIfDisabled = false;
			this.m_drivertabpageImageAdjustments.HideIfProtectedMode = false;
			this.m_drivertabpageImageAdjustments.IsRtl = false;
			this.m_drivertabpageImageAdjustments.LabelName = "tab_imageadjustments";
			this.m_drivertabpageImageAdjustments.Location = new System.Drawing.Point(4, 22);
			this.m_drivertabpageImageAdjustments.Name = "m_drivertabpageImageAdjustments";
			this.m_drivertabpageImageAdjustments.SettingName = null;
			this.m_drivertabpageImageAdjustments.Size = new System.Drawing.Size(336, 438);
			this.m_drivertabpageImageAdjustments.TabIndex = 2;
			this.m_drivertabpageImageAdjustments.Text = "Adjust";
			this.m_drivertabpageImageAdjustments.UseVisualStyleBackColor = true;
			// 
			// m_driverpaneltoptabpageImageAdjustmentsBitonal
			// 
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_drivertablelayoutpanelImageAdjustmentsBitonal);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_driverdroplistBinarizationMode);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_driverlabelContrastMax);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_driverlabelContrastMin);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_driverlabelBitonalContrast);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_driverlabelThresholdMax);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_drivertrackbarContrast);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_driverlabelThresholdMin);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_drivernumericupdownBitonalContrast);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_driverlabelBinarizationThreshold);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_drivernumericupdownBinarizationThreshold);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_labelSeparatorAdjBitonal);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_drivertrackbarBinarizationThreshold);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Controls.Add(this.m_driverlabelBinarizationMode);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.IsRtl = false;
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Location = new System.Drawing.Point(0, 0);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Name = "m_driverpaneltoptabpageImageAdjustmentsBitonal";
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.Size = new System.Drawing.Size(336, 438);
			this.m_driverpaneltoptabpageImageAdjustmentsBitonal.TabIndex = 21;
			// 
			// m_drivertablelayoutpanelImageAdjustmentsBitonal
			// 
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.AutoSize = true;
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.ColumnCount = 1;
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.Controls.Add(this.m_driverpanelThinThickAmount, 0, 1);
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.Controls.Add(this.m_drivercheckboxTextEnhancement, 0, 0);
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.Controls.Add(this.m_drivergroupboxFilters, 0, 2);
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.Controls.Add(this.m_drivercheckboxInvertColor, 0, 3);
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.Location = new System.Drawing.Point(6, 210);
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.Name = "m_drivertablelayoutpanelImageAdjustmentsBitonal";
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.RowCount = 4;
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.Size = new System.Drawing.Size(322, 219);
			this.m_drivertablelayoutpanelImageAdjustmentsBitonal.TabIndex = 13;
			// 
			// m_driverpanelThinThickAmount
			// 
			this.m_driverpanelThinThickAmount.Access = null;
			this.m_driverpanelThinThickAmount.Controls.Add(this.m_drivernumericupdownThinThickAmount);
			this.m_driverpanelThinThickAmount.Controls.Add(this.m_driverlabelThinThickAmount);
			this.m_driverpanelThinThickAmount.HideIfDisabled = false;
			this.m_driverpanelThinThickAmount.HideIfProtectedMode = false;
			this.m_driverpanelThinThickAmount.IsRtl = false;
			this.m_driverpanelThinThickAmount.GartedorAlignRight = null;
			this.m_driverpanelThinThickAmount.Location = new System.Drawing.Point(0, 26);
			this.m_driverpanelThinThickAmount.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelThinThickAmount.Name = "m_driverpanelThinThickAmount";
			this.m_driverpanelThinThickAmount.SettingName = "thinthickenamount";
			this.m_driverpanelThinThickAmount.SettingOverrideDisabled = false;
			this.m_driverpanelThinThickAmount.Size = new System.Drawing.Size(322, 20);
			this.m_driverpanelThinThickAmount.TabIndex = 4;
			// 
			// m_drivernumericupdownThinThickAmount
			// 
			this.m_drivernumericupdownThinThickAmount.Access = null;
			this.m_drivernumericupdownThinThickAmount.DisplayFactor = 1D;
			this.m_drivernumericupdownThinThickAmount.HideIfDisabled = false;
			this.m_drivernumericupdownThinThickAmount.HideIfProtectedMode = false;
			this.m_drivernumericupdownThinThickAmount.Location = new System.Drawing.Point(278, 0);
			this.m_drivernumericupdownThinThickAmount.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivernumericupdownThinThickAmount.Name = "m_drivernumericupdownThinThickAmount";
			this.m_drivernumericupdownThinThickAmount.SettingName = "thinthickenamount";
			this.m_drivernumericupdownThinThickAmount.Size = new System.Drawing.Size(44, 20);
			this.m_drivernumericupdownThinThickAmount.SkipSettingChanged = false;
			this.m_drivernumericupdownThinThickAmount.TabIndex = 14;
			this.m_drivernumericupdownThinThickAmount.UseDriverIncrement = true;
			this.m_drivernumericupdownThinThickAmount.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelThinThickAmount
			// 
			this.m_driverlabelThinThickAmount.Access = null;
			this.m_driverlabelThinThickAmount.HideIfDisabled = false;
			this.m_driverlabelThinThickAmount.HideIfProtectedMode = false;
			this.m_driverlabelThinThickAmount.LabelName = "thinthickenamount";
			this.m_driverlabelThinThickAmount.Location = new System.Drawing.Point(0, 3);
			this.m_driverlabelThinThickAmount.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlabelThinThickAmount.Name = "m_driverlabelThinThickAmount";
			this.m_driverlabelThinThickAmount.SettingName = "thinthickenamount";
			this.m_driverlabelThinThickAmount.Size = new System.Drawing.Size(238, 16);
			this.m_driverlabelThinThickAmount.TabIndex = 14;
			this.m_driverlabelThinThickAmount.Text = "Thinning/Thickening:";
			// 
			// m_drivercheckboxTextEnhancement
			// 
			this.m_drivercheckboxTextEnhancement.Access = null;
			this.m_drivercheckboxTextEnhancement.HideIfDisabled = false;
			this.m_drivercheckboxTextEnhancement.HideIfProtectedMode = false;
			this.m_drivercheckboxTextEnhancement.LabelName = "textenhancement";
			this.m_drivercheckboxTextEnhancement.Location = new System.Drawing.Point(2, 0);
			this.m_drivercheckboxTextEnhancement.Margin = new System.Windows.Forms.Padding(2, 0, 0, 8);
			this.m_drivercheckboxTextEnhancement.Name = "m_drivercheckboxTextEnhancement";
			this.m_drivercheckboxTextEnhancement.SettingName = "textenhancement";
			this.m_drivercheckboxTextEnhancement.Size = new System.Drawing.Size(272, 18);
			this.m_drivercheckboxTextEnhancement.TabIndex = 0;
			this.m_drivercheckboxTextEnhancement.Text = "Text enhancement";
			this.m_drivercheckboxTextEnhancement.UseVisualStyleBackColor = true;
			this.m_drivercheckboxTextEnhancement.ValueForChecked = "true";
			this.m_drivercheckboxTextEnhancement.ValueForIndeterminate = null;
			this.m_drivercheckboxTextEnhancement.ValueForUnchecked = "false";
			this.m_drivercheckboxTextEnhancement.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_drivergroupboxFilters
			// 
			this.m_drivergroupboxFilters.Access = null;
			this.m_drivergroupboxFilters.Controls.Add(this.m_driverlabelFilterImage);
			this.m_drivergroupboxFilters.Controls.Add(this.m_driverdroplistFilterImage);
			this.m_drivergroupboxFilters.Controls.Add(this.m_driverdroplistFilterNoise);
			this.m_drivergroupboxFilters.Controls.Add(this.m_driverlabelFilterNoise);
			this.m_drivergroupboxFilters.HideIfDisabled = false;
			this.m_drivergroupboxFilters.HideIfProtectedMode = false;
			this.m_drivergroupboxFilters.IsRtl = false;
			this.m_drivergroupboxFilters.GartedorGroupbox = null;
			this.m_drivergroupboxFilters.GartedorPanel = null;
			this.m_drivergroupboxFilters.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxFilters.LabelName = "filters";
			this.m_drivergroupboxFilters.Location = new System.Drawing.Point(2, 54);
			this.m_drivergroupboxFilters.Margin = new System.Windows.Forms.Padding(2, 0, 0, 8);
			this.m_drivergroupboxFilters.Name = "m_drivergroupboxFilters";
			this.m_drivergroupboxFilters.SettingName = "filternoise";
			this.m_drivergroupboxFilters.Size = new System.Drawing.Size(320, 122);
			this.m_drivergroupboxFilters.TabIndex = 2;
			this.m_drivergroupboxFilters.TabStop = false;
			this.m_drivergroupboxFilters.Text = "Filters";
			// 
			// m_driverlabelFilterImage
			// 
			this.m_driverlabelFilterImage.Access = null;
			this.m_driverlabelFilterImage.HideIfDisabled = false;
			this.m_driverlabelFilterImage.HideIfProtectedMode = false;
			this.m_driverlabelFilterImage.LabelName = "filterimage";
			this.m_driverlabelFilterImage.Location = new System.Drawing.Point(6, 70);
			this.m_driverlabelFilterImage.Name = "m_driverlabelFilterImage";
			this.m_driverlabelFilterImage.SettingName = "filterimage";
			this.m_driverlabelFilterImage.Size = new System.Drawing.Size(308, 16);
			this.m_driverlabelFilterImage.TabIndex = 2;
			this.m_driverlabelFilterImage.Text = "Image:";
			this.m_driverlabelFilterImage.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_driverdroplistFilterImage
			// 
			this.m_driverdroplistFilterImage.Access = null;
			this.m_driverdroplistFilterImage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistFilterImage.FormattingEnabled = true;
			this.m_driverdroplistFilterImage.HideIfDisabled = false;
			this.m_driverdroplistFilterImage.HideIfProtectedMode = false;
			this.m_driverdroplistFilterImage.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistFilterImage.Location = new System.Drawing.Point(8, 90);
			this.m_driverdroplistFilterImage.Name = "m_driverdroplistFilterImage";
			this.m_driverdroplistFilterImage.SettingName = "filterimage";
			this.m_driverdroplistFilterImage.Size = new System.Drawing.Size(208, 21);
			this.m_driverdroplistFilterImage.TabIndex = 3;
			this.m_driverdroplistFilterImage.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverdroplistFilterNoise
			// 
			this.m_driverdroplistFilterNoise.Access = null;
			this.m_driverdroplistFilterNoise.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistFilterNoise.FormattingEnabled = true;
			this.m_driverdroplistFilterNoise.HideIfDisabled = false;
			this.m_driverdroplistFilterNoise.HideIfProtectedMode = false;
			this.m_driverdroplistFilterNoise.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistFilterNoise.Location = new System.Drawing.Point(8, 40);
			this.m_driverdroplistFilterNoise.Name = "m_driverdroplistFilterNoise";
			this.m_driverdroplistFilterNoise.SettingName = "filternoise";
			this.m_driverdroplistFilterNoise.Size = new System.Drawing.Size(208, 21);
			this.m_driverdroplistFilterNoise.TabIndex = 1;
			this.m_driverdroplistFilterNoise.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelFilterNoise
			// 
			this.m_driverlabelFilterNoise.Access = null;
			this.m_driverlabelFilterNoise.HideIfDisabled = false;
			this.m_driverlabelFilterNoise.HideIfProtectedMode = false;
			this.m_driverlabelFilterNoise.LabelName = "filternoise";
			this.m_driverlabelFilterNoise.Location = new System.Drawing.Point(6, 20);
			this.m_driverlabelFilterNoise.Name = "m_driverlabelFilterNoise";
			this.m_driverlabelFilterNoise.SettingName = "filternoise";
			this.m_driverlabelFilterNoise.Size = new System.Drawing.Size(308, 16);
			this.m_driverlabelFilterNoise.TabIndex = 0;
			this.m_driverlabelFilterNoise.Text = "Noise:";
			this.m_driverlabelFilterNoise.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_drivercheckboxInvertColor
			// 
			this.m_drivercheckboxInvertColor.Access = null;
			this.m_drivercheckboxInvertColor.HideIfDisabled = false;
			this.m_drivercheckboxInvertColor.HideIfProtectedMode = false;
			this.m_drivercheckboxInvertColor.LabelName = "invertcolor";
			this.m_drivercheckboxInvertColor.Location = new System.Drawing.Point(2, 184);
			this.m_drivercheckboxInvertColor.Margin = new System.Windows.Forms.Padding(2, 0, 0, 8);
			this.m_drivercheckboxInvertColor.Name = "m_drivercheckboxInvertColor";
			this.m_drivercheckboxInvertColor.SettingName = "invertcolor";
			this.m_drivercheckboxInvertColor.Size = new System.Drawing.Size(160, 18);
			this.m_drivercheckboxInvertColor.TabIndex = 3;
			this.m_drivercheckboxInvertColor.Text = "Invert colors";
			this.m_drivercheckboxInvertColor.UseVisualStyleBackColor = true;
			this.m_drivercheckboxInvertColor.ValueForChecked = "true";
			this.m_drivercheckboxInvertColor.ValueForIndeterminate = null;
			this.m_drivercheckboxInvertColor.ValueForUnchecked = "false";
			this.m_drivercheckboxInvertColor.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverdroplistBinarizationMode
			// 
			this.m_driverdroplistBinarizationMode.Access = null;
			this.m_driverdroplistBinarizationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistBinarizationMode.FormattingEnabled = true;
			this.m_driverdroplistBinarizationMode.HideIfDisabled = false;
			this.m_driverdroplistBinarizationMode.HideIfProtectedMode = false;
			this.m_driverdroplistBinarizationMode.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistBinarizationMode.Location = new System.Drawing.Point(8, 30);
			this.m_driverdroplistBinarizationMode.Name = "m_driverdroplistBinarizationMode";
			this.m_driverdroplistBinarizationMode.SettingName = "binarizationmode";
			this.m_driverdroplistBinarizationMode.Size = new System.Drawing.Size(208, 21);
			this.m_driverdroplistBinarizationMode.TabIndex = 1;
			this.m_driverdroplistBinarizationMode.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelContrastMax
			// 
			this.m_driverlabelContrastMax.Access = null;
			this.m_driverlabelContrastMax.HideIfDisabled = false;
			this.m_driverlabelContrastMax.HideIfProtectedMode = false;
			this.m_driverlabelContrastMax.LabelName = null;
			this.m_driverlabelContrastMax.Location = new System.Drawing.Point(250, 60);
			this.m_driverlabelContrastMax.Name = "m_driverlabelContrastMax";
			this.m_driverlabelContrastMax.SettingName = "contrast";
			this.m_driverlabelContrastMax.Size = new System.Drawing.Size(32, 16);
			this.m_driverlabelContrastMax.TabIndex = 4;
			this.m_driverlabelContrastMax.Text = "50";
			this.m_driverlabelContrastMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// m_driverlabelContrastMin
			// 
			this.m_driverlabelContrastMin.Access = null;
			this.m_driverlabelContrastMin.HideIfDisabled = false;
			this.m_driverlabelContrastMin.HideIfProtectedMode = false;
			this.m_driverlabelContrastMin.LabelName = null;
			this.m_driverlabelContrastMin.Location = new System.Drawing.Point(124, 60);
			this.m_driverlabelContrastMin.Name = "m_driverlabelContrastMin";
			this.m_driverlabelContrastMin.SettingName = "contrast";
			this.m_driverlabelContrastMin.Size = new System.Drawing.Size(32, 16);
			this.m_driverlabelContrastMin.TabIndex = 3;
			this.m_driverlabelContrastMin.Text = "-50";
			this.m_driverlabelContrastMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// m_driverlabelBitonalContrast
			// 
			this.m_driverlabelBitonalContrast.Access = null;
			this.m_driverlabelBitonalContrast.HideIfDisabled = false;
			this.m_driverlabelBitonalContrast.HideIfProtectedMode = false;
			this.m_driverlabelBitonalContrast.LabelName = "contrast";
			this.m_driverlabelBitonalContrast.Location = new System.Drawing.Point(6, 84);
			this.m_driverlabelBitonalContrast.Name = "m_driverlabelBitonalContrast";
			this.m_driverlabelBitonalContrast.SettingName = "contrast";
			this.m_driverlabelBitonalContrast.Size = new System.Drawing.Size(120, 16);
			this.m_driverlabelBitonalContrast.TabIndex = 2;
			this.m_driverlabelBitonalContrast.Text = "Contrast:";
			// 
			// m_driverlabelThresholdMax
			// 
			this.m_driverlabelThresholdMax.Access = null;
			this.m_driverlabelThresholdMax.HideIfDisabled = false;
			this.m_driverlabelThresholdMax.HideIfProtectedMode = false;
			this.m_driverlabelThresholdMax.LabelName = null;
			this.m_driverlabelThresholdMax.Location = new System.Drawing.Point(250, 126);
			this.m_driverlabelThresholdMax.Name = "m_driverlabelThresholdMax";
			this.m_driverlabelThresholdMax.SettingName = "binarizationthreshold";
			this.m_driverlabelThresholdMax.Size = new System.Drawing.Size(32, 16);
			this.m_driverlabelThresholdMax.TabIndex = 9;
			this.m_driverlabelThresholdMax.Text = "255";
			this.m_driverlabelThresholdMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// m_drivertrackbarContrast
			// 
			this.m_drivertrackbarContrast.Access = null;
			this.m_drivertrackbarContrast.AutoSize = false;
			this.m_drivertrackbarContrast.HideIfDisabled = false;
			this.m_drivertrackbarContrast.HideIfProtectedMode = false;
			this.m_drivertrackbarContrast.LargeChange = 1;
			this.m_drivertrackbarContrast.Location = new System.Drawing.Point(128, 80);
			this.m_drivertrackbarContrast.Maximum = 50;
			this.m_drivertrackbarContrast.MaxLabel = this.m_driverlabelContrastMax;
			this.m_drivertrackbarContrast.Minimum = -50;
			this.m_drivertrackbarContrast.MinLabel = this.m_driverlabelContrastMin;
			this.m_drivertrackbarContrast.Name = "m_drivertrackbarContrast";
			this.m_drivertrackbarContrast.NumericUpDown = this.m_drivernumericupdownBitonalContrast;
			this.m_drivertrackbarContrast.SettingName = "contrast";
			this.m_drivertrackbarContrast.Size = new System.Drawing.Size(152, 32);
			this.m_drivertrackbarContrast.TabIndex = 5;
			this.m_drivertrackbarContrast.TextBox = null;
			this.m_drivertrackbarContrast.TickFrequency = 5;
			this.m_drivertrackbarContrast.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
			this.m_drivertrackbarContrast.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_drivernumericupdownBitonalContrast
			// 
			this.m_drivernumericupdownBitonalContrast.Access = null;
			this.m_drivernumericupdownBitonalContrast.DisplayFactor = 1D;
			this.m_drivernumericupdownBitonalContrast.HideIfDisabled = false;
			this.m_drivernumericupdownBitonalContrast.HideIfProtectedMode = false;
			this.m_drivernumericupdownBitonalContrast.Location = new System.Drawing.Point(286, 82);
			this.m_drivernumericupdownBitonalContrast.Name = "m_drivernumericupdownBitonalContrast";
			this.m_drivernumericupdownBitonalContrast.SettingName = "contrast";
			this.m_drivernumericupdownBitonalContrast.Size = new System.Drawing.Size(44, 20);
			this.m_drivernumericupdownBitonalContrast.SkipSettingChanged = false;
			this.m_drivernumericupdownBitonalContrast.TabIndex = 6;
			this.m_drivernumericupdownBitonalContrast.UseDriverIncrement = true;
			this.m_drivernumericupdownBitonalContrast.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelThresholdMin
			// 
			this.m_driverlabelThresholdMin.Access = null;
			this.m_driverlabelThresholdMin.HideIfDisabled = false;
			this.m_driverlabelThresholdMin.HideIfProtectedMode = false;
			this.m_driverlabelThresholdMin.LabelName = null;
			this.m_driverlabelThresholdMin.Location = new System.Drawing.Point(124, 126);
			this.m_driverlabelThresholdMin.Name = "m_driverlabelThresholdMin";
			this.m_driverlabelThresholdMin.SettingName = "binarizationthreshold";
			this.m_driverlabelThresholdMin.Size = new System.Drawing.Size(32, 16);
			this.m_driverlabelThresholdMin.TabIndex = 8;
			this.m_driverlabelThresholdMin.Text = "0";
			this.m_driverlabelThresholdMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// m_driverlabelBinarizationThreshold
			// 
			this.m_driverlabelBinarizationThreshold.Access = null;
			this.m_driverlabelBinarizationThreshold.HideIfDisabled = false;
			this.m_driverlabelBinarizationThreshold.HideIfProtectedMode = false;
			this.m_driverlabelBinarizationThreshold.LabelName = "binarizationthreshold";
			this.m_driverlabelBinarizationThreshold.Location = new System.Drawing.Point(6, 150);
			this.m_driverlabelBinarizationThreshold.Name = "m_driverlabelBinarizationThreshold";
			this.m_driverlabelBinarizationThreshold.SettingName = "binarizationthreshold";
			this.m_driverlabelBinarizationThreshold.Size = new System.Drawing.Size(120, 16);
			this.m_driverlabelBinarizationThreshold.TabIndex = 7;
			this.m_driverlabelBinarizationThreshold.Text = "Threshold:";
			// 
			// m_drivernumericupdownBinarizationThreshold
			// 
			this.m_drivernumericupdownBinarizationThreshold.Access = null;
			this.m_drivernumericupdownBinarizationThreshold.DisplayFactor = 1D;
			this.m_drivernumericupdownBinarizationThreshold.HideIfDisabled = false;
			this.m_drivernumericupdownBinarizationThreshold.HideIfProtectedMode = false;
			this.m_drivernumericupdownBinarizationThreshold.Location = new System.Drawing.Point(286, 148);
			this.m_drivernumericupdownBinarizationThreshold.Name = "m_drivernumericupdownBinarizationThreshold";
			this.m_drivernumericupdownBinarizationThreshold.SettingName = "binarizationthreshold";
			this.m_drivernumericupdownBinarizationThreshold.Size = new System.Drawing.Size(44, 20);
			this.m_drivernumericupdownBinarizationThreshold.SkipSettingChanged = false;
			this.m_drivernumericupdownBinarizationThreshold.TabIndex = 11;
			this.m_drivernumericupdownBinarizationThreshold.UseDriverIncrement = true;
			this.m_drivernumericupdownBinarizationThreshold.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_labelSeparatorAdjBitonal
			// 
			this.m_labelSeparatorAdjBitonal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.m_labelSeparatorAdjBitonal.Location = new System.Drawing.Point(6, 200);
			this.m_labelSeparatorAdjBitonal.Name = "m_labelSeparatorAdjBitonal";
			this.m_labelSeparatorAdjBitonal.Size = new System.Drawing.Size(324, 2);
			this.m_labelSeparatorAdjBitonal.TabIndex = 12;
			// 
			// m_drivertrackbarBinarizationThreshold
			// 
			this.m_drivertrackbarBinarizationThreshold.Access = null;
			this.m_drivertrackbarBinarizationThreshold.AutoSize = false;
			this.m_drivertrackbarBinarizationThreshold.HideIfDisabled = false;
			this.m_drivertrackbarBinarizationThreshold.HideIfProtectedMode = false;
			this.m_drivertrackbarBinarizationThreshold.LargeChange = 1;
			this.m_drivertrackbarBinarizationThreshold.Location = new System.Drawing.Point(128, 146);
			this.m_drivertrackbarBinarizationThreshold.Maximum = 255;
			this.m_drivertrackbarBinarizationThreshold.MaxLabel = this.m_driverlabelThresholdMax;
			this.m_drivertrackbarBinarizationThreshold.MinLabel = this.m_driverlabelThresholdMin;
			this.m_drivertrackbarBinarizationThreshold.Name = "m_drivertrackbarBinarizationThreshold";
			this.m_drivertrackbarBinarizationThreshold.NumericUpDown = this.m_drivernumericupdownBinarizationThreshold;
			this.m_drivertrackbarBinarizationThreshold.SettingName = "binarizationthreshold";
			this.m_drivertrackbarBinarizationThreshold.Size = new System.Drawing.Size(152, 32);
			this.m_drivertrackbarBinarizationThreshold.TabIndex = 10;
			this.m_drivertrackbarBinarizationThreshold.TextBox = null;
			this.m_drivertrackbarBinarizationThreshold.TickFrequency = 10;
			this.m_drivertrackbarBinarizationThreshold.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
			this.m_drivertrackbarBinarizationThreshold.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelBinarizationMode
			// 
			this.m_driverlabelBinarizationMode.Access = null;
			this.m_driverlabelBinarizationMode.HideIfDisabled = false;
			this.m_driverlabelBinarizationMode.HideIfProtectedMode = false;
			this.m_driverlabelBinarizationMode.LabelName = "binarizationmode";
			this.m_driverlabelBinarizationMode.Location = new System.Drawing.Point(6, 10);
			this.m_driverlabelBinarizationMode.Name = "m_driverlabelBinarizationMode";
			this.m_driverlabelBinarizationMode.SettingName = "binarizationmode";
			this.m_driverlabelBinarizationMode.Size = new System.Drawing.Size(320, 16);
			this.m_driverlabelBinarizationMode.TabIndex = 0;
		}
	}
}
