using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;


using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Main windows form.
    /// </summary>
    public partial class MainForm : DriverFormMain
    {
        /// <summary>
        /// Border thickness {25,0,0,131072} means 25 with scale 2, so the maximum and default are
        /// both 0.25.
        /// </summary>
        private void InitializeComponentPart16()
        {
            this.m_driverlabelStampOriginSeparator.HideIfDisabled = false;
            this.m_driverlabelStampOriginSeparator.HideIfProtectedMode = false;
            this.m_driverlabelStampOriginSeparator.LabelName = "frameoriginseparator";
            this.m_driverlabelStampOriginSeparator.Location = new System.Drawing.Point(196, 76);
            this.m_driverlabelStampOriginSeparator.Name = "m_driverlabelStampOriginSeparator";
            this.m_driverlabelStampOriginSeparator.SettingName = "stamppositionx";
            this.m_driverlabelStampOriginSeparator.Size = new System.Drawing.Size(14, 16);
            this.m_driverlabelStampOriginSeparator.TabIndex = 5;
            this.m_driverlabelStampOriginSeparator.Text = ",";
            //
            // m_driverlabelStampOrigin
            //
            this.m_driverlabelStampOrigin.Access = null;
            this.m_driverlabelStampOrigin.HideIfDisabled = false;
            this.m_driverlabelStampOrigin.HideIfProtectedMode = false;
            this.m_driverlabelStampOrigin.LabelName = "stamporiginlabel";
            this.m_driverlabelStampOrigin.Location = new System.Drawing.Point(6, 76);
            this.m_driverlabelStampOrigin.Name = "m_driverlabelStampOrigin";
            this.m_driverlabelStampOrigin.SettingName = "stamppositionx";
            this.m_driverlabelStampOrigin.Size = new System.Drawing.Size(130, 16);
            this.m_driverlabelStampOrigin.TabIndex = 3;
            this.m_driverlabelStampOrigin.Text = "Origin (x , y):";
            //
            // m_drivergroupboxStampBorder
            //
            this.m_drivergroupboxStampBorder.Access = null;
            this.m_drivergroupboxStampBorder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivergroupboxStampBorder.Controls.Add(this.m_driverpanelcolorStampBorderColorHex);
            this.m_drivergroupboxStampBorder.Controls.Add(this.m_driverlabelStampBorderThickness);
            this.m_drivergroupboxStampBorder.Controls.Add(this.m_drivernumericupdownStampBorderThickness);
            this.m_drivergroupboxStampBorder.Controls.Add(this.m_driverlabelStampBorderThicknessUnits);
            this.m_drivergroupboxStampBorder.Controls.Add(this.m_driverbuttonStampBorderColorHex);
            this.m_drivergroupboxStampBorder.Controls.Add(this.m_driverlabelStampBorderColorHex);
            this.m_drivergroupboxStampBorder.Controls.Add(this.m_drivercheckboxStampBorder);
            this.m_drivergroupboxStampBorder.HideIfDisabled = false;
            this.m_drivergroupboxStampBorder.HideIfProtectedMode = false;
            this.m_drivergroupboxStampBorder.IsRtl = false;
            this.m_drivergroupboxStampBorder.GartedorGroupbox = null;
            this.m_drivergroupboxStampBorder.GartedorPanel = null;
            this.m_drivergroupboxStampBorder.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxStampBorder.LabelName = "stampborder";
            this.m_drivergroupboxStampBorder.Location = new System.Drawing.Point(8, 136);
            this.m_drivergroupboxStampBorder.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_drivergroupboxStampBorder.Name = "m_drivergroupboxStampBorder";
            this.m_drivergroupboxStampBorder.SettingName = "stampborder";
            this.m_drivergroupboxStampBorder.Size = new System.Drawing.Size(296, 104);
            this.m_drivergroupboxStampBorder.TabIndex = 11;
            this.m_drivergroupboxStampBorder.TabStop = false;
            this.m_drivergroupboxStampBorder.Text = "Border";
            //
            // m_driverpanelcolorStampBorderColorHex
            //
            this.m_driverpanelcolorStampBorderColorHex.Access = null;
            this.m_driverpanelcolorStampBorderColorHex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_driverpanelcolorStampBorderColorHex.HideIfDisabled = false;
            this.m_driverpanelcolorStampBorderColorHex.HideIfProtectedMode = false;
            this.m_driverpanelcolorStampBorderColorHex.IsRtl = false;
            this.m_driverpanelcolorStampBorderColorHex.GartedorAlignRight = null;
            this.m_driverpanelcolorStampBorderColorHex.GartedorAllowClick = true;
            this.m_driverpanelcolorStampBorderColorHex.GartedorButton = this.m_driverbuttonStampBorderColorHex;
            this.m_driverpanelcolorStampBorderColorHex.Location = new System.Drawing.Point(132, 47);
            this.m_driverpanelcolorStampBorderColorHex.Name = "m_driverpanelcolorStampBorderColorHex";
            this.m_driverpanelcolorStampBorderColorHex.SettingName = "stampbordercolorhex";
            this.m_driverpanelcolorStampBorderColorHex.SettingOverrideDisabled = false;
            this.m_driverpanelcolorStampBorderColorHex.Size = new System.Drawing.Size(54, 21);
            this.m_driverpanelcolorStampBorderColorHex.TabIndex = 2;
            this.m_driverpanelcolorStampBorderColorHex.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverbuttonStampBorderColorHex
            //
            this.m_driverbuttonStampBorderColorHex.Access = null;
            this.m_driverbuttonStampBorderColorHex.HideIfDisabled = false;
            this.m_driverbuttonStampBorderColorHex.HideIfProtectedMode = false;
            this.m_driverbuttonStampBorderColorHex.LabelName = "stamptextfontcolorselect";
            this.m_driverbuttonStampBorderColorHex.Location = new System.Drawing.Point(194, 46);
            this.m_driverbuttonStampBorderColorHex.Name = "m_driverbuttonStampBorderColorHex";
            this.m_driverbuttonStampBorderColorHex.SettingName = "stampbordercolorhex";
            this.m_driverbuttonStampBorderColorHex.Size = new System.Drawing.Size(94, 23);
            this.m_driverbuttonStampBorderColorHex.TabIndex = 3;
            this.m_driverbuttonStampBorderColorHex.Text = "Select...";
            this.m_driverbuttonStampBorderColorHex.ToolTipName = null;
            this.m_driverbuttonStampBorderColorHex.UseVisualStyleBackColor = true;
            //
            // m_driverlabelStampBorderThickness
            //
            this.m_driverlabelStampBorderThickness.Access = null;
            this.m_driverlabelStampBorderThickness.HideIfDisabled = false;
            this.m_driverlabelStampBorderThickness.HideIfProtectedMode = false;
            this.m_driverlabelStampBorderThickness.LabelName = "stampborderthickness";
            this.m_driverlabelStampBorderThickness.Location = new System.Drawing.Point(6, 78);
            this.m_driverlabelStampBorderThickness.Name = "m_driverlabelStampBorderThickness";
            this.m_driverlabelStampBorderThickness.SettingName = "stampborderthickness";
            this.m_driverlabelStampBorderThickness.Size = new System.Drawing.Size(118, 16);
            this.m_driverlabelStampBorderThickness.TabIndex = 4;
            this.m_driverlabelStampBorderThickness.Text = "Thickness:";
            //
            // m_drivernumericupdownStampBorderThickness
            //
            this.m_drivernumericupdownStampBorderThickness.Access = null;
            this.m_drivernumericupdownStampBorderThickness.DecimalPlaces = 2;
            this.m_drivernumericupdownStampBorderThickness.DisplayFactor = 1D;
            this.m_drivernumericupdownStampBorderThickness.HideIfDisabled = false;
            this.m_drivernumericupdownStampBorderThickness.HideIfProtectedMode = false;
            this.m_drivernumericupdownStampBorderThickness.Location = new System.Drawing.Point(132, 76);
            this.m_drivernumericupdownStampBorderThickness.Maximum = new decimal(new int[] {
                        25,
                        0,
                        0,
                        131072});
            this.m_drivernumericupdownStampBorderThickness.Name = "m_drivernumericupdownStampBorderThickness";
            this.m_drivernumericupdownStampBorderThickness.SettingName = "stampborderthickness";
            this.m_drivernumericupdownStampBorderThickness.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownStampBorderThickness.SkipSettingChanged = false;
            this.m_drivernumericupdownStampBorderThickness.TabIndex = 5;
            this.m_drivernumericupdownStampBorderThickness.UseDriverIncrement = true;
            this.m_drivernumericupdownStampBorderThickness.Value = new decimal(new int[] {
                        25,
                        0,
                        0,
                        131072});
            this.m_drivernumericupdownStampBorderThickness.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelStampBorderThicknessUnits
            //
            this.m_driverlabelStampBorderThicknessUnits.Access = null;
            this.m_driverlabelStampBorderThicknessUnits.HideIfDisabled = false;
            this.m_driverlabelStampBorderThicknessUnits.HideIfProtectedMode = false;
            this.m_driverlabelStampBorderThicknessUnits.LabelName = null;
            this.m_driverlabelStampBorderThicknessUnits.Location = new System.Drawing.Point(190, 78);
            this.m_driverlabelStampBorderThicknessUnits.Name = "m_driverlabelStampBorderThicknessUnits";
            this.m_driverlabelStampBorderThicknessUnits.SettingName = "stampborderthickness";
            this.m_driverlabelStampBorderThicknessUnits.Size = new System.Drawing.Size(60, 16);
            this.m_driverlabelStampBorderThicknessUnits.TabIndex = 6;
            this.m_driverlabelStampBorderThicknessUnits.Text = "in";
            //
            // m_driverlabelStampBorderColorHex
            //
            this.m_driverlabelStampBorderColorHex.Access = null;
            this.m_driverlabelStampBorderColorHex.HideIfDisabled = false;
            this.m_driverlabelStampBorderColorHex.HideIfProtectedMode = false;
            this.m_driverlabelStampBorderColorHex.LabelName = "edgefill";
            this.m_driverlabelStampBorderColorHex.Location = new System.Drawing.Point(6, 50);
            this.m_driverlabelStampBorderColorHex.Name = "m_driverlabelStampBorderColorHex";
            this.m_driverlabelStampBorderColorHex.SettingName = "stampbordercolorhex";
            this.m_driverlabelStampBorderColorHex.Size = new System.Drawing.Size(106, 16);
            this.m_driverlabelStampBorderColorHex.TabIndex = 1;
            this.m_driverlabelStampBorderColorHex.Text = "Color:";
            //
            // m_drivercheckboxStampBorder
            //
            this.m_drivercheckboxStampBorder.Access = null;
            this.m_drivercheckboxStampBorder.HideIfDisabled = false;
            this.m_drivercheckboxStampBorder.HideIfProtectedMode = false;
            this.m_drivercheckboxStampBorder.LabelName = "holefill_on";
            this.m_drivercheckboxStampBorder.Location = new System.Drawing.Point(10, 20);
            this.m_drivercheckboxStampBorder.Name = "m_drivercheckboxStampBorder";
            this.m_drivercheckboxStampBorder.SettingName = "stampborder";
            this.m_drivercheckboxStampBorder.Size = new System.Drawing.Size(150, 18);
            this.m_drivercheckboxStampBorder.TabIndex = 0;
            this.m_drivercheckboxStampBorder.Text = "On";
            this.m_drivercheckboxStampBorder.UseVisualStyleBackColor = true;
            this.m_drivercheckboxStampBorder.ValueForChecked = "on";
            this.m_drivercheckboxStampBorder.ValueForIndeterminate = null;
            this.m_drivercheckboxStampBorder.ValueForUnchecked = "off";
            this.m_drivercheckboxStampBorder.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            this.m_drivercheckboxStampBorder.CheckedChanged += new System.EventHandler(this.m_drivercheckboxStampBorder_CheckedChanged);
            //
            // m_driverlabelStampOpacity
            //
            this.m_driverlabelStampOpacity.Access = null;
            this.m_driverlabelStampOpacity.HideIfDisabled = false;
            this.m_driverlabelStampOpacity.HideIfProtectedMode = false;
            this.m_driverlabelStampOpacity.LabelName = "stampopacity";
            this.m_driverlabelStampOpacity.Location = new System.Drawing.Point(6, 258);
            this.m_driverlabelStampOpacity.Name = "m_driverlabelStampOpacity";
            this.m_driverlabelStampOpacity.SettingName = "stampopacity";
            this.m_driverlabelStampOpacity.Size = new System.Drawing.Size(120, 16);
            this.m_driverlabelStampOpacity.TabIndex = 12;
            this.m_driverlabelStampOpacity.Text = "Opacity:";
            //
            // m_drivernumericupdownStampOpacity
            //
            this.m_drivernumericupdownStampOpacity.Access = null;
            this.m_drivernumericupdownStampOpacity.DisplayFactor = 1D;
            this.m_drivernumericupdownStampOpacity.HideIfDisabled = false;
            this.m_drivernumericupdownStampOpacity.HideIfProtectedMode = false;
            this.m_drivernumericupdownStampOpacity.Location = new System.Drawing.Point(140, 256);
            this.m_drivernumericupdownStampOpacity.Name = "m_drivernumericupdownStampOpacity";
            this.m_drivernumericupdownStampOpacity.SettingName = "stampopacity";
            this.m_drivernumericupdownStampOpacity.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownStampOpacity.SkipSettingChanged = false;
            this.m_drivernumericupdownStampOpacity.TabIndex = 13;
            this.m_drivernumericupdownStampOpacity.UseDriverIncrement = true;
            this.m_drivernumericupdownStampOpacity.Value = new decimal(new int[] {
                        6,
                        0,
                        0,
                        0});
            this.m_drivernumericupdownStampOpacity.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelStampOpacityUnits
            //
            this.m_driverlabelStampOpacityUnits.Access = null;
            this.m_driverlabelStampOpacityUnits.HideIfDisabled = false;
            this.m_driverlabelStampOpacityUnits.HideIfProtectedMode = false;
            this.m_driverlabelStampOpacityUnits.LabelName = "stampopacitypercent";
            this.m_driverlabelStampOpacityUnits.Location = new System.Drawing.Point(198, 259);
            this.m_driverlabelStampOpacityUnits.Name = "m_driverlabelStampOpacityUnits";
            this.m_driverlabelStampOpacityUnits.SettingName = "stampopacity";
            this.m_driverlabelStampOpacityUnits.Size = new System.Drawing.Size(63, 16);
            this.m_driverlabelStampOpacityUnits.TabIndex = 14;
            this.m_driverlabelStampOpacityUnits.Text = "%";
            //
            // m_driverlabelStampOrientation
            //
            this.m_driverlabelStampOrientation.Access = null;
            this.m_driverlabelStampOrientation.HideIfDisabled = false;
            this.m_driverlabelStampOrientation.HideIfProtectedMode = false;
            this.m_driverlabelStampOrientation.LabelName = "stamporientationlabel";
            this.m_driverlabelStampOrientation.Location = new System.Drawing.Point(6, 105);
            this.m_driverlabelStampOrientation.Name = "m_driverlabelStampOrientation";
            this.m_driverlabelStampOrientation.SettingName = "stamporientation";
            this.m_driverlabelStampOrientation.Size = new System.Drawing.Size(120, 16);
            this.m_driverlabelStampOrientation.TabIndex = 8;
            this.m_driverlabelStampOrientation.Text = "Orientation:";
            //
            // m_driverdroplistStampOrientation
            //
            this.m_driverdroplistStampOrientation.Access = null;
            this.m_driverdroplistStampOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistStampOrientation.FormattingEnabled = true;
            this.m_driverdroplistStampOrientation.HideIfDisabled = false;
            this.m_driverdroplistStampOrientation.HideIfProtectedMode = false;
            this.m_driverdroplistStampOrientation.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistStampOrientation.Location = new System.Drawing.Point(140, 102);
            this.m_driverdroplistStampOrientation.Name = "m_driverdroplistStampOrientation";
            this.m_driverdroplistStampOrientation.SettingName = "stamporientation";
            this.m_driverdroplistStampOrientation.Size = new System.Drawing.Size(54, 21);
            this.m_driverdroplistStampOrientation.TabIndex = 9;
            this.m_driverdroplistStampOrientation.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_drivercheckboxStampFirstPageOnly
            //
            this.m_drivercheckboxStampFirstPageOnly.Access = null;
            this.m_drivercheckboxStampFirstPageOnly.HideIfDisabled = false;
            this.m_drivercheckboxStampFirstPageOnly.HideIfProtectedMode = false;
            this.m_drivercheckboxStampFirstPageOnly.LabelName = "stampfirstpageonly";
            this.m_drivercheckboxStampFirstPageOnly.Location = new System.Drawing.Point(8, 10);
            this.m_drivercheckboxStampFirstPageOnly.Name = "m_drivercheckboxStampFirstPageOnly";
            this.m_drivercheckboxStampFirstPageOnly.SettingName = "stampfirstpageonly";
            this.m_drivercheckboxStampFirstPageOnly.Size = new System.Drawing.Size(300, 18);
            this.m_drivercheckboxStampFirstPageOnly.TabIndex = 0;
            this.m_drivercheckboxStampFirstPageOnly.Text = "First Page Only";
            this.m_drivercheckboxStampFirstPageOnly.UseVisualStyleBackColor = true;
            this.m_drivercheckboxStampFirstPageOnly.ValueForChecked = "on";
            this.m_drivercheckboxStampFirstPageOnly.ValueForIndeterminate = null;
            this.m_drivercheckboxStampFirstPageOnly.ValueForUnchecked = "off";
            this.m_drivercheckboxStampFirstPageOnly.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelStampSide
            //
            this.m_driverlabelStampSide.Access = null;
            this.m_driverlabelStampSide.HideIfDisabled = false;
            this.m_driverlabelStampSide.HideIfProtectedMode = false;
            this.m_driverlabelStampSide.LabelName = "stampside";
            this.m_driverlabelStampSide.Location = new System.Drawing.Point(6, 38);
            this.m_driverlabelStampSide.Name = "m_driverlabelStampSide";
            this.m_driverlabelStampSide.SettingName = "stampside";
            this.m_driverlabelStampSide.Size = new System.Drawing.Size(120, 16);
            this.m_driverlabelStampSide.TabIndex = 1;
            this.m_driverlabelStampSide.Text = "Side:";
            //
            // m_driverdroplistStampSide
            //
            this.m_driverdroplistStampSide.Access = null;
            this.m_driverdroplistStampSide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistStampSide.FormattingEnabled = true;
            this.m_driverdroplistStampSide.HideIfDisabled = false;
            this.m_driverdroplistStampSide.HideIfProtectedMode = false;
            this.m_driverdroplistStampSide.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistStampSide.Location = new System.Drawing.Point(140, 36);
            this.m_driverdroplistStampSide.Name = "m_driverdroplistStampSide";
            this.m_driverdroplistStampSide.SettingName = "stampside";
            this.m_driverdroplistStampSide.Size = new System.Drawing.Size(164, 21);
            this.m_driverdroplistStampSide.TabIndex = 2;
            this.m_driverdroplistStampSide.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_drivertabpageDeviceMultifeed
            //
            this.m_drivertabpageDeviceMultifeed.Access = null;
            this.m_drivertabpageDeviceMultifeed.Controls.Add(this.m_driverpaneltoptabpageDeviceMultifeed);
            this.m_drivertabpageDeviceMultifeed.HelpContext = "Device_Multifeed.htm";
            this.m_drivertabpageDeviceMultifeed.HideIfDisabled = false;
            this.m_drivertabpageDeviceMultifeed.HideIfProtectedMode = false;
            this.m_drivertabpageDeviceMultifeed.IsRtl = false;
            this.m_drivertabpageDeviceMultifeed.LabelName = "tab_devicemultifeed";
            this.m_drivertabpageDeviceMultifeed.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDeviceMultifeed.Name = "m_drivertabpageDeviceMultifeed";
            this.m_drivertabpageDeviceMultifeed.SettingName = null;
            this.m_drivertabpageDeviceMultifeed.Size = new System.Drawing.Size(632, 438);
            this.m_drivertabpageDeviceMultifeed.TabIndex = 3;
            this.m_drivertabpageDeviceMultifeed.Text = "Multifeed";
            this.m_drivertabpageDeviceMultifeed.UseVisualStyleBackColor = true;
            //
            // m_driverpaneltoptabpageDeviceMultifeed
            //
            this.m_driverpaneltoptabpageDeviceMultifeed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpaneltoptabpageDeviceMultifeed.Controls.Add(this.m_drivertablelayoutpanelMultifeed);
            this.m_driverpaneltoptabpageDeviceMultifeed.IsRtl = false;
            this.m_driverpaneltoptabpageDeviceMultifeed.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageDeviceMultifeed.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageDeviceMultifeed.Name = "m_driverpaneltoptabpageDeviceMultifeed";
            this.m_driverpaneltoptabpageDeviceMultifeed.Size = new System.Drawing.Size(632, 438);
            this.m_driverpaneltoptabpageDeviceMultifeed.TabIndex = 1;
            //
            // m_drivertablelayoutpanelMultifeed
            //
            this.m_drivertablelayoutpanelMultifeed.AutoSize = true;
            this.m_drivertablelayoutpanelMultifeed.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelMultifeed.ColumnCount = 1;
            this.m_drivertablelayoutpanelMultifeed.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelMultifeed.Controls.Add(this.m_drivergroupboxMultifeedResponse, 0, 3);
            this.m_drivertablelayoutpanelMultifeed.Controls.Add(this.m_drivergroupboxMultifeedLength, 0, 2);
            this.m_drivertablelayoutpanelMultifeed.Controls.Add(this.m_drivergroupboxMultifeedUddsSensitivity, 0, 1);
            this.m_drivertablelayoutpanelMultifeed.Location = new System.Drawing.Point(8, 0);
            this.m_drivertablelayoutpanelMultifeed.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertablelayoutpanelMultifeed.Name = "m_drivertablelayoutpanelMultifeed";
            this.m_drivertablelayoutpanelMultifeed.RowCount = 4;
            this.m_drivertablelayoutpanelMultifeed.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.m_drivertablelayoutpanelMultifeed.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMultifeed.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMultifeed.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelMultifeed.Size = new System.Drawing.Size(372, 434);
            this.m_drivertablelayoutpanelMultifeed.TabIndex = 15;
            //
            // m_drivergroupboxMultifeedResponse
            //
            this.m_drivergroupboxMultifeedResponse.Access = null;
            this.m_drivergroupboxMultifeedResponse.Controls.Add(this.m_drivertextboxMultifeedSound);
            this.m_drivergroupboxMultifeedResponse.Controls.Add(this.m_driverbuttonMultifeedSound);
            this.m_drivergroupboxMultifeedResponse.Controls.Add(this.m_drivercheckboxMultifeedSound);
            this.m_drivergroupboxMultifeedResponse.Controls.Add(this.m_driverdroplistMultifeedResponse);
            this.m_drivergroupboxMultifeedResponse.HideIfDisabled = false;
            this.m_drivergroupboxMultifeedResponse.HideIfProtectedMode = false;
            this.m_drivergroupboxMultifeedResponse.IsRtl = false;
            this.m_drivergroupboxMultifeedResponse.GartedorGroupbox = null;
            this.m_drivergroupboxMultifeedResponse.GartedorPanel = null;
            this.m_drivergroupboxMultifeedResponse.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxMultifeedResponse.LabelName = "multifeedresponse";
            this.m_drivergroupboxMultifeedResponse.Location = new System.Drawing.Point(0, 294);
            this.m_drivergroupboxMultifeedResponse.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxMultifeedResponse.Name = "m_drivergroupboxMultifeedResponse";
            this.m_drivergroupboxMultifeedResponse.SettingName = "multifeedresponse";
            this.m_drivergroupboxMultifeedResponse.Size = new System.Drawing.Size(372, 132);
            this.m_drivergroupboxMultifeedResponse.TabIndex = 2;
            this.m_drivergroupboxMultifeedResponse.TabStop = false;
            this.m_drivergroupboxMultifeedResponse.Text = "Action When Detected";
            //
            // m_drivertextboxMultifeedSound
            //
            this.m_drivertextboxMultifeedSound.Access = null;
            this.m_drivertextboxMultifeedSound.HideIfDisabled = false;
            this.m_drivertextboxMultifeedSound.HideIfProtectedMode = false;
            this.m_drivertextboxMultifeedSound.IsRtl = false;
            this.m_drivertextboxMultifeedSound.Location = new System.Drawing.Point(28, 72);
            this.m_drivertextboxMultifeedSound.Name = "m_drivertextboxMultifeedSound";
            this.m_drivertextboxMultifeedSound.SettingName = "multifeedsound";
            this.m_drivertextboxMultifeedSound.Size = new System.Drawing.Size(336, 20);
            this.m_drivertextboxMultifeedSound.TabIndex = 2;
            this.m_drivertextboxMultifeedSound.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverbuttonMultifeedSound
            //
            this.m_driverbuttonMultifeedSound.Access = null;
            this.m_driverbuttonMultifeedSound.HideIfDisabled = false;
            this.m_driverbuttonMultifeedSound.HideIfProtectedMode = false;
            this.m_driverbuttonMultifeedSound.LabelName = "multifeedsound_browse";
            this.m_driverbuttonMultifeedSound.Location = new System.Drawing.Point(252, 100);
            this.m_driverbuttonMultifeedSound.Name = "m_driverbuttonMultifeedSound";
            this.m_driverbuttonMultifeedSound.SettingName = "multifeedsound";
            this.m_driverbuttonMultifeedSound.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonMultifeedSound.TabIndex = 3;
            this.m_driverbuttonMultifeedSound.Text = "Browse...";
            this.m_driverbuttonMultifeedSound.ToolTipName = null;
            this.m_driverbuttonMultifeedSound.UseVisualStyleBackColor = true;
            this.m_driverbuttonMultifeedSound.Click += new System.EventHandler(this.m_driverbuttonMultifeedSound_Click);
            //
            // m_driverdroplistMultifeedResponse
            //
            this.m_driverdroplistMultifeedResponse.Access = null;
            this.m_driverdroplistMultifeedResponse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistMultifeedResponse.FormattingEnabled = true;
            this.m_driverdroplistMultifeedResponse.HideIfDisabled = false;
            this.m_driverdroplistMultifeedResponse.HideIfProtectedMode = false;
            this.m_driverdroplistMultifeedResponse.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistMultifeedResponse.Location = new System.Drawing.Point(8, 20);
            this.m_driverdroplistMultifeedResponse.Name = "m_driverdroplistMultifeedResponse";
            this.m_driverdroplistMultifeedResponse.SettingName = "multifeedresponse";
            this.m_driverdroplistMultifeedResponse.Size = new System.Drawing.Size(356, 21);
            this.m_driverdroplistMultifeedResponse.TabIndex = 0;
            this.m_driverdroplistMultifeedResponse.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_drivergroupboxMultifeedLength
            //
            this.m_drivergroupboxMultifeedLength.Access = null;
            this.m_drivergroupboxMultifeedLength.Controls.Add(this.m_drivernumericupdownMultifeedLength);
            this.m_drivergroupboxMultifeedLength.Controls.Add(this.m_drivercheckboxMultifeedLength);
            this.m_drivergroupboxMultifeedLength.Controls.Add(this.m_labelMulitfeedlLengthUnit);
            this.m_drivergroupboxMultifeedLength.HideIfDisabled = false;
            this.m_drivergroupboxMultifeedLength.HideIfProtectedMode = false;
            this.m_drivergroupboxMultifeedLength.IsRtl = false;
            this.m_drivergroupboxMultifeedLength.GartedorGroupbox = null;
            this.m_drivergroupboxMultifeedLength.GartedorPanel = null;
            this.m_drivergroupboxMultifeedLength.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxMultifeedLength.LabelName = "multifeedlength";
            this.m_drivergroupboxMultifeedLength.Location = new System.Drawing.Point(0, 216);
            this.m_drivergroupboxMultifeedLength.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxMultifeedLength.Name = "m_drivergroupboxMultifeedLength";
            this.m_drivergroupboxMultifeedLength.SettingName = "multifeedlengthenabled";
            this.m_drivergroupboxMultifeedLength.Size = new System.Drawing.Size(372, 70);
            this.m_drivergroupboxMultifeedLength.TabIndex = 1;
            this.m_drivergroupboxMultifeedLength.TabStop = false;
            this.m_drivergroupboxMultifeedLength.Text = "Length Detection";
            //
            // m_drivernumericupdownMultifeedLength
            //
            this.m_drivernumericupdownMultifeedLength.Access = null;
            this.m_drivernumericupdownMultifeedLength.DecimalPlaces = 2;
            this.m_drivernumericupdownMultifeedLength.DisplayFactor = 1D;
            this.m_drivernumericupdownMultifeedLength.HideIfDisabled = false;
            this.m_drivernumericupdownMultifeedLength.HideIfProtectedMode = false;
            this.m_drivernumericupdownMultifeedLength.Location = new System.Drawing.Point(28, 42);
            this.m_drivernumericupdownMultifeedLength.Name = "m_drivernumericupdownMultifeedLength";
            this.m_drivernumericupdownMultifeedLength.SettingName = "multifeedlength";
            this.m_drivernumericupdownMultifeedLength.Size = new System.Drawing.Size(62, 20);
            this.m_drivernumericupdownMultifeedLength.SkipSettingChanged = false;
            this.m_drivernumericupdownMultifeedLength.TabIndex = 4;
            this.m_drivernumericupdownMultifeedLength.UseDriverIncrement = true;
            this.m_drivernumericupdownMultifeedLength.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_drivercheckboxMultifeedLength
            //
            this.m_drivercheckboxMultifeedLength.Access = null;
            this.m_drivercheckboxMultifeedLength.HideIfDisabled = false;
            this.m_drivercheckboxMultifeedLength.HideIfProtectedMode = false;
            this.m_drivercheckboxMultifeedLength.LabelName = "multifeedlength_on";
            this.m_drivercheckboxMultifeedLength.Location = new System.Drawing.Point(8, 20);
            this.m_drivercheckboxMultifeedLength.Name = "m_drivercheckboxMultifeedLength";
            this.m_drivercheckboxMultifeedLength.SettingName = "multifeedlengthenabled";
            this.m_drivercheckboxMultifeedLength.Size = new System.Drawing.Size(104, 18);
            this.m_drivercheckboxMultifeedLength.TabIndex = 0;
            this.m_drivercheckboxMultifeedLength.Text = "On";
            this.m_drivercheckboxMultifeedLength.UseVisualStyleBackColor = true;
            this.m_drivercheckboxMultifeedLength.ValueForChecked = "true";
            this.m_drivercheckboxMultifeedLength.ValueForIndeterminate = null;
            this.m_drivercheckboxMultifeedLength.ValueForUnchecked = "false";
            this.m_drivercheckboxMultifeedLength.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_labelMulitfeedlLengthUnit
            //
            this.m_labelMulitfeedlLengthUnit.Location = new System.Drawing.Point(94, 45);
            this.m_labelMulitfeedlLengthUnit.Name = "m_labelMulitfeedlLengthUnit";
            this.m_labelMulitfeedlLengthUnit.Size = new System.Drawing.Size(104, 16);
            this.m_labelMulitfeedlLengthUnit.TabIndex = 5;
            this.m_labelMulitfeedlLengthUnit.Text = "inches";
            //
            // m_drivergroupboxMultifeedUddsSensitivity
            //
            this.m_drivergroupboxMultifeedUddsSensitivity.Access = null;
            this.m_drivergroupboxMultifeedUddsSensitivity.Controls.Add(this.m_drivergroupboxSenors);
            this.m_drivergroupboxMultifeedUddsSensitivity.Controls.Add(this.m_driverdroplistMultifeedUddsSensitivity);
            this.m_drivergroupboxMultifeedUddsSensitivity.Controls.Add(this.m_driverlabelMultifeedUddsSensitivity);
            this.m_drivergroupboxMultifeedUddsSensitivity.HideIfDisabled = false;
            this.m_drivergroupboxMultifeedUddsSensitivity.HideIfProtectedMode = false;
            this.m_drivergroupboxMultifeedUddsSensitivity.IsRtl = false;
            this.m_drivergroupboxMultifeedUddsSensitivity.GartedorGroupbox = this.m_drivergroupboxSenors;
            this.m_drivergroupboxMultifeedUddsSensitivity.GartedorPanel = null;
            this.m_drivergroupboxMultifeedUddsSensitivity.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxMultifeedUddsSensitivity.LabelName = "multifeedudds";
            this.m_drivergroupboxMultifeedUddsSensitivity.Location = new System.Drawing.Point(0, 10);
            this.m_drivergroupboxMultifeedUddsSensitivity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxMultifeedUddsSensitivity.Name = "m_drivergroupboxMultifeedUddsSensitivity";
            this.m_drivergroupboxMultifeedUddsSensitivity.SettingName = "multifeeduddssensitivity";
            this.m_drivergroupboxMultifeedUddsSensitivity.Size = new System.Drawing.Size(372, 198);
            this.m_drivergroupboxMultifeedUddsSensitivity.TabIndex = 0;
            this.m_drivergroupboxMultifeedUddsSensitivity.TabStop = false;
            this.m_drivergroupboxMultifeedUddsSensitivity.Text = "Ultrasonic Detection";
            //
            // m_drivergroupboxSenors
            //
            this.m_drivergroupboxSenors.Access = null;
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverpanelMultifeedUddsSensorRight);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverpanelMultifeedUddsSensorLeft);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverpanelMultifeedUddsSensorRightCenter);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverlabelMultifeedUddsSensorIgnoreZone);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverpanelMultifeedUddsSensorCenter);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverpanelMultifeedUddsSensorLeftCenter);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverpanelMultifeedUddsSensorZoneHeight);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverlabelMultifeedUddsSensorRight);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverlabelMultifeedUddsSensorLeft);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverlabelMultifeedUddsSensorCenter);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverlabelMultifeedUddsSensorOn);
            this.m_drivergroupboxSenors.Controls.Add(this.m_driverlabelMultifeedUddsSensorOff);
            this.m_drivergroupboxSenors.HideIfDisabled = false;
            this.m_drivergroupboxSenors.HideIfProtectedMode = false;
            this.m_drivergroupboxSenors.IsRtl = false;
            this.m_drivergroupboxSenors.GartedorGroupbox = null;
            this.m_drivergroupboxSenors.GartedorPanel = this.m_driverpanelMultifeedUddsSensorZoneHeight;
            this.m_drivergroupboxSenors.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxSenors.LabelName = "multifeeduddssensor";
            this.m_drivergroupboxSenors.Location = new System.Drawing.Point(8, 52);
            this.m_drivergroupboxSenors.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxSenors.Name = "m_drivergroupboxSenors";
            this.m_drivergroupboxSenors.SettingName = "multifeeduddssensorleft";
            this.m_drivergroupboxSenors.Size = new System.Drawing.Size(356, 138);
            this.m_drivergroupboxSenors.TabIndex = 2;
            this.m_drivergroupboxSenors.TabStop = false;
            this.m_drivergroupboxSenors.Text = "Sensors";
            //
            // m_driverpanelMultifeedUddsSensorRight
            //
            this.m_driverpanelMultifeedUddsSensorRight.Access = null;
            this.m_driverpanelMultifeedUddsSensorRight.Controls.Add(this.m_driverradiobuttonMultifeedUddsSensorRightOff);
            this.m_driverpanelMultifeedUddsSensorRight.Controls.Add(this.m_radiobuttonMultifeedUddsSensorRightOn);
            this.m_driverpanelMultifeedUddsSensorRight.Controls.Add(this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone);
            this.m_driverpanelMultifeedUddsSensorRight.HideIfDisabled = false;
            this.m_driverpanelMultifeedUddsSensorRight.HideIfProtectedMode = false;
            this.m_driverpanelMultifeedUddsSensorRight.IsRtl = false;
            this.m_driverpanelMultifeedUddsSensorRight.GartedorAlignRight = null;
            this.m_driverpanelMultifeedUddsSensorRight.Location = new System.Drawing.Point(326, 38);
            this.m_driverpanelMultifeedUddsSensorRight.Name = "m_driverpanelMultifeedUddsSensorRight";
            this.m_driverpanelMultifeedUddsSensorRight.SettingName = null;
            this.m_driverpanelMultifeedUddsSensorRight.SettingOverrideDisabled = false;
            this.m_driverpanelMultifeedUddsSensorRight.Size = new System.Drawing.Size(34, 56);
            this.m_driverpanelMultifeedUddsSensorRight.TabIndex = 51;
            //
            // m_driverradiobuttonMultifeedUddsSensorRightOff
            //
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.Access = null;
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.AutoCheck = false;
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.HideIfDisabled = false;
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.HideIfProtectedMode = false;
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.LabelName = null;
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.Location = new System.Drawing.Point(0, 0);
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.Name = "m_driverradiobuttonMultifeedUddsSensorRightOff";
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.SettingName = "multifeeduddssensorright";
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.Size = new System.Drawing.Size(21, 16);
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.TabIndex = 0;
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.TabStop = true;
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.Text = "                    ";
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.UseVisualStyleBackColor = true;
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.ValueForChecked = "false";
            this.m_driverradiobuttonMultifeedUddsSensorRightOff.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_radiobuttonMultifeedUddsSensorRightOn
            //
            this.m_radiobuttonMultifeedUddsSensorRightOn.Access = null;
            this.m_radiobuttonMultifeedUddsSensorRightOn.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorRightOn.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorRightOn.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorRightOn.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorRightOn.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorRightOn.Location = new System.Drawing.Point(0, 20);
            this.m_radiobuttonMultifeedUddsSensorRightOn.Name = "m_radiobuttonMultifeedUddsSensorRightOn";
            this.m_radiobuttonMultifeedUddsSensorRightOn.SettingName = "multifeeduddssensorright";
            this.m_radiobuttonMultifeedUddsSensorRightOn.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorRightOn.TabIndex = 1;
            this.m_radiobuttonMultifeedUddsSensorRightOn.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorRightOn.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorRightOn.ValueForChecked = "true";
            this.m_radiobuttonMultifeedUddsSensorRightOn.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_radiobuttonMultifeedUddsSensorRightIgnoreZone
            //
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.Access = null;
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.Location = new System.Drawing.Point(0, 40);
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.Name = "m_radiobuttonMultifeedUddsSensorRightIgnoreZone";
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.SettingName = "multifeeduddssensorright";
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.TabIndex = 2;
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.ValueForChecked = "ignorezone";
            this.m_radiobuttonMultifeedUddsSensorRightIgnoreZone.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverpanelMultifeedUddsSensorLeft
            //
            this.m_driverpanelMultifeedUddsSensorLeft.Access = null;
            this.m_driverpanelMultifeedUddsSensorLeft.AutoScroll = true;
            this.m_driverpanelMultifeedUddsSensorLeft.Controls.Add(this.m_driverradiobuttonMultifeedUddsSensorLeftOff);
            this.m_driverpanelMultifeedUddsSensorLeft.Controls.Add(this.m_radiobuttonMultifeedUddsSensorLeftOn);
            this.m_driverpanelMultifeedUddsSensorLeft.Controls.Add(this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone);
            this.m_driverpanelMultifeedUddsSensorLeft.HideIfDisabled = false;
            this.m_driverpanelMultifeedUddsSensorLeft.HideIfProtectedMode = false;
            this.m_driverpanelMultifeedUddsSensorLeft.IsRtl = false;
            this.m_driverpanelMultifeedUddsSensorLeft.GartedorAlignRight = null;
            this.m_driverpanelMultifeedUddsSensorLeft.Location = new System.Drawing.Point(126, 38);
            this.m_driverpanelMultifeedUddsSensorLeft.Name = "m_driverpanelMultifeedUddsSensorLeft";
            this.m_driverpanelMultifeedUddsSensorLeft.SettingName = null;
            this.m_driverpanelMultifeedUddsSensorLeft.SettingOverrideDisabled = false;
            this.m_driverpanelMultifeedUddsSensorLeft.Size = new System.Drawing.Size(34, 56);
            this.m_driverpanelMultifeedUddsSensorLeft.TabIndex = 11;
            //
            // m_driverradiobuttonMultifeedUddsSensorLeftOff
            //
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.Access = null;
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.AutoCheck = false;
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.HideIfDisabled = false;
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.HideIfProtectedMode = false;
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.LabelName = null;
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.Location = new System.Drawing.Point(0, 0);
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.Name = "m_driverradiobuttonMultifeedUddsSensorLeftOff";
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.SettingName = "multifeeduddssensorleft";
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.Size = new System.Drawing.Size(21, 16);
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.TabIndex = 0;
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.TabStop = true;
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.Text = "                    ";
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.UseVisualStyleBackColor = true;
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.ValueForChecked = "false";
            this.m_driverradiobuttonMultifeedUddsSensorLeftOff.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_radiobuttonMultifeedUddsSensorLeftOn
            //
            this.m_radiobuttonMultifeedUddsSensorLeftOn.Access = null;
            this.m_radiobuttonMultifeedUddsSensorLeftOn.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorLeftOn.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorLeftOn.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorLeftOn.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorLeftOn.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorLeftOn.Location = new System.Drawing.Point(0, 20);
            this.m_radiobuttonMultifeedUddsSensorLeftOn.Name = "m_radiobuttonMultifeedUddsSensorLeftOn";
            this.m_radiobuttonMultifeedUddsSensorLeftOn.SettingName = "multifeeduddssensorleft";
            this.m_radiobuttonMultifeedUddsSensorLeftOn.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorLeftOn.TabIndex = 1;
            this.m_radiobuttonMultifeedUddsSensorLeftOn.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorLeftOn.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorLeftOn.ValueForChecked = "true";
            this.m_radiobuttonMultifeedUddsSensorLeftOn.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_radiobuttonMultifeedUddsSensorLeftIgnoreZone
            //
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.Access = null;
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.Location = new System.Drawing.Point(0, 40);
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.Name = "m_radiobuttonMultifeedUddsSensorLeftIgnoreZone";
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.SettingName = "multifeeduddssensorleft";
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.TabIndex = 2;
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.ValueForChecked = "ignorezone";
            this.m_radiobuttonMultifeedUddsSensorLeftIgnoreZone.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverpanelMultifeedUddsSensorRightCenter
            //
            this.m_driverpanelMultifeedUddsSensorRightCenter.Access = null;
            this.m_driverpanelMultifeedUddsSensorRightCenter.Controls.Add(this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff);
            this.m_driverpanelMultifeedUddsSensorRightCenter.Controls.Add(this.m_radiobuttonMultifeedUddsSensorRightCenterOn);
            this.m_driverpanelMultifeedUddsSensorRightCenter.Controls.Add(this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone);
            this.m_driverpanelMultifeedUddsSensorRightCenter.HideIfDisabled = false;
            this.m_driverpanelMultifeedUddsSensorRightCenter.HideIfProtectedMode = false;
            this.m_driverpanelMultifeedUddsSensorRightCenter.IsRtl = false;
            this.m_driverpanelMultifeedUddsSensorRightCenter.GartedorAlignRight = null;
            this.m_driverpanelMultifeedUddsSensorRightCenter.Location = new System.Drawing.Point(276, 38);
            this.m_driverpanelMultifeedUddsSensorRightCenter.Name = "m_driverpanelMultifeedUddsSensorRightCenter";
            this.m_driverpanelMultifeedUddsSensorRightCenter.SettingName = null;
            this.m_driverpanelMultifeedUddsSensorRightCenter.SettingOverrideDisabled = false;
            this.m_driverpanelMultifeedUddsSensorRightCenter.Size = new System.Drawing.Size(34, 56);
            this.m_driverpanelMultifeedUddsSensorRightCenter.TabIndex = 41;
            //
            // m_driverradiobuttonMultifeedUddsSensorRightCenterOff
            //
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.Access = null;
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.AutoCheck = false;
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.HideIfDisabled = false;
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.HideIfProtectedMode = false;
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.LabelName = null;
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.Location = new System.Drawing.Point(0, 0);
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.Name = "m_driverradiobuttonMultifeedUddsSensorRightCenterOff";
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.SettingName = "multifeeduddssensorrightcenter";
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.Size = new System.Drawing.Size(21, 16);
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.TabIndex = 0;
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.TabStop = true;
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.Text = "                    ";
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.UseVisualStyleBackColor = true;
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.ValueForChecked = "false";
            this.m_driverradiobuttonMultifeedUddsSensorRightCenterOff.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_radiobuttonMultifeedUddsSensorRightCenterOn
            //
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.Access = null;
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.Location = new System.Drawing.Point(0, 20);
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.Name = "m_radiobuttonMultifeedUddsSensorRightCenterOn";
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.SettingName = "multifeeduddssensorrightcenter";
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.TabIndex = 1;
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.ValueForChecked = "true";
            this.m_radiobuttonMultifeedUddsSensorRightCenterOn.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone
            //
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.Access = null;
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.Location = new System.Drawing.Point(0, 40);
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.Name = "m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone";
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.SettingName = "multifeeduddssensorrightcenter";
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.TabIndex = 2;
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.ValueForChecked = "ignorezone";
            this.m_radiobuttonMultifeedUddsSensorRightCenterIgnoreZone.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelMultifeedUddsSensorIgnoreZone
            //
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.Access = null;
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.HideIfDisabled = false;
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.HideIfProtectedMode = false;
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.LabelName = "multifeeduddssensor_ignorezone";
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.Location = new System.Drawing.Point(6, 78);
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.Name = "m_driverlabelMultifeedUddsSensorIgnoreZone";
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.SettingName = "";
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.Size = new System.Drawing.Size(118, 16);
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.TabIndex = 2;
            this.m_driverlabelMultifeedUddsSensorIgnoreZone.Text = "On - Ignore:";
            //
            // m_driverpanelMultifeedUddsSensorCenter
            //
            this.m_driverpanelMultifeedUddsSensorCenter.Access = null;
            this.m_driverpanelMultifeedUddsSensorCenter.Controls.Add(this.m_driverradiobuttonMultifeedUddsSensorCenterOff);
            this.m_driverpanelMultifeedUddsSensorCenter.Controls.Add(this.m_radiobuttonMultifeedUddsSensorCenterOn);
            this.m_driverpanelMultifeedUddsSensorCenter.Controls.Add(this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone);
            this.m_driverpanelMultifeedUddsSensorCenter.HideIfDisabled = false;
            this.m_driverpanelMultifeedUddsSensorCenter.HideIfProtectedMode = false;
            this.m_driverpanelMultifeedUddsSensorCenter.IsRtl = false;
            this.m_driverpanelMultifeedUddsSensorCenter.GartedorAlignRight = null;
            this.m_driverpanelMultifeedUddsSensorCenter.Location = new System.Drawing.Point(226, 38);
            this.m_driverpanelMultifeedUddsSensorCenter.Name = "m_driverpanelMultifeedUddsSensorCenter";
            this.m_driverpanelMultifeedUddsSensorCenter.SettingName = null;
            this.m_driverpanelMultifeedUddsSensorCenter.SettingOverrideDisabled = false;
            this.m_driverpanelMultifeedUddsSensorCenter.Size = new System.Drawing.Size(34, 56);
            this.m_driverpanelMultifeedUddsSensorCenter.TabIndex = 31;
            //
            // m_driverradiobuttonMultifeedUddsSensorCenterOff
            //
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.Access = null;
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.AutoCheck = false;
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.HideIfDisabled = false;
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.HideIfProtectedMode = false;
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.LabelName = null;
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.Location = new System.Drawing.Point(0, 0);
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.Name = "m_driverradiobuttonMultifeedUddsSensorCenterOff";
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.SettingName = "multifeeduddssensorcenter";
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.Size = new System.Drawing.Size(21, 16);
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.TabIndex = 0;
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.TabStop = true;
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.Text = "                    ";
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.UseVisualStyleBackColor = true;
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.ValueForChecked = "false";
            this.m_driverradiobuttonMultifeedUddsSensorCenterOff.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_radiobuttonMultifeedUddsSensorCenterOn
            //
            this.m_radiobuttonMultifeedUddsSensorCenterOn.Access = null;
            this.m_radiobuttonMultifeedUddsSensorCenterOn.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorCenterOn.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorCenterOn.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorCenterOn.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorCenterOn.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorCenterOn.Location = new System.Drawing.Point(0, 20);
            this.m_radiobuttonMultifeedUddsSensorCenterOn.Name = "m_radiobuttonMultifeedUddsSensorCenterOn";
            this.m_radiobuttonMultifeedUddsSensorCenterOn.SettingName = "multifeeduddssensorcenter";
            this.m_radiobuttonMultifeedUddsSensorCenterOn.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorCenterOn.TabIndex = 1;
            this.m_radiobuttonMultifeedUddsSensorCenterOn.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorCenterOn.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorCenterOn.ValueForChecked = "true";
            this.m_radiobuttonMultifeedUddsSensorCenterOn.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_radiobuttonMultifeedUddsSensorCenterIgnoreZone
            //
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.Access = null;
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.AutoCheck = false;
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.HideIfDisabled = false;
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.HideIfProtectedMode = false;
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.LabelName = null;
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.Location = new System.Drawing.Point(0, 40);
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.Name = "m_radiobuttonMultifeedUddsSensorCenterIgnoreZone";
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.SettingName = "multifeeduddssensorcenter";
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.Size = new System.Drawing.Size(21, 16);
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.TabIndex = 2;
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.Text = "                    ";
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.UseVisualStyleBackColor = true;
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.ValueForChecked = "ignorezone";
            this.m_radiobuttonMultifeedUddsSensorCenterIgnoreZone.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverpanelMultifeedUddsSensorLeftCenter
            //
            this.m_driverpanelMultifeedUddsSensorLeftCenter.Access = null;
            this.m_driverpanelMultifeedUddsSensorLeftCenter.Controls.Add(this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff);
            this.m_driverpanelMultifeedUddsSensorLeftCenter.Controls.Add(this.m_radiobuttonMultifeedUddsSensorLeftCenterOn);
            this.m_driverpanelMultifeedUddsSensorLeftCenter.Controls.Add(this.m_radiobuttonMultifeedUddsSensorLeftCenterIgnoreZone);
            this.m_driverpanelMultifeedUddsSensorLeftCenter.HideIfDisabled = false;
            this.m_driverpanelMultifeedUddsSensorLeftCenter.HideIfProtectedMode = false;
            this.m_driverpanelMultifeedUddsSensorLeftCenter.IsRtl = false;
            this.m_driverpanelMultifeedUddsSensorLeftCenter.GartedorAlignRight = null;
            this.m_driverpanelMultifeedUddsSensorLeftCenter.Location = new System.Drawing.Point(176, 38);
            this.m_driverpanelMultifeedUddsSensorLeftCenter.Name = "m_driverpanelMultifeedUddsSensorLeftCenter";
            this.m_driverpanelMultifeedUddsSensorLeftCenter.SettingName = null;
            this.m_driverpanelMultifeedUddsSensorLeftCenter.SettingOverrideDisabled = false;
            this.m_driverpanelMultifeedUddsSensorLeftCenter.Size = new System.Drawing.Size(34, 56);
            this.m_driverpanelMultifeedUddsSensorLeftCenter.TabIndex = 21;
            //
            // m_driverradiobuttonMultifeedUddsSensorLeftCenterOff
            //
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.Access = null;
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.AutoCheck = false;
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.HideIfDisabled = false;
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.HideIfProtectedMode = false;
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.LabelName = null;
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.Location = new System.Drawing.Point(0, 0);
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.Name = "m_driverradiobuttonMultifeedUddsSensorLeftCenterOff";
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.SettingName = "multifeeduddssensorleftcenter";
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.Size = new System.Drawing.Size(21, 16);
            this.m_driverradiobuttonMultifeedUddsSensorLeftCenterOff.TabIndex = 0;
        }
    }
}
