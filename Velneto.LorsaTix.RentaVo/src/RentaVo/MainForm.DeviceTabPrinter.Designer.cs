using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;

namespace Velneto.LorsaTix.RentaVo
{
	public partial class MainForm : Velneto.LorsaTix.UI.DriverForms.DriverFormMain
	{

        /// <summary>
        /// The four width spinners share one ValueChanged handler; D is labelled Level 1.
        /// </summary>
        private void InitializeComponentPart13()
        { 
			// 
			// m_driverlabelIALevelToFollow2
			// 
			this.m_driverlabelIALevelToFollow2.Location = new System.Drawing.Point(6, 52);
			this.m_driverlabelIALevelToFollow2.Name = "m_driverlabelIALevelToFollow2";
			this.m_driverlabelIALevelToFollow2.SettingName = "ialeveltofollow2";
			this.m_driverlabelIALevelToFollow2.Size = new System.Drawing.Size(160, 16);
			this.m_driverlabelIALevelToFollow2.TabIndex = 2;
			this.m_driverlabelIALevelToFollow2.Text = "After Level 2:";
			// 
			// m_driverlabelIALevelToFollow3
			// 
			this.m_driverlabelIALevelToFollow3.Access = null;
			this.m_driverlabelIALevelToFollow3.HideIfDisabled = false;
			this.m_driverlabelIALevelToFollow3.HideIfProtectedMode = false;
			this.m_driverlabelIALevelToFollow3.LabelName = "ialeveltofollow3";
			this.m_driverlabelIALevelToFollow3.Location = new System.Drawing.Point(6, 22);
			this.m_driverlabelIALevelToFollow3.Name = "m_driverlabelIALevelToFollow3";
			this.m_driverlabelIALevelToFollow3.SettingName = "ialeveltofollow3";
			this.m_driverlabelIALevelToFollow3.Size = new System.Drawing.Size(160, 16);
			this.m_driverlabelIALevelToFollow3.TabIndex = 0;
			this.m_driverlabelIALevelToFollow3.Text = "After Level 3:";
			// 
			// m_drivernumericupdownIAWidthD
			// 
			this.m_drivernumericupdownIAWidthD.Access = null;
			this.m_drivernumericupdownIAWidthD.DisplayFactor = 1;
			this.m_drivernumericupdownIAWidthD.HideIfDisabled = false;
			this.m_drivernumericupdownIAWidthD.HideIfProtectedMode = false;
			this.m_drivernumericupdownIAWidthD.Location = new System.Drawing.Point(508, 72);
			this.m_drivernumericupdownIAWidthD.Name = "m_drivernumericupdownIAWidthD";
			this.m_drivernumericupdownIAWidthD.SettingName = null;
			this.m_drivernumericupdownIAWidthD.Size = new System.Drawing.Size(45, 20);
			this.m_drivernumericupdownIAWidthD.SkipSettingChanged = false;
			this.m_drivernumericupdownIAWidthD.TabIndex = 10;
			this.m_drivernumericupdownIAWidthD.UseDriverIncrement = true;
			this.m_drivernumericupdownIAWidthD.ValueChanged += new System.EventHandler(this.m_drivernumericupdownIAWidth_ValueChanged);
			// 
			// m_drivernumericupdownIAWidthC
			// 
			this.m_drivernumericupdownIAWidthC.Access = null;
			this.m_drivernumericupdownIAWidthC.DisplayFactor = 1;
			this.m_drivernumericupdownIAWidthC.HideIfDisabled = false;
			this.m_drivernumericupdownIAWidthC.HideIfProtectedMode = false;
			this.m_drivernumericupdownIAWidthC.Location = new System.Drawing.Point(398, 72);
			this.m_drivernumericupdownIAWidthC.Name = "m_drivernumericupdownIAWidthC";
			this.m_drivernumericupdownIAWidthC.SettingName = null;
			this.m_drivernumericupdownIAWidthC.Size = new System.Drawing.Size(45, 20);
			this.m_drivernumericupdownIAWidthC.SkipSettingChanged = false;
			this.m_drivernumericupdownIAWidthC.TabIndex = 8;
			this.m_drivernumericupdownIAWidthC.UseDriverIncrement = true;
			this.m_drivernumericupdownIAWidthC.ValueChanged += new System.EventHandler(this.m_drivernumericupdownIAWidth_ValueChanged);
			// 
			// m_drivernumericupdownIAWidthB
			// 
			this.m_drivernumericupdownIAWidthB.Access = null;
			this.m_drivernumericupdownIAWidthB.DisplayFactor = 1;
			this.m_drivernumericupdownIAWidthB.HideIfDisabled = false;
			this.m_drivernumericupdownIAWidthB.HideIfProtectedMode = false;
			this.m_drivernumericupdownIAWidthB.Location = new System.Drawing.Point(288, 72);
			this.m_drivernumericupdownIAWidthB.Name = "m_drivernumericupdownIAWidthB";
			this.m_drivernumericupdownIAWidthB.SettingName = null;
			this.m_drivernumericupdownIAWidthB.Size = new System.Drawing.Size(45, 20);
			this.m_drivernumericupdownIAWidthB.SkipSettingChanged = false;
			this.m_drivernumericupdownIAWidthB.TabIndex = 6;
			this.m_drivernumericupdownIAWidthB.UseDriverIncrement = true;
			this.m_drivernumericupdownIAWidthB.ValueChanged += new System.EventHandler(this.m_drivernumericupdownIAWidth_ValueChanged);
			// 
			// m_drivernumericupdownIAWidthA
			// 
			this.m_drivernumericupdownIAWidthA.Access = null;
			this.m_drivernumericupdownIAWidthA.DisplayFactor = 1;
			this.m_drivernumericupdownIAWidthA.HideIfDisabled = false;
			this.m_drivernumericupdownIAWidthA.HideIfProtectedMode = false;
			this.m_drivernumericupdownIAWidthA.Location = new System.Drawing.Point(178, 72);
			this.m_drivernumericupdownIAWidthA.Name = "m_drivernumericupdownIAWidthA";
			this.m_drivernumericupdownIAWidthA.SettingName = null;
			this.m_drivernumericupdownIAWidthA.Size = new System.Drawing.Size(45, 20);
			this.m_drivernumericupdownIAWidthA.SkipSettingChanged = false;
			this.m_drivernumericupdownIAWidthA.TabIndex = 4;
			this.m_drivernumericupdownIAWidthA.UseDriverIncrement = true;
			this.m_drivernumericupdownIAWidthA.ValueChanged += new System.EventHandler(this.m_drivernumericupdownIAWidth_ValueChanged);
			// 
			// m_labelIAFieldA
			// 
			this.m_labelIAFieldA.Location = new System.Drawing.Point(176, 52);
			this.m_labelIAFieldA.Name = "m_labelIAFieldA";
			this.m_labelIAFieldA.Size = new System.Drawing.Size(100, 16);
			this.m_labelIAFieldA.TabIndex = 3;
			this.m_labelIAFieldA.Text = "Fixed";
			this.m_labelIAFieldA.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_labelIAFieldD
			// 
			this.m_labelIAFieldD.Location = new System.Drawing.Point(506, 52);
			this.m_labelIAFieldD.Name = "m_labelIAFieldD";
			this.m_labelIAFieldD.Size = new System.Drawing.Size(100, 16);
			this.m_labelIAFieldD.TabIndex = 9;
			this.m_labelIAFieldD.Text = "Level 1";
			this.m_labelIAFieldD.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_labelIAFieldC
			// 
			this.m_labelIAFieldC.Location = new System.Drawing.Point(396, 52);
			this.m_labelIAFieldC.Name = "m_labelIAFieldC";
			this.m_labelIAFieldC.Size = new System.Drawing.Size(101, 16);
			this.m_labelIAFieldC.TabIndex = 7;
			this.m_labelIAFieldC.Text = "Level 2 ";
			this.m_labelIAFieldC.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_labelIAFieldB
			// 
			this.m_labelIAFieldB.Location = new System.Drawing.Point(286, 52);
			this.m_labelIAFieldB.Name = "m_labelIAFieldB";
			this.m_labelIAFieldB.Size = new System.Drawing.Size(100, 16);
			this.m_labelIAFieldB.TabIndex = 5;
			this.m_labelIAFieldB.Text = "Level 3";
			this.m_labelIAFieldB.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_driverlabelIAWidth
			// 
			this.m_driverlabelIAWidth.Access = null;
			this.m_driverlabelIAWidth.HideIfDisabled = false;
			this.m_driverlabelIAWidth.HideIfProtectedMode = false;
			this.m_driverlabelIAWidth.LabelName = "iatemplate_width";
			this.m_driverlabelIAWidth.Location = new System.Drawing.Point(6, 74);
			this.m_driverlabelIAWidth.Name = "m_driverlabelIAWidth";
			this.m_driverlabelIAWidth.SettingName = "iatemplate";
			this.m_driverlabelIAWidth.Size = new System.Drawing.Size(168, 16);
			this.m_driverlabelIAWidth.TabIndex = 2;
			this.m_driverlabelIAWidth.Text = "Field width:";
			// 
			// m_driverlabelIAFormat
			// 
			this.m_driverlabelIAFormat.Access = null;
			this.m_driverlabelIAFormat.HideIfDisabled = false;
			this.m_driverlabelIAFormat.HideIfProtectedMode = false;
			this.m_driverlabelIAFormat.LabelName = "iatemplate";
			this.m_driverlabelIAFormat.Location = new System.Drawing.Point(6, 22);
			this.m_driverlabelIAFormat.Name = "m_driverlabelIAFormat";
			this.m_driverlabelIAFormat.SettingName = "iatemplate";
			this.m_driverlabelIAFormat.Size = new System.Drawing.Size(168, 16);
			this.m_driverlabelIAFormat.TabIndex = 0;
			this.m_driverlabelIAFormat.Text = "Format:";
			// 
			// m_drivercheckboxCheckDigit
			// 
			this.m_drivercheckboxCheckDigit.Access = null;
			this.m_drivercheckboxCheckDigit.HideIfDisabled = false;
			this.m_drivercheckboxCheckDigit.HideIfProtectedMode = false;
			this.m_drivercheckboxCheckDigit.LabelName = "checkdigit";
			this.m_drivercheckboxCheckDigit.Location = new System.Drawing.Point(4, 372);
			this.m_drivercheckboxCheckDigit.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivercheckboxCheckDigit.Name = "m_drivercheckboxCheckDigit";
			this.m_drivercheckboxCheckDigit.SettingName = "iacheckdigit";
			this.m_drivercheckboxCheckDigit.Size = new System.Drawing.Size(180, 18);
			this.m_drivercheckboxCheckDigit.TabIndex = 6;
			this.m_drivercheckboxCheckDigit.Text = "Check Digit";
			this.m_drivercheckboxCheckDigit.UseVisualStyleBackColor = true;
			this.m_drivercheckboxCheckDigit.ValueForChecked = "true";
			this.m_drivercheckboxCheckDigit.ValueForIndeterminate = null;
			this.m_drivercheckboxCheckDigit.ValueForUnchecked = "false";
			this.m_drivercheckboxCheckDigit.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_drivertabpageDevicePrinter
			// 
			this.m_drivertabpageDevicePrinter.Access = null;
			this.m_drivertabpageDevicePrinter.Controls.Add(this.m_driverpaneltoptabpageDevicePrinter);
			this.m_drivertabpageDevicePrinter.HelpContext = "Device_Printer.htm";
			this.m_drivertabpageDevicePrinter.HideIfDisabled = false;
			this.m_drivertabpageDevicePrinter.HideIfProtectedMode = false;
			this.m_drivertabpageDevicePrinter.IsRtl = false;
			this.m_drivertabpageDevicePrinter.LabelName = "tab_deviceprinter";
			this.m_drivertabpageDevicePrinter.Location = new System.Drawing.Point(4, 22);
			this.m_drivertabpageDevicePrinter.Name = "m_drivertabpageDevicePrinter";
			this.m_drivertabpageDevicePrinter.Padding = new System.Windows.Forms.Padding(3);
			this.m_drivertabpageDevicePrinter.SettingName = null;
			this.m_drivertabpageDevicePrinter.Size = new System.Drawing.Size(632, 438);
			this.m_drivertabpageDevicePrinter.TabIndex = 1;
			this.m_drivertabpageDevicePrinter.Text = "Printer";
			this.m_drivertabpageDevicePrinter.UseVisualStyleBackColor = true;
			// 
			// m_driverpaneltoptabpageDevicePrinter
			// 
			this.m_driverpaneltoptabpageDevicePrinter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverpaneltoptabpageDevicePrinter.Controls.Add(this.m_drivertablelayoutpanelDevicePrinter);
			this.m_driverpaneltoptabpageDevicePrinter.IsRtl = false;
			this.m_driverpaneltoptabpageDevicePrinter.Location = new System.Drawing.Point(0, 0);
			this.m_driverpaneltoptabpageDevicePrinter.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpaneltoptabpageDevicePrinter.Name = "m_driverpaneltoptabpageDevicePrinter";
			this.m_driverpaneltoptabpageDevicePrinter.Size = new System.Drawing.Size(632, 438);
			this.m_driverpaneltoptabpageDevicePrinter.TabIndex = 1;
			// 
			// m_drivertablelayoutpanelDevicePrinter
			// 
			this.m_drivertablelayoutpanelDevicePrinter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_drivertablelayoutpanelDevicePrinter.ColumnCount = 1;
			this.m_drivertablelayoutpanelDevicePrinter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.m_drivertablelayoutpanelDevicePrinter.Controls.Add(this.m_driverlabelPrinterBar, 0, 2);
			this.m_drivertablelayoutpanelDevicePrinter.Controls.Add(this.m_driverpanelPrinterLevelToConfigure, 0, 3);
			this.m_drivertablelayoutpanelDevicePrinter.Controls.Add(this.m_driverpanelPrinterNonIA, 0, 4);
			this.m_drivertablelayoutpanelDevicePrinter.Controls.Add(this.m_drivertablelayoutpanelDevicePrinterOn, 0, 1);
			this.m_drivertablelayoutpanelDevicePrinter.Location = new System.Drawing.Point(8, 10);
			this.m_drivertablelayoutpanelDevicePrinter.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivertablelayoutpanelDevicePrinter.Name = "m_drivertablelayoutpanelDevicePrinter";
			this.m_drivertablelayoutpanelDevicePrinter.RowCount = 5;
			this.m_drivertablelayoutpanelDevicePrinter.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinter.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinter.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinter.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinter.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinter.Size = new System.Drawing.Size(616, 422);
			this.m_drivertablelayoutpanelDevicePrinter.TabIndex = 1;
			// 
			// m_driverlabelPrinterBar
			// 
			this.m_driverlabelPrinterBar.Access = null;
			this.m_driverlabelPrinterBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverlabelPrinterBar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.m_driverlabelPrinterBar.HideIfDisabled = false;
			this.m_driverlabelPrinterBar.HideIfProtectedMode = false;
			this.m_driverlabelPrinterBar.LabelName = null;
			this.m_driverlabelPrinterBar.Location = new System.Drawing.Point(0, 44);
			this.m_driverlabelPrinterBar.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
			this.m_driverlabelPrinterBar.Name = "m_driverlabelPrinterBar";
			this.m_driverlabelPrinterBar.SettingName = "printonimagefront";
			this.m_driverlabelPrinterBar.Size = new System.Drawing.Size(616, 2);
			this.m_driverlabelPrinterBar.TabIndex = 3;
			// 
			// m_driverpanelPrinterLevelToConfigure
			// 
			this.m_driverpanelPrinterLevelToConfigure.Access = null;
			this.m_driverpanelPrinterLevelToConfigure.Controls.Add(this.m_driverdroplistPrinterIALevel);
			this.m_driverpanelPrinterLevelToConfigure.Controls.Add(this.m_driverlabelPrinterIALevel);
			this.m_driverpanelPrinterLevelToConfigure.HideIfDisabled = false;
			this.m_driverpanelPrinterLevelToConfigure.HideIfProtectedMode = false;
			this.m_driverpanelPrinterLevelToConfigure.IsRtl = false;
			this.m_driverpanelPrinterLevelToConfigure.GartedorAlignRight = null;
			this.m_driverpanelPrinterLevelToConfigure.Location = new System.Drawing.Point(0, 50);
			this.m_driverpanelPrinterLevelToConfigure.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelPrinterLevelToConfigure.Name = "m_driverpanelPrinterLevelToConfigure";
			this.m_driverpanelPrinterLevelToConfigure.SettingName = "printerimageaddresslevel";
			this.m_driverpanelPrinterLevelToConfigure.SettingOverrideDisabled = false;
			this.m_driverpanelPrinterLevelToConfigure.Size = new System.Drawing.Size(456, 22);
			this.m_driverpanelPrinterLevelToConfigure.TabIndex = 4;
			// 
			// m_driverdroplistPrinterIALevel
			// 
			this.m_driverdroplistPrinterIALevel.Access = null;
			this.m_driverdroplistPrinterIALevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistPrinterIALevel.FormattingEnabled = true;
			this.m_driverdroplistPrinterIALevel.HideIfDisabled = false;
			this.m_driverdroplistPrinterIALevel.HideIfProtectedMode = false;
			this.m_driverdroplistPrinterIALevel.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistPrinterIALevel.Location = new System.Drawing.Point(192, 0);
			this.m_driverdroplistPrinterIALevel.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverdroplistPrinterIALevel.Name = "m_driverdroplistPrinterIALevel";
			this.m_driverdroplistPrinterIALevel.SettingName = "printerimageaddresslevel";
			this.m_driverdroplistPrinterIALevel.Size = new System.Drawing.Size(200, 21);
			this.m_driverdroplistPrinterIALevel.TabIndex = 1;
			this.m_driverdroplistPrinterIALevel.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelPrinterIALevel
			// 
			this.m_driverlabelPrinterIALevel.Access = null;
			this.m_driverlabelPrinterIALevel.HideIfDisabled = false;
			this.m_driverlabelPrinterIALevel.HideIfProtectedMode = false;
			this.m_driverlabelPrinterIALevel.LabelName = "printerimageaddresslevel";
			this.m_driverlabelPrinterIALevel.Location = new System.Drawing.Point(0, 3);
			this.m_driverlabelPrinterIALevel.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlabelPrinterIALevel.Name = "m_driverlabelPrinterIALevel";
			this.m_driverlabelPrinterIALevel.SettingName = "printerimageaddresslevel";
			this.m_driverlabelPrinterIALevel.Size = new System.Drawing.Size(188, 16);
			this.m_driverlabelPrinterIALevel.TabIndex = 0;
			this.m_driverlabelPrinterIALevel.Text = "Level to configure:";
			// 
			// m_driverpanelPrinterNonIA
			// 
			this.m_driverpanelPrinterNonIA.Access = null;
			this.m_driverpanelPrinterNonIA.Controls.Add(this.m_drivergroupboxPrinterPosition);
			this.m_driverpanelPrinterNonIA.Controls.Add(this.m_drivergroupboxPrinterFont);
			this.m_driverpanelPrinterNonIA.Controls.Add(this.m_drivergroupboxPrinterTemplate);
			this.m_driverpanelPrinterNonIA.HideIfDisabled = false;
			this.m_driverpanelPrinterNonIA.HideIfProtectedMode = false;
			this.m_driverpanelPrinterNonIA.IsRtl = false;
			this.m_driverpanelPrinterNonIA.GartedorAlignRight = null;
			this.m_driverpanelPrinterNonIA.Location = new System.Drawing.Point(0, 80);
			this.m_driverpanelPrinterNonIA.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpanelPrinterNonIA.Name = "m_driverpanelPrinterNonIA";
			this.m_driverpanelPrinterNonIA.SettingName = null;
			this.m_driverpanelPrinterNonIA.SettingOverrideDisabled = false;
			this.m_driverpanelPrinterNonIA.Size = new System.Drawing.Size(616, 342);
			this.m_driverpanelPrinterNonIA.TabIndex = 5;
			// 
			// m_drivergroupboxPrinterPosition
			// 
			this.m_drivergroupboxPrinterPosition.Access = null;
			this.m_drivergroupboxPrinterPosition.Controls.Add(this.m_drivertablelayoutpanelDevicePrinterOffset);
			this.m_drivergroupboxPrinterPosition.HideIfDisabled = false;
			this.m_drivergroupboxPrinterPosition.HideIfProtectedMode = false;
			this.m_drivergroupboxPrinterPosition.IsRtl = false;
			this.m_drivergroupboxPrinterPosition.GartedorGroupbox = null;
			this.m_drivergroupboxPrinterPosition.GartedorPanel = this.m_drivertablelayoutpanelDevicePrinterOffset;
			this.m_drivergroupboxPrinterPosition.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxPrinterPosition.LabelName = "printeroffset";
			this.m_drivergroupboxPrinterPosition.Location = new System.Drawing.Point(312, 228);
			this.m_drivergroupboxPrinterPosition.Name = "m_drivergroupboxPrinterPosition";
			this.m_drivergroupboxPrinterPosition.SettingName = "printerwritesequencestring";
			this.m_drivergroupboxPrinterPosition.Size = new System.Drawing.Size(304, 111);
			this.m_drivergroupboxPrinterPosition.TabIndex = 2;
			this.m_drivergroupboxPrinterPosition.TabStop = false;
			this.m_drivergroupboxPrinterPosition.Text = "Offset From Lead Edge";
			// 
			// m_drivertablelayoutpanelDevicePrinterOffset
			// 
			this.m_drivertablelayoutpanelDevicePrinterOffset.AutoSize = true;
			this.m_drivertablelayoutpanelDevicePrinterOffset.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_drivertablelayoutpanelDevicePrinterOffset.ColumnCount = 1;
			this.m_drivertablelayoutpanelDevicePrinterOffset.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.m_drivertablelayoutpanelDevicePrinterOffset.Controls.Add(this.m_driverpanelPrinterOnImagePositionX, 0, 2);
			this.m_drivertablelayoutpanelDevicePrinterOffset.Controls.Add(this.m_driverpanelPrinterOnImagePositionY, 0, 1);
			this.m_drivertablelayoutpanelDevicePrinterOffset.Controls.Add(this.m_driverpanelPrinterPosition, 0, 0);
			this.m_drivertablelayoutpanelDevicePrinterOffset.Location = new System.Drawing.Point(8, 20);
			this.m_drivertablelayoutpanelDevicePrinterOffset.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivertablelayoutpanelDevicePrinterOffset.Name = "m_drivertablelayoutpanelDevicePrinterOffset";
			this.m_drivertablelayoutpanelDevicePrinterOffset.RowCount = 3;
			this.m_drivertablelayoutpanelDevicePrinterOffset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinterOffset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinterOffset.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinterOffset.Size = new System.Drawing.Size(290, 88);
			this.m_drivertablelayoutpanelDevicePrinterOffset.TabIndex = 0;
			// 
			// m_driverpanelPrinterOnImagePositionX
			// 
			this.m_driverpanelPrinterOnImagePositionX.Access = null;
			this.m_driverpanelPrinterOnImagePositionX.Controls.Add(this.m_driverlabelPrintOnImagePositionX);
			this.m_driverpanelPrinterOnImagePositionX.Controls.Add(this.m_drivernumericupdownPrintOnImagePositionX);
			this.m_driverpanelPrinterOnImagePositionX.Controls.Add(this.m_driverlabelPrintOnImagePositionXUnits);
			this.m_driverpanelPrinterOnImagePositionX.HideIfDisabled = false;
			this.m_driverpanelPrinterOnImagePositionX.HideIfProtectedMode = false;
			this.m_driverpanelPrinterOnImagePositionX.IsRtl = false;
			this.m_driverpanelPrinterOnImagePositionX.GartedorAlignRight = null;
			this.m_driverpanelPrinterOnImagePositionX.Location = new System.Drawing.Point(0, 60);
			this.m_driverpanelPrinterOnImagePositionX.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelPrinterOnImagePositionX.Name = "m_driverpanelPrinterOnImagePositionX";
			this.m_driverpanelPrinterOnImagePositionX.SettingName = "printonimagepositionx";
			this.m_driverpanelPrinterOnImagePositionX.SettingOverrideDisabled = false;
			this.m_driverpanelPrinterOnImagePositionX.Size = new System.Drawing.Size(290, 20);
			this.m_driverpanelPrinterOnImagePositionX.TabIndex = 2;
			// 
			// m_driverlabelPrintOnImagePositionX
			// 
			this.m_driverlabelPrintOnImagePositionX.Access = null;
			this.m_driverlabelPrintOnImagePositionX.HideIfDisabled = false;
			this.m_driverlabelPrintOnImagePositionX.HideIfProtectedMode = false;
			this.m_driverlabelPrintOnImagePositionX.LabelName = "printonimagepositionx";
			this.m_driverlabelPrintOnImagePositionX.Location = new System.Drawing.Point(0, 3);
			this.m_driverlabelPrintOnImagePositionX.Name = "m_driverlabelPrintOnImagePositionX";
			this.m_driverlabelPrintOnImagePositionX.SettingName = "printonimagepositionx";
			this.m_driverlabelPrintOnImagePositionX.Size = new System.Drawing.Size(160, 13);
			this.m_driverlabelPrintOnImagePositionX.TabIndex = 0;
			this.m_driverlabelPrintOnImagePositionX.Text = "Image\'s Left:";
			// 
			// m_drivernumericupdownPrintOnImagePositionX
			// 
			this.m_drivernumericupdownPrintOnImagePositionX.Access = null;
			this.m_drivernumericupdownPrintOnImagePositionX.DecimalPlaces = 2;
			this.m_drivernumericupdownPrintOnImagePositionX.DisplayFactor = 1;
			this.m_drivernumericupdownPrintOnImagePositionX.HideIfDisabled = false;
			this.m_drivernumericupdownPrintOnImagePositionX.HideIfProtectedMode = false;
			this.m_drivernumericupdownPrintOnImagePositionX.Location = new System.Drawing.Point(170, 0);
			this.m_drivernumericupdownPrintOnImagePositionX.Name = "m_drivernumericupdownPrintOnImagePositionX";
			this.m_drivernumericupdownPrintOnImagePositionX.SettingName = "printonimagepositionx";
			this.m_drivernumericupdownPrintOnImagePositionX.Size = new System.Drawing.Size(54, 20);
			this.m_drivernumericupdownPrintOnImagePositionX.SkipSettingChanged = false;
			this.m_drivernumericupdownPrintOnImagePositionX.TabIndex = 1;
			this.m_drivernumericupdownPrintOnImagePositionX.UseDriverIncrement = true;
			this.m_drivernumericupdownPrintOnImagePositionX.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelPrintOnImagePositionXUnits
			// 
			this.m_driverlabelPrintOnImagePositionXUnits.Access = null;
			this.m_driverlabelPrintOnImagePositionXUnits.HideIfDisabled = false;
			this.m_driverlabelPrintOnImagePositionXUnits.HideIfProtectedMode = false;
			this.m_driverlabelPrintOnImagePositionXUnits.LabelName = null;
			this.m_driverlabelPrintOnImagePositionXUnits.Location = new System.Drawing.Point(228, 2);
			this.m_driverlabelPrintOnImagePositionXUnits.Name = "m_driverlabelPrintOnImagePositionXUnits";
			this.m_driverlabelPrintOnImagePositionXUnits.SettingName = "printonimagepositionx";
			this.m_driverlabelPrintOnImagePositionXUnits.Size = new System.Drawing.Size(54, 16);
			this.m_driverlabelPrintOnImagePositionXUnits.TabIndex = 2;
			this.m_driverlabelPrintOnImagePositionXUnits.Text = "in";
			// 
			// m_driverpanelPrinterOnImagePositionY
			// 
			this.m_driverpanelPrinterOnImagePositionY.Access = null;
			this.m_driverpanelPrinterOnImagePositionY.Controls.Add(this.m_driverlabelPrintOnImagePositionY);
			this.m_driverpanelPrinterOnImagePositionY.Controls.Add(this.m_drivernumericupdownPrintOnImagePositionY);
			this.m_driverpanelPrinterOnImagePositionY.Controls.Add(this.m_driverlabelPrintOnImagePositionYUnits);
			this.m_driverpanelPrinterOnImagePositionY.HideIfDisabled = false;
			this.m_driverpanelPrinterOnImagePositionY.HideIfProtectedMode = false;
			this.m_driverpanelPrinterOnImagePositionY.IsRtl = false;
			this.m_driverpanelPrinterOnImagePositionY.GartedorAlignRight = null;
			this.m_driverpanelPrinterOnImagePositionY.Location = new System.Drawing.Point(0, 30);
			this.m_driverpanelPrinterOnImagePositionY.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelPrinterOnImagePositionY.Name = "m_driverpanelPrinterOnImagePositionY";
			this.m_driverpanelPrinterOnImagePositionY.SettingName = "printonimagepositiony";
			this.m_driverpanelPrinterOnImagePositionY.SettingOverrideDisabled = false;
			this.m_driverpanelPrinterOnImagePositionY.Size = new System.Drawing.Size(290, 22);
			this.m_driverpanelPrinterOnImagePositionY.TabIndex = 1;
			// 
			// m_driverlabelPrintOnImagePositionY
			// 
			this.m_driverlabelPrintOnImagePositionY.Access = null;
			this.m_driverlabelPrintOnImagePositionY.HideIfDisabled = false;
			this.m_driverlabelPrintOnImagePositionY.HideIfProtectedMode = false;
			this.m_driverlabelPrintOnImagePositionY.LabelName = "printonimagepositiony";
			this.m_driverlabelPrintOnImagePositionY.Location = new System.Drawing.Point(0, 3);
			this.m_driverlabelPrintOnImagePositionY.Name = "m_driverlabelPrintOnImagePositionY";
			this.m_driverlabelPrintOnImagePositionY.SettingName = "printonimagepositiony";
			this.m_driverlabelPrintOnImagePositionY.Size = new System.Drawing.Size(160, 13);
			this.m_driverlabelPrintOnImagePositionY.TabIndex = 0;
			this.m_driverlabelPrintOnImagePositionY.Text = "Image\'s Top:";
			// 
			// m_drivernumericupdownPrintOnImagePositionY
			// 
			this.m_drivernumericupdownPrintOnImagePositionY.Access = null;
			this.m_drivernumericupdownPrintOnImagePositionY.DecimalPlaces = 2;
			this.m_drivernumericupdownPrintOnImagePositionY.DisplayFactor = 1;
			this.m_drivernumericupdownPrintOnImagePositionY.HideIfDisabled = false;
			this.m_drivernumericupdownPrintOnImagePositionY.HideIfProtectedMode = false;
			this.m_drivernumericupdownPrintOnImagePositionY.Location = new System.Drawing.Point(170, 0);
			this.m_drivernumericupdownPrintOnImagePositionY.Name = "m_drivernumericupdownPrintOnImagePositionY";
			this.m_drivernumericupdownPrintOnImagePositionY.SettingName = "printonimagepositiony";
			this.m_drivernumericupdownPrintOnImagePositionY.Size = new System.Drawing.Size(54, 20);
			this.m_drivernumericupdownPrintOnImagePositionY.SkipSettingChanged = false;
			this.m_drivernumericupdownPrintOnImagePositionY.TabIndex = 1;
			this.m_drivernumericupdownPrintOnImagePositionY.UseDriverIncrement = true;
			this.m_drivernumericupdownPrintOnImagePositionY.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelPrintOnImagePositionYUnits
			// 
			this.m_driverlabelPrintOnImagePositionYUnits.Access = null;
			this.m_driverlabelPrintOnImagePositionYUnits.HideIfDisabled = false;
			this.m_driverlabelPrintOnImagePositionYUnits.HideIfProtectedMode = false;
			this.m_driverlabelPrintOnImagePositionYUnits.LabelName = null;
			this.m_driverlabelPrintOnImagePositionYUnits.Location = new System.Drawing.Point(228, 2);
			this.m_driverlabelPrintOnImagePositionYUnits.Name = "m_driverlabelPrintOnImagePositionYUnits";
			this.m_driverlabelPrintOnImagePositionYUnits.SettingName = "printonimagepositiony";
			this.m_driverlabelPrintOnImagePositionYUnits.Size = new System.Drawing.Size(54, 16);
			this.m_driverlabelPrintOnImagePositionYUnits.TabIndex = 2;
			this.m_driverlabelPrintOnImagePositionYUnits.Text = "in";
			// 
			// m_driverpanelPrinterPosition
			// 
			this.m_driverpanelPrinterPosition.Access = null;
			this.m_driverpanelPrinterPosition.Controls.Add(this.m_driverlabelPrinterPosition);
			this.m_driverpanelPrinterPosition.Controls.Add(this.m_drivernumericupdownPrinterPosition);
			this.m_driverpanelPrinterPosition.Controls.Add(this.m_driverlabelPrinterPositionUnit);
			this.m_driverpanelPrinterPosition.HideIfDisabled = false;
			this.m_driverpanelPrinterPosition.HideIfProtectedMode = false;
			this.m_driverpanelPrinterPosition.IsRtl = false;
			this.m_driverpanelPrinterPosition.GartedorAlignRight = null;
			this.m_driverpanelPrinterPosition.Location = new System.Drawing.Point(0, 0);
			this.m_driverpanelPrinterPosition.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelPrinterPosition.Name = "m_driverpanelPrinterPosition";
			this.m_driverpanelPrinterPosition.SettingName = "printerposition";
			this.m_driverpanelPrinterPosition.SettingOverrideDisabled = false;
			this.m_driverpanelPrinterPosition.Size = new System.Drawing.Size(290, 22);
			this.m_driverpanelPrinterPosition.TabIndex = 0;
			// 
			// m_driverlabelPrinterPosition
			// 
			this.m_driverlabelPrinterPosition.Access = null;
			this.m_driverlabelPrinterPosition.HideIfDisabled = false;
			this.m_driverlabelPrinterPosition.HideIfProtectedMode = false;
			this.m_driverlabelPrinterPosition.LabelName = "printerposition";
			this.m_driverlabelPrinterPosition.Location = new System.Drawing.Point(0, 3);
			this.m_driverlabelPrinterPosition.Name = "m_driverlabelPrinterPosition";
			this.m_driverlabelPrinterPosition.SettingName = "printerposition";
			this.m_driverlabelPrinterPosition.Size = new System.Drawing.Size(160, 13);
			this.m_driverlabelPrinterPosition.TabIndex = 0;
			this.m_driverlabelPrinterPosition.Text = "Paper\'s Lead:";
			// 
			// m_drivernumericupdownPrinterPosition
			// 
			this.m_drivernumericupdownPrinterPosition.Access = null;
			this.m_drivernumericupdownPrinterPosition.DecimalPlaces = 2;
			this.m_drivernumericupdownPrinterPosition.DisplayFactor = 1;
			this.m_drivernumericupdownPrinterPosition.HideIfDisabled = false;
			this.m_drivernumericupdownPrinterPosition.HideIfProtectedMode = false;
			this.m_drivernumericupdownPrinterPosition.Location = new System.Drawing.Point(170, 0);
			this.m_drivernumericupdownPrinterPosition.Name = "m_drivernumericupdownPrinterPosition";
			this.m_drivernumericupdownPrinterPosition.SettingName = "printerposition";
			this.m_drivernumericupdownPrinterPosition.Size = new System.Drawing.Size(54, 20);
			this.m_drivernumericupdownPrinterPosition.SkipSettingChanged = false;
			this.m_drivernumericupdownPrinterPosition.TabIndex = 1;
			this.m_drivernumericupdownPrinterPosition.UseDriverIncrement = true;
			this.m_drivernumericupdownPrinterPosition.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelPrinterPositionUnit
			// 
			this.m_driverlabelPrinterPositionUnit.Access = null;
			this.m_driverlabelPrinterPositionUnit.HideIfDisabled = false;
			this.m_driverlabelPrinterPositionUnit.HideIfProtectedMode = false;
			this.m_driverlabelPrinterPositionUnit.LabelName = null;
			this.m_driverlabelPrinterPositionUnit.Location = new System.Drawing.Point(228, 2);
			this.m_driverlabelPrinterPositionUnit.Name = "m_driverlabelPrinterPositionUnit";
			this.m_driverlabelPrinterPositionUnit.SettingName = "printerposition";
			this.m_driverlabelPrinterPositionUnit.Size = new System.Drawing.Size(54, 16);
			this.m_driverlabelPrinterPositionUnit.TabIndex = 2;
			this.m_driverlabelPrinterPositionUnit.Text = "in";
			// 
			// m_drivergroupboxPrinterFont
			// 
			this.m_drivergroupboxPrinterFont.Access = null;
			this.m_drivergroupboxPrinterFont.Controls.Add(this.m_drivertablelayoutpanelDevicePrinterFont);
			this.m_drivergroupboxPrinterFont.Controls.Add(this.m_pictureboxPrinterFont);
			this.m_drivergroupboxPrinterFont.HideIfDisabled = false;
			this.m_drivergroupboxPrinterFont.HideIfProtectedMode = false;
			this.m_drivergroupboxPrinterFont.IsRtl = false;
			this.m_drivergroupboxPrinterFont.GartedorGroupbox = null;
			this.m_drivergroupboxPrinterFont.GartedorPanel = this.m_drivertablelayoutpanelDevicePrinterFont;
			this.m_drivergroupboxPrinterFont.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxPrinterFont.LabelName = "printerfont";
			this.m_drivergroupboxPrinterFont.Location = new System.Drawing.Point(0, 228);
			this.m_drivergroupboxPrinterFont.Name = "m_drivergroupboxPrinterFont";
			this.m_drivergroupboxPrinterFont.SettingName = "printerfont";
			this.m_drivergroupboxPrinterFont.Size = new System.Drawing.Size(304, 141);
			this.m_drivergroupboxPrinterFont.TabIndex = 1;
			this.m_drivergroupboxPrinterFont.TabStop = false;
			this.m_drivergroupboxPrinterFont.Text = "Font";
			// 
			// m_drivertablelayoutpanelDevicePrinterFont
			// 
			this.m_drivertablelayoutpanelDevicePrinterFont.AutoSize = true;
			this.m_drivertablelayoutpanelDevicePrinterFont.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_drivertablelayoutpanelDevicePrinterFont.ColumnCount = 1;
			this.m_drivertablelayoutpanelDevicePrinterFont.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.m_drivertablelayoutpanelDevicePrinterFont.Controls.Add(this.m_driverpanelPrinterFontResize, 0, 2);
			this.m_drivertablelayoutpanelDevicePrinterFont.Controls.Add(this.m_driverpanelPrinterFontFormat, 0, 0);
			this.m_drivertablelayoutpanelDevicePrinterFont.Controls.Add(this.m_driverpanelPrinterFontNonHighRes, 0, 1);
			this.m_drivertablelayoutpanelDevicePrinterFont.Location = new System.Drawing.Point(46, 20);
			this.m_drivertablelayoutpanelDevicePrinterFont.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivertablelayoutpanelDevicePrinterFont.Name = "m_drivertablelayoutpanelDevicePrinterFont";
			this.m_drivertablelayoutpanelDevicePrinterFont.RowCount = 3;
			this.m_drivertablelayoutpanelDevicePrinterFont.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinterFont.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinterFont.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.m_drivertablelayoutpanelDevicePrinterFont.Size = new System.Drawing.Size(254, 118);
			this.m_drivertablelayoutpanelDevicePrinterFont.TabIndex = 1;
			// 
			// m_driverpanelPrinterFontResize
			// 
			this.m_driverpanelPrinterFontResize.Access = null;
			this.m_driverpanelPrinterFontResize.Controls.Add(this.m_drivernumericupdownPrinterFontResize);
			this.m_driverpanelPrinterFontResize.Controls.Add(this.m_driverlabelPrinterFontResize);
			this.m_driverpanelPrinterFontResize.HideIfDisabled = false;
			this.m_driverpanelPrinterFontResize.HideIfProtectedMode = false;
			this.m_driverpanelPrinterFontResize.IsRtl = false;
			this.m_driverpanelPrinterFontResize.GartedorAlignRight = null;
			this.m_driverpanelPrinterFontResize.Location = new System.Drawing.Point(0, 90);
			this.m_driverpanelPrinterFontResize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelPrinterFontResize.Name = "m_driverpanelPrinterFontResize";
			this.m_driverpanelPrinterFontResize.SettingName = "printerfontresize";
			this.m_driverpanelPrinterFontResize.SettingOverrideDisabled = false;
			this.m_driverpanelPrinterFontResize.Size = new System.Drawing.Size(254, 20);
			this.m_driverpanelPrinterFontResize.TabIndex = 2;
			// 
			// m_drivernumericupdownPrinterFontResize
			// 
			this.m_drivernumericupdownPrinterFontResize.Access = null;
			this.m_drivernumericupdownPrinterFontResize.DisplayFactor = 1;
			this.m_drivernumericupdownPrinterFontResize.HideIfDisabled = false;
			this.m_drivernumericupdownPrinterFontResize.HideIfProtectedMode = false;
			this.m_drivernumericupdownPrinterFontResize.Location = new System.Drawing.Point(116, 0);
			this.m_drivernumericupdownPrinterFontResize.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivernumericupdownPrinterFontResize.Name = "m_drivernumericupdownPrinterFontResize";
			this.m_drivernumericupdownPrinterFontResize.SettingName = "printerfontresize";
			this.m_drivernumericupdownPrinterFontResize.Size = new System.Drawing.Size(50, 20);
			this.m_drivernumericupdownPrinterFontResize.SkipSettingChanged = false;
			this.m_drivernumericupdownPrinterFontResize.TabIndex = 1;
			this.m_drivernumericupdownPrinterFontResize.UseDriverIncrement = true;
			this.m_drivernumericupdownPrinterFontResize.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelPrinterFontResize
			// 
			this.m_driverlabelPrinterFontResize.Access = null;
			this.m_driverlabelPrinterFontResize.HideIfDisabled = false;
			this.m_driverlabelPrinterFontResize.HideIfProtectedMode = false;
			this.m_driverlabelPrinterFontResize.LabelName = "printerfontresize";
			this.m_driverlabelPrinterFontResize.Location = new System.Drawing.Point(0, 3);
			this.m_driverlabelPrinterFontResize.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlabelPrinterFontResize.Name = "m_driverlabelPrinterFontResize";
			this.m_driverlabelPrinterFontResize.SettingName = "printerfontresize";
			this.m_driverlabelPrinterFontResize.Size = new System.Drawing.Size(110, 13);
			this.m_driverlabelPrinterFontResize.TabIndex = 0;
			this.m_driverlabelPrinterFontResize.Text = "Resize:";
			// 
			// m_driverpanelPrinterFontFormat
			// 
			this.m_driverpanelPrinterFontFormat.Access = null;
			this.m_driverpanelPrinterFontFormat.Controls.Add(this.m_driverdroplistPrinterFontFormat);
			this.m_driverpanelPrinterFontFormat.Controls.Add(this.m_driverlabelPrinterFontFormat);
			this.m_driverpanelPrinterFontFormat.HideIfDisabled = false;
			this.m_driverpanelPrinterFontFormat.HideIfProtectedMode = false;
			this.m_driverpanelPrinterFontFormat.IsRtl = false;
			this.m_driverpanelPrinterFontFormat.GartedorAlignRight = null;
			this.m_driverpanelPrinterFontFormat.Location = new System.Drawing.Point(0, 0);
			this.m_driverpanelPrinterFontFormat.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelPrinterFontFormat.Name = "m_driverpanelPrinterFontFormat";
			this.m_driverpanelPrinterFontFormat.SettingName = "printerfontformat";
			this.m_driverpanelPrinterFontFormat.SettingOverrideDisabled = false;
			this.m_driverpanelPrinterFontFormat.Size = new System.Drawing.Size(254, 22);
			this.m_driverpanelPrinterFontFormat.TabIndex = 0;
			// 
			// m_driverdroplistPrinterFontFormat
			// 
			this.m_driverdroplistPrinterFontFormat.Access = null;
			this.m_driverdroplistPrinterFontFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistPrinterFontFormat.FormattingEnabled = true;
			this.m_driverdroplistPrinterFontFormat.HideIfDisabled = false;
			this.m_driverdroplistPrinterFontFormat.HideIfProtectedMode = false;
			this.m_driverdroplistPrinterFontFormat.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistPrinterFontFormat.Location = new System.Drawing.Point(116, 0);
			this.m_driverdroplistPrinterFontFormat.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverdroplistPrinterFontFormat.Name = "m_driverdroplistPrinterFontFormat";
			this.m_driverdroplistPrinterFontFormat.SettingName = "printerfontformat";
			this.m_driverdroplistPrinterFontFormat.Size = new System.Drawing.Size(134, 21);
			this.m_driverdroplistPrinterFontFormat.TabIndex = 1;
			this.m_driverdroplistPrinterFontFormat.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_driverlabelPrinterFontFormat
			// 
			this.m_driverlabelPrinterFontFormat.Access = null;
			this.m_driverlabelPrinterFontFormat.HideIfDisabled = false;
			this.m_driverlabelPrinterFontFormat.HideIfProtectedMode = false;
			this.m_driverlabelPrinterFontFormat.LabelName = "printerfontformat";
			this.m_driverlabelPrinterFontFormat.Location = new System.Drawing.Point(0, 3);
			this.m_driverlabelPrinterFontFormat.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverlabelPrinterFontFormat.Name = "m_driverlabelPrinterFontFormat";
			this.m_driverlabelPrinterFontFormat.SettingName = "printerfontformat";
			this.m_driverlabelPrinterFontFormat.Size = new System.Drawing.Size(86, 13);
			this.m_driverlabelPrinterFontFormat.TabIndex = 0;
			this.m_driverlabelPrinterFontFormat.Text = "Format:";
			// 
			// m_driverpanelPrinterFontNonHighRes
			// 
			this.m_driverpanelPrinterFontNonHighRes.Access = null;
			this.m_driverpanelPrinterFontNonHighRes.Controls.Add(this.m_driverlablePrinterFontOrientation);
			this.m_driverpanelPrinterFontNonHighRes.Controls.Add(this.m_driverlabelPrinterFontDegrees);
			this.m_driverpanelPrinterFontNonHighRes.Controls.Add(this.m_driverlabelPrinterFontStyle);
			this.m_driverpanelPrinterFontNonHighRes.Controls.Add(this.m_driverdroplistPrinterFontOrientation);
			this.m_driverpanelPrinterFontNonHighRes.Controls.Add(this.m_driverdroplistPrinterFontStyle);
			this.m_driverpanelPrinterFontNonHighRes.HideIfDisabled = false;
			this.m_driverpanelPrinterFontNonHighRes.HideIfProtectedMode = false;
			this.m_driverpanelPrinterFontNonHighRes.IsRtl = false;
			this.m_driverpanelPrinterFontNonHighRes.GartedorAlignRight = null;
			this.m_driverpanelPrinterFontNonHighRes.Location = new System.Drawing.Point(0, 30);
			this.m_driverpanelPrinterFontNonHighRes.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
			this.m_driverpanelPrinterFontNonHighRes.Name = "m_driverpanelPrinterFontNonHighRes";
			this.m_driverpanelPrinterFontNonHighRes.SettingName = null;
			this.m_driverpanelPrinterFontNonHighRes.SettingOverrideDisabled = false;
			this.m_driverpanelPrinterFontNonHighRes.Size = new System.Drawing.Size(254, 52);
			this.m_driverpanelPrinterFontNonHighRes.TabIndex = 1;
			// 
			// m_driverlablePrinterFontOrientation
			// 
			this.m_driverlablePrinterFontOrientation.Access = null;
			this.m_driverlablePrinterFontOrientation.HideIfDisabled = false;
			this.m_driverlablePrinterFontOrientation.HideIfProtectedMode = false;
			this.m_driverlablePrinterFontOrientation.LabelName = "printerfontorientation";
			this.m_driverlablePrinterFontOrientation.Location = new System.Drawing.Point(0, 33);
			this.m_driverlablePrinterFontOrientation.Name = "m_driverlablePrinterFontOrientation";
			this.m_driverlablePrinterFontOrientation.SettingName = "";
			this.m_driverlablePrinterFontOrientation.Size = new System.Drawing.Size(114, 17);
			this.m_driverlablePrinterFontOrientation.TabIndex = 5;
			this.m_driverlablePrinterFontOrientation.Text = "Orientation:";
			// 
			// m_driverlabelPrinterFontDegrees
			// 
			this.m_driverlabelPrinterFontDegrees.Access = null;
			this.m_driverlabelPrinterFontDegrees.HideIfDisabled = false;
			this.m_driverlabelPrinterFontDegrees.HideIfProtectedMode = false;
			this.m_driverlabelPrinterFontDegrees.LabelName = "degrees";
			this.m_driverlabelPrinterFontDegrees.Location = new System.Drawing.Point(170, 33);
			this.m_driverlabelPrinterFontDegrees.Name = "m_driverlabelPrinterFontDegrees";
			this.m_driverlabelPrinterFontDegrees.SettingName = "degrees";
			this.m_driverlabelPrinterFontDegrees.Size = new System.Drawing.Size(84, 17);
			this.m_driverlabelPrinterFontDegrees.TabIndex = 7;
			this.m_driverlabelPrinterFontDegrees.Text = "degrees";
			// 
			// m_driverlabelPrinterFontStyle
			// 
			this.m_driverlabelPrinterFontStyle.Access = null;
			this.m_driverlabelPrinterFontStyle.HideIfDisabled = false;
			this.m_driverlabelPrinterFontStyle.HideIfProtectedMode = false;
			this.m_driverlabelPrinterFontStyle.LabelName = "printerfontstyle";
			this.m_driverlabelPrinterFontStyle.Location = new System.Drawing.Point(0, 3);
			this.m_driverlabelPrinterFontStyle.Name = "m_driverlabelPrinterFontStyle";
			this.m_driverlabelPrinterFontStyle.SettingName = "";
			this.m_driverlabelPrinterFontStyle.Size = new System.Drawing.Size(86, 16);
			this.m_driverlabelPrinterFontStyle.TabIndex = 3;
			this.m_driverlabelPrinterFontStyle.Text = "Style:";
			// 
			// m_driverdroplistPrinterFontOrientation
			// 
			this.m_driverdroplistPrinterFontOrientation.Access = null;
			this.m_driverdroplistPrinterFontOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistPrinterFontOrientation.FormattingEnabled = true;
			this.m_driverdroplistPrinterFontOrientation.HideIfDisabled = false;
			this.m_driverdroplistPrinterFontOrientation.HideIfProtectedMode = false;
			this.m_driverdroplistPrinterFontOrientation.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistPrinterFontOrientation.Location = new System.Drawing.Point(116, 30);
			this.m_driverdroplistPrinterFontOrientation.Name = "m_driverdroplistPrinterFontOrientation";
			this.m_driverdroplistPrinterFontOrientation.SettingName = null;
			this.m_driverdroplistPrinterFontOrientation.Size = new System.Drawing.Size(50, 21);
			this.m_driverdroplistPrinterFontOrientation.TabIndex = 6;
			this.m_driverdroplistPrinterFontOrientation.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistPrinterFontOrientation_SelectedIndexChanged);
			// 
			// m_driverdroplistPrinterFontStyle
			// 
			this.m_driverdroplistPrinterFontStyle.Access = null;
			this.m_driverdroplistPrinterFontStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistPrinterFontStyle.FormattingEnabled = true;
			this.m_driverdroplistPrinterFontStyle.HideIfDisabled = false;
			this.m_driverdroplistPrinterFontStyle.HideIfProtectedMode = false;
			this.m_driverdroplistPrinterFontStyle.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistPrinterFontStyle.Location = new System.Drawing.Point(116, 0);
			this.m_driverdroplistPrinterFontStyle.Name = "m_driverdroplistPrinterFontStyle";
			this.m_driverdroplistPrinterFontStyle.SettingName = null;
			this.m_driverdroplistPrinterFontStyle.Size = new System.Drawing.Size(134, 21);
			this.m_driverdroplistPrinterFontStyle.TabIndex = 4;
			this.m_driverdroplistPrinterFontStyle.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistPrinterFontStyle_SelectedIndexChanged);
			// 
			// m_pictureboxPrinterFont
			// 
			this.m_pictureboxPrinterFont.Location = new System.Drawing.Point(6, 18);
			this.m_pictureboxPrinterFont.Name = "m_pictureboxPrinterFont";
			this.m_pictureboxPrinterFont.Size = new System.Drawing.Size(34, 34);
			this.m_pictureboxPrinterFont.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.m_pictureboxPrinterFont.TabIndex = 1;
			this.m_pictureboxPrinterFont.TabStop = false;
			// 
			// m_drivergroupboxPrinterTemplate
			// 
			this.m_drivergroupboxPrinterTemplate.Access = null;
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_driverpanelPrinterWriteSequenceString);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_groupboxHiddenDevicePrinter);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_textboxPrinterString);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_driverlabelPrinterString);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_toolstripPrinterWriteSequenceMove);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_driverlabelPrinterWriteSequenceString);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_textboxPrinterTemplateEmpty);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_listboxPrinterWriteSequence);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_drivergroupboxPrinterIndex);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_drivergroupboxPrinterDate);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_drivergroupboxPrinterWriteSequenceMessage6);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_drivergroupboxPrinterWriteSequenceMessage5);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_drivergroupboxPrinterWriteSequenceMessage3);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_drivergroupboxPrinterWriteSequenceMessage4);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_drivergroupboxPrinterWriteSequenceMessage2);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_drivergroupboxPrinterWriteSequenceMessage1);
			this.m_drivergroupboxPrinterTemplate.Controls.Add(this.m_drivergroupboxPrinterTime);
			this.m_drivergroupboxPrinterTemplate.HideIfDisabled = false;
			this.m_drivergroupboxPrinterTemplate.HideIfProtectedMode = false;
			this.m_drivergroupboxPrinterTemplate.IsRtl = false;
			this.m_drivergroupboxPrinterTemplate.GartedorGroupbox = null;
			this.m_drivergroupboxPrinterTemplate.GartedorPanel = null;
			this.m_drivergroupboxPrinterTemplate.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxPrinterTemplate.LabelName = "printertemplate";
			this.m_drivergroupboxPrinterTemplate.Location = new System.Drawing.Point(0, 0);
			this.m_drivergroupboxPrinterTemplate.Margin = new System.Windows.Forms.Padding(0);
			this.m_drivergroupboxPrinterTemplate.Name = "m_drivergroupboxPrinterTemplate";
			this.m_drivergroupboxPrinterTemplate.SettingName = "printerwritesequencestring";
			this.m_drivergroupboxPrinterTemplate.Size = new System.Drawing.Size(616, 220);
			this.m_drivergroupboxPrinterTemplate.TabIndex = 0;
			this.m_drivergroupboxPrinterTemplate.TabStop = false;
			this.m_drivergroupboxPrinterTemplate.Text = "Template";
			// 
			// m_driverpanelPrinterWriteSequenceString
			// 
			this.m_driverpanelPrinterWriteSequenceString.Access = null;
			this.m_driverpanelPrinterWriteSequenceString.AutoSize = true;
			this.m_driverpanelPrinterWriteSequenceString.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_driverpanelPrinterWriteSequenceString.Controls.Add(this.m_toolstripPrinterWriteSequenceString);
			this.m_driverpanelPrinterWriteSequenceString.HideIfDisabled = false;
			this.m_driverpanelPrinterWriteSequenceString.HideIfProtectedMode = false;
			this.m_driverpanelPrinterWriteSequenceString.IsRtl = false;
			this.m_driverpanelPrinterWriteSequenceString.GartedorAlignRight = this.m_listboxPrinterWriteSequence;
			this.m_driverpanelPrinterWriteSequenceString.Location = new System.Drawing.Point(192, 18);
			this.m_driverpanelPrinterWriteSequenceString.Name = "m_driverpanelPrinterWriteSequenceString";
			this.m_driverpanelPrinterWriteSequenceString.SettingName = null;
			this.m_driverpanelPrinterWriteSequenceString.SettingOverrideDisabled = false;
			this.m_driverpanelPrinterWriteSequenceString.Size = new System.Drawing.Size(84, 25);
			this.m_driverpanelPrinterWriteSequenceString.TabIndex = 2;
			// 
			// m_toolstripPrinterWriteSequenceString
			// 
			this.m_toolstripPrinterWriteSequenceString.Dock = System.Windows.Forms.DockStyle.None;
			this.m_toolstripPrinterWriteSequenceString.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_toolstripPrinterWriteSequenceString.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd,
            this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify,
            this.m_drivertoolstripbuttonPrinterWriteSequenceDelete});
			this.m_toolstripPrinterWriteSequenceString.Location = new System.Drawing.Point(0, 0);
			this.m_toolstripPrinterWriteSequenceString.Name = "m_toolstripPrinterWriteSequenceString";
			this.m_toolstripPrinterWriteSequenceString.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.m_toolstripPrinterWriteSequenceString.Size = new System.Drawing.Size(84, 25);
			this.m_toolstripPrinterWriteSequenceString.TabIndex = 2;
			this.m_toolstripPrinterWriteSequenceString.TabStop = true;
			// 
			// m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd
			// 
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.Access = null;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.HideIfDisabled = false;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.HideIfProtectedMode = false;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.Name = "m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd";
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.SettingName = "";
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.Size = new System.Drawing.Size(29, 22);
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.Text = "Add";
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.ToolTipName = "tooltip_imagesadd";
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd_DropDownItemClicked);
			// 
			// m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify
			// 
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.Access = null;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.HideIfDisabled = false;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.HideIfProtectedMode = false;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.Name = "m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify";
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.SettingName = "";
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.Size = new System.Drawing.Size(29, 22);
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.Text = "Modify";
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.ToolTipName = "tooltip_imagesmodify";
			this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify_DropDownItemClicked);
			// 
			// m_drivertoolstripbuttonPrinterWriteSequenceDelete
			// 
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.Access = null;
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.HideIfDisabled = false;
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.LabelName = null;
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.Name = "m_drivertoolstripbuttonPrinterWriteSequenceDelete";
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.SettingName = null;
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.Text = "Delete";
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.ToolTipName = "tooltip_imagesdelete";
			this.m_drivertoolstripbuttonPrinterWriteSequenceDelete.Click += new System.EventHandler(this.m_drivertoolstripbuttonPrinterWriteSequenceDelete_Click);
			// 
			// m_listboxPrinterWriteSequence
			// 
			this.m_listboxPrinterWriteSequence.FormattingEnabled = true;
			this.m_listboxPrinterWriteSequence.IntegralHeight = false;
			this.m_listboxPrinterWriteSequence.Location = new System.Drawing.Point(8, 46);
			this.m_listboxPrinterWriteSequence.Name = "m_listboxPrinterWriteSequence";
			this.m_listboxPrinterWriteSequence.Size = new System.Drawing.Size(268, 136);
			this.m_listboxPrinterWriteSequence.TabIndex = 1;
			this.m_listboxPrinterWriteSequence.SelectedValueChanged += new System.EventHandler(this.m_listboxPrinterWriteSequence_SelectedValueChanged);
			// 
			// m_groupboxHiddenDevicePrinter
			// 
			this.m_groupboxHiddenDevicePrinter.Controls.Add(this.m_driverdroplistPrinterTimeFormatHidden);
			this.m_groupboxHiddenDevicePrinter.Controls.Add(this.m_drivertextboxPrinterWriteSequenceString);
			this.m_groupboxHiddenDevicePrinter.Controls.Add(this.m_driverdroplistPrinterWriteSequence);
			this.m_groupboxHiddenDevicePrinter.Controls.Add(this.m_driverdroplistPrinterFont);
			this.m_groupboxHiddenDevicePrinter.Controls.Add(this.m_driverdroplistPrinterDateFormatHidden);
			this.m_groupboxHiddenDevicePrinter.Controls.Add(this.m_driverdroplistPrinterDateDelimiterHidden);
			this.m_groupboxHiddenDevicePrinter.Location = new System.Drawing.Point(312, 214);
			this.m_groupboxHiddenDevicePrinter.Name = "m_groupboxHiddenDevicePrinter";
			this.m_groupboxHiddenDevicePrinter.Size = new System.Drawing.Size(344, 70);
			this.m_groupboxHiddenDevicePrinter.TabIndex = 3;
			this.m_groupboxHiddenDevicePrinter.TabStop = false;
			this.m_groupboxHiddenDevicePrinter.Text = "Hidden, only for easy access to values";
			this.m_groupboxHiddenDevicePrinter.Visible = false;
			// 
			// m_driverdroplistPrinterTimeFormatHidden
			// 
			this.m_driverdroplistPrinterTimeFormatHidden.Access = null;
			this.m_driverdroplistPrinterTimeFormatHidden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistPrinterTimeFormatHidden.FormattingEnabled = true;
			this.m_driverdroplistPrinterTimeFormatHidden.HideIfDisabled = false;
			this.m_driverdroplistPrinterTimeFormatHidden.HideIfProtectedMode = false;
			this.m_driverdroplistPrinterTimeFormatHidden.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistPrinterTimeFormatHidden.Location = new System.Drawing.Point(268, 16);
			this.m_driverdroplistPrinterTimeFormatHidden.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverdroplistPrinterTimeFormatHidden.Name = "m_driverdroplistPrinterTimeFormatHidden";
			this.m_driverdroplistPrinterTimeFormatHidden.SettingName = "printertimeformat";
		}

	}
}
