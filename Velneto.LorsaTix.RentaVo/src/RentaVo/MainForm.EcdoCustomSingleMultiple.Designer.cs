using System;
using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    public partial class MainForm : DriverFormMain
    {
        /// <summary>
        /// The preview's frame size and offsets point at the single-outline number boxes.
        /// </summary>
        void InitializeComponentPart23()
        {
            //
            // m_drivertoolstripbuttonEcdoZoomOut
            //
            this.m_drivertoolstripbuttonEcdoZoomOut.Name = "m_drivertoolstripbuttonEcdoZoomOut";
            this.m_drivertoolstripbuttonEcdoZoomOut.SettingName = null;
            this.m_drivertoolstripbuttonEcdoZoomOut.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoZoomOut.ToolTipName = "tooltip_zoomout";
            //
            // m_toolstripseparatorEcdo1
            //
            this.m_toolstripseparatorEcdo1.Name = "m_toolstripseparatorEcdo1";
            this.m_toolstripseparatorEcdo1.Size = new System.Drawing.Size(6, 25);
            //
            // m_drivertoolstripdropdownbuttonEcdoPreviewQuality
            //
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.Access = null;
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.HideIfDisabled = false;
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.HideIfProtectedMode = false;
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Preview;
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.Name = "m_drivertoolstripdropdownbuttonEcdoPreviewQuality";
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.SettingName = "previewquality";
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.Size = new System.Drawing.Size(29, 22);
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.ToolTipName = "tooltip_previewquality";
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_toolstripseparatorEcdo2
            //
            this.m_toolstripseparatorEcdo2.Name = "m_toolstripseparatorEcdo2";
            this.m_toolstripseparatorEcdo2.Size = new System.Drawing.Size(6, 25);
            //
            // m_drivertoolstripdropdownbuttonEcdoUnits
            //
            this.m_drivertoolstripdropdownbuttonEcdoUnits.Access = null;
            this.m_drivertoolstripdropdownbuttonEcdoUnits.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripdropdownbuttonEcdoUnits.HideIfDisabled = false;
            this.m_drivertoolstripdropdownbuttonEcdoUnits.HideIfProtectedMode = false;
            this.m_drivertoolstripdropdownbuttonEcdoUnits.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Ruler;
            this.m_drivertoolstripdropdownbuttonEcdoUnits.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripdropdownbuttonEcdoUnits.Name = "m_drivertoolstripdropdownbuttonEcdoUnits";
            this.m_drivertoolstripdropdownbuttonEcdoUnits.SettingName = "units";
            this.m_drivertoolstripdropdownbuttonEcdoUnits.Size = new System.Drawing.Size(29, 22);
            this.m_drivertoolstripdropdownbuttonEcdoUnits.ToolTipName = "tooltip_units";
            this.m_drivertoolstripdropdownbuttonEcdoUnits.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverdroplistEcdoFirmware
            //
            this.m_driverdroplistEcdoFirmware.Access = null;
            this.m_driverdroplistEcdoFirmware.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistEcdoFirmware.FormattingEnabled = true;
            this.m_driverdroplistEcdoFirmware.HideIfDisabled = false;
            this.m_driverdroplistEcdoFirmware.HideIfProtectedMode = false;
            this.m_driverdroplistEcdoFirmware.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistEcdoFirmware.Location = new System.Drawing.Point(92, 5);
            this.m_driverdroplistEcdoFirmware.Name = "m_driverdroplistEcdoFirmware";
            this.m_driverdroplistEcdoFirmware.SettingName = "firmware";
            this.m_driverdroplistEcdoFirmware.Size = new System.Drawing.Size(226, 21);
            this.m_driverdroplistEcdoFirmware.TabIndex = 1;
            this.m_driverdroplistEcdoFirmware.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistEcdoFirmware_SelectedIndexChanged);
            //
            // m_driverlabelEcdoFirmware
            //
            this.m_driverlabelEcdoFirmware.Access = null;
            this.m_driverlabelEcdoFirmware.HideIfDisabled = false;
            this.m_driverlabelEcdoFirmware.HideIfProtectedMode = false;
            this.m_driverlabelEcdoFirmware.LabelName = "firmware";
            this.m_driverlabelEcdoFirmware.Location = new System.Drawing.Point(0, 8);
            this.m_driverlabelEcdoFirmware.Name = "m_driverlabelEcdoFirmware";
            this.m_driverlabelEcdoFirmware.SettingName = "firmware";
            this.m_driverlabelEcdoFirmware.Size = new System.Drawing.Size(90, 16);
            this.m_driverlabelEcdoFirmware.TabIndex = 0;
            this.m_driverlabelEcdoFirmware.Text = "Device:";
            //
            // m_driverpreviewcontrolEcdo
            //
            this.m_driverpreviewcontrolEcdo.ActiveSelectionBorderColor = System.Drawing.Color.Black;
            this.m_driverpreviewcontrolEcdo.ActiveSelectionGripRotateColor = System.Drawing.Color.LightGreen;
            this.m_driverpreviewcontrolEcdo.ActiveSelectionGripRotateOutlineColor = System.Drawing.Color.LightGreen;
            this.m_driverpreviewcontrolEcdo.ActiveSelectionGripSizeColor = System.Drawing.Color.White;
            this.m_driverpreviewcontrolEcdo.ActiveSelectionGripSizeOutlineColor = System.Drawing.Color.White;
            this.m_driverpreviewcontrolEcdo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpreviewcontrolEcdo.Image = null;
            this.m_driverpreviewcontrolEcdo.InactiveSelectionBorderColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolEcdo.InactiveSelectionGripRotateColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolEcdo.InactiveSelectionGripRotateOutlineColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolEcdo.InactiveSelectionGripSizeColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolEcdo.InactiveSelectionGripSizeOutlineColor = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolEcdo.GartedorAllowUserInput = true;
            this.m_driverpreviewcontrolEcdo.GartedorAllowUserToResize = true;
            this.m_driverpreviewcontrolEcdo.GartedorFrameAngle = null;
            this.m_driverpreviewcontrolEcdo.GartedorFrameHeight = this.m_drivernumericupdownEcdoCustomSingleOutlineHeight;
            this.m_driverpreviewcontrolEcdo.GartedorFrameOffsetX = this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX;
            this.m_driverpreviewcontrolEcdo.GartedorFrameOffsetY = this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY;
            this.m_driverpreviewcontrolEcdo.GartedorFrameWidth = this.m_drivernumericupdownEcdoCustomSingleOutlineWidth;
            this.m_driverpreviewcontrolEcdo.GartedorOutlinePhysicalArea = true;
            this.m_driverpreviewcontrolEcdo.GartedorSettingNameFrameId = "windowtagecdo";
            this.m_driverpreviewcontrolEcdo.GartedorSettingNameMaxHeight = "imageheight";
            this.m_driverpreviewcontrolEcdo.GartedorSettingNameMaxWidth = "imagewidth";
            this.m_driverpreviewcontrolEcdo.GartedorSettingNameResolution = "imageresolutionx";
            this.m_driverpreviewcontrolEcdo.GartedorSettingNameUnits = "units";
            this.m_driverpreviewcontrolEcdo.GartedorToolCenter = null;
            this.m_driverpreviewcontrolEcdo.GartedorToolRotate = null;
            this.m_driverpreviewcontrolEcdo.GartedorToolZoomIn = this.m_drivertoolstripbuttonEcdoZoomIn;
            this.m_driverpreviewcontrolEcdo.GartedorToolZoomOut = this.m_drivertoolstripbuttonEcdoZoomOut;
            this.m_driverpreviewcontrolEcdo.Location = new System.Drawing.Point(352, 36);
            this.m_driverpreviewcontrolEcdo.Name = "m_driverpreviewcontrolEcdo";
            this.m_driverpreviewcontrolEcdo.RulerBackColor = System.Drawing.Color.White;
            this.m_driverpreviewcontrolEcdo.RulerBackColorDisabled = System.Drawing.SystemColors.Control;
            this.m_driverpreviewcontrolEcdo.RulerFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_driverpreviewcontrolEcdo.RulerTextColor = System.Drawing.Color.Black;
            this.m_driverpreviewcontrolEcdo.RulerTextColorDisabled = System.Drawing.SystemColors.GrayText;
            this.m_driverpreviewcontrolEcdo.SelectionGripSize = 6;
            this.m_driverpreviewcontrolEcdo.Size = new System.Drawing.Size(288, 460);
            this.m_driverpreviewcontrolEcdo.TabIndex = 6;
            this.m_driverpreviewcontrolEcdo.ZoomLevel = 1D;
            this.m_driverpreviewcontrolEcdo.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_drivernumericupdownEcdoCustomSingleOutlineHeight
            //
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.Access = null;
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.DecimalPlaces = 3;
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.DisplayFactor = 1D;
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.HideIfDisabled = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.HideIfProtectedMode = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.Increment = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.Location = new System.Drawing.Point(238, 150);
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.Maximum = new decimal(new int[] {
            40800,
            0,
            0,
            0});
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.Minimum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.Name = "m_drivernumericupdownEcdoCustomSingleOutlineHeight";
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.SettingName = null;
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.SkipSettingChanged = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.TabIndex = 11;
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.UseDriverIncrement = true;
            this.m_drivernumericupdownEcdoCustomSingleOutlineHeight.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            //
            // m_drivernumericupdownEcdoCustomSingleOutlineOffsetX
            //
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.Access = null;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.DecimalPlaces = 3;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.DisplayFactor = 1D;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.HideIfDisabled = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.HideIfProtectedMode = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.Location = new System.Drawing.Point(166, 120);
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.Maximum = new decimal(new int[] {
            40800,
            0,
            0,
            0});
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.Name = "m_drivernumericupdownEcdoCustomSingleOutlineOffsetX";
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.SettingName = null;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.SkipSettingChanged = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.TabIndex = 4;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.UseDriverIncrement = true;
            //
            // m_drivernumericupdownEcdoCustomSingleOutlineOffsetY
            //
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.Access = null;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.DecimalPlaces = 3;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.DisplayFactor = 1D;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.HideIfDisabled = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.HideIfProtectedMode = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.Location = new System.Drawing.Point(238, 120);
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.Maximum = new decimal(new int[] {
            40800,
            0,
            0,
            0});
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.Name = "m_drivernumericupdownEcdoCustomSingleOutlineOffsetY";
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.SettingName = null;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.SkipSettingChanged = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.TabIndex = 6;
            this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.UseDriverIncrement = true;
            //
            // m_drivernumericupdownEcdoCustomSingleOutlineWidth
            //
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.Access = null;
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.DecimalPlaces = 3;
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.DisplayFactor = 1D;
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.HideIfDisabled = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.HideIfProtectedMode = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.Increment = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.Location = new System.Drawing.Point(166, 150);
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.Maximum = new decimal(new int[] {
            40800,
            0,
            0,
            0});
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.Minimum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.Name = "m_drivernumericupdownEcdoCustomSingleOutlineWidth";
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.SettingName = null;
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.Size = new System.Drawing.Size(54, 20);
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.SkipSettingChanged = false;
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.TabIndex = 9;
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.UseDriverIncrement = true;
            this.m_drivernumericupdownEcdoCustomSingleOutlineWidth.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            //
            // m_drivertabcontrolEcdo
            //
            this.m_drivertabcontrolEcdo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.m_drivertabcontrolEcdo.Controls.Add(this.m_drivertabpageEcdoCustomSingle);
            this.m_drivertabcontrolEcdo.Controls.Add(this.m_drivertabpageEcdoCustomMultiple);
            this.m_drivertabcontrolEcdo.Controls.Add(this.m_drivertabpageEcdoCustomAdvanced);
            this.m_drivertabcontrolEcdo.IsRtl = false;
            this.m_drivertabcontrolEcdo.Location = new System.Drawing.Point(0, 32);
            this.m_drivertabcontrolEcdo.Name = "m_drivertabcontrolEcdo";
            this.m_drivertabcontrolEcdo.SelectedIndex = 0;
            this.m_drivertabcontrolEcdo.Size = new System.Drawing.Size(344, 464);
            this.m_drivertabcontrolEcdo.TabIndex = 3;
            this.m_drivertabcontrolEcdo.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.m_drivertabcontrolEcdo_Selecting);
            //
            // m_drivertabpageEcdoCustomSingle
            //
            this.m_drivertabpageEcdoCustomSingle.Access = null;
            this.m_drivertabpageEcdoCustomSingle.Controls.Add(this.m_driverpaneltoptabpageEcdoCustomSingle);
            this.m_drivertabpageEcdoCustomSingle.HelpContext = "Ecdo_Single.htm";
            this.m_drivertabpageEcdoCustomSingle.HideIfDisabled = false;
            this.m_drivertabpageEcdoCustomSingle.HideIfProtectedMode = false;
            this.m_drivertabpageEcdoCustomSingle.IsRtl = false;
            this.m_drivertabpageEcdoCustomSingle.LabelName = "tab_ecdocustomsingle";
            this.m_drivertabpageEcdoCustomSingle.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageEcdoCustomSingle.Name = "m_drivertabpageEcdoCustomSingle";
            this.m_drivertabpageEcdoCustomSingle.Padding = new System.Windows.Forms.Padding(3);
            this.m_drivertabpageEcdoCustomSingle.SettingName = null;
            this.m_drivertabpageEcdoCustomSingle.Size = new System.Drawing.Size(336, 438);
            this.m_drivertabpageEcdoCustomSingle.TabIndex = 0;
            this.m_drivertabpageEcdoCustomSingle.Text = "Single";
            this.m_drivertabpageEcdoCustomSingle.UseVisualStyleBackColor = true;
            //
            // m_driverpaneltoptabpageEcdoCustomSingle
            //
            this.m_driverpaneltoptabpageEcdoCustomSingle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpaneltoptabpageEcdoCustomSingle.Controls.Add(this.m_driverbuttonEcdoCustomSingleSave);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Controls.Add(this.m_driverbuttonEcdoCustomSinglePreview);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Controls.Add(this.m_toolstripEcdoCustomSingleColor);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Controls.Add(this.m_drivergroupboxEcdoCustomSingleOutline);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Controls.Add(this.m_driverlabelEcdoCustomSingleColor);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Controls.Add(this.m_driverbuttonEcdoCustomSinglePreviewImageColor);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Controls.Add(this.m_textboxEcdoCustomSingleColorMessage);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Controls.Add(this.m_drivertreeviewEcdoCustomSingleColor);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Controls.Add(this.m_driverbuttonEcdoCustomSinglePreviewImageDropped);
            this.m_driverpaneltoptabpageEcdoCustomSingle.IsRtl = false;
            this.m_driverpaneltoptabpageEcdoCustomSingle.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageEcdoCustomSingle.Name = "m_driverpaneltoptabpageEcdoCustomSingle";
            this.m_driverpaneltoptabpageEcdoCustomSingle.Size = new System.Drawing.Size(336, 438);
            this.m_driverpaneltoptabpageEcdoCustomSingle.TabIndex = 1;
            //
            // m_driverbuttonEcdoCustomSingleSave
            //
            this.m_driverbuttonEcdoCustomSingleSave.Access = null;
            this.m_driverbuttonEcdoCustomSingleSave.HideIfDisabled = false;
            this.m_driverbuttonEcdoCustomSingleSave.HideIfProtectedMode = false;
            this.m_driverbuttonEcdoCustomSingleSave.LabelName = "button_ecdocustomsave";
            this.m_driverbuttonEcdoCustomSingleSave.Location = new System.Drawing.Point(216, 346);
            this.m_driverbuttonEcdoCustomSingleSave.Name = "m_driverbuttonEcdoCustomSingleSave";
            this.m_driverbuttonEcdoCustomSingleSave.SettingName = null;
            this.m_driverbuttonEcdoCustomSingleSave.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonEcdoCustomSingleSave.TabIndex = 5;
            this.m_driverbuttonEcdoCustomSingleSave.Text = "Sa&ve";
            this.m_driverbuttonEcdoCustomSingleSave.ToolTipName = null;
            this.m_driverbuttonEcdoCustomSingleSave.Click += new System.EventHandler(this.m_driverbuttonEcdoCustomSingleSave_Click);
            //
            // m_driverbuttonEcdoCustomSinglePreview
            //
            this.m_driverbuttonEcdoCustomSinglePreview.Access = null;
            this.m_driverbuttonEcdoCustomSinglePreview.HideIfDisabled = false;
            this.m_driverbuttonEcdoCustomSinglePreview.HideIfProtectedMode = false;
            this.m_driverbuttonEcdoCustomSinglePreview.LabelName = "button_preview";
            this.m_driverbuttonEcdoCustomSinglePreview.Location = new System.Drawing.Point(8, 406);
            this.m_driverbuttonEcdoCustomSinglePreview.Name = "m_driverbuttonEcdoCustomSinglePreview";
            this.m_driverbuttonEcdoCustomSinglePreview.SettingName = null;
            this.m_driverbuttonEcdoCustomSinglePreview.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonEcdoCustomSinglePreview.TabIndex = 6;
            this.m_driverbuttonEcdoCustomSinglePreview.Text = "&Preview";
            this.m_driverbuttonEcdoCustomSinglePreview.ToolTipName = null;
            this.m_driverbuttonEcdoCustomSinglePreview.Click += new System.EventHandler(this.m_driverbuttonEcdoCustomSinglePreview_Click);
            //
            // m_toolstripEcdoCustomSingleColor
            //
            this.m_toolstripEcdoCustomSingleColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_toolstripEcdoCustomSingleColor.Dock = System.Windows.Forms.DockStyle.None;
            this.m_toolstripEcdoCustomSingleColor.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_toolstripEcdoCustomSingleColor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd,
            this.m_drivertoolstripbuttonEcdoCustomSingleRename,
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete,
            this.m_drivertoolstripbuttonEcdoCustomSingleReset});
            this.m_toolstripEcdoCustomSingleColor.Location = new System.Drawing.Point(233, 8);
            this.m_toolstripEcdoCustomSingleColor.Name = "m_toolstripEcdoCustomSingleColor";
            this.m_toolstripEcdoCustomSingleColor.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_toolstripEcdoCustomSingleColor.Size = new System.Drawing.Size(95, 25);
            this.m_toolstripEcdoCustomSingleColor.TabIndex = 1;
            this.m_toolstripEcdoCustomSingleColor.TabStop = true;
            //
            // m_drivertoolstripbuttonEcdoCustomSingleAdd
            //
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.Access = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.HideIfDisabled = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.LabelName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.Name = "m_drivertoolstripbuttonEcdoCustomSingleAdd";
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.SettingName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.Text = "Add";
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.ToolTipName = "tooltip_ecdocustomadd";
            this.m_drivertoolstripbuttonEcdoCustomSingleAdd.Click += new System.EventHandler(this.m_drivertoolstripbuttonEcdoCustomSingleAdd_Click);
            //
            // m_drivertoolstripbuttonEcdoCustomSingleRename
            //
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.Access = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.HideIfDisabled = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.LabelName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.Name = "m_drivertoolstripbuttonEcdoCustomSingleRename";
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.SettingName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.Text = "Rename";
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.ToolTipName = "tooltip_ecdocustomrename";
            this.m_drivertoolstripbuttonEcdoCustomSingleRename.Click += new System.EventHandler(this.m_drivertoolstripbuttonEcdoCustomSingleRename_Click);
            //
            // m_drivertoolstripbuttonEcdoCustomSingleDelete
            //
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.Access = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.HideIfDisabled = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.LabelName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.Name = "m_drivertoolstripbuttonEcdoCustomSingleDelete";
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.SettingName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.Text = "Delete";
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.ToolTipName = "tooltip_ecdocustomdelete";
            this.m_drivertoolstripbuttonEcdoCustomSingleDelete.Click += new System.EventHandler(this.m_drivertoolstripbuttonEcdoCustomSingleDelete_Click);
            //
            // m_drivertoolstripbuttonEcdoCustomSingleReset
            //
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.Access = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.HideIfDisabled = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Clear;
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.LabelName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.Name = "m_drivertoolstripbuttonEcdoCustomSingleReset";
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.SettingName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.Text = "Clear Learned Information";
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.ToolTipName = "tooltip_ecdocustomsinglereset";
            this.m_drivertoolstripbuttonEcdoCustomSingleReset.Click += new System.EventHandler(this.m_drivertoolstripbuttonEcdoCustomSingleReset_Click);
            //
            // m_drivergroupboxEcdoCustomSingleOutline
            //
            this.m_drivergroupboxEcdoCustomSingleOutline.Access = null;
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_toolstripEcdoCustomSingleOutline);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_labelEcdoCustomSingleOutlineUnitsOrigin);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_drivercheckboxEcdoCustomSingleOutlineBackground);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_labelEcdoCustomSingleOutlineUnitsSize);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_drivernumericupdownEcdoCustomSingleOutlineWidth);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_drivernumericupdownEcdoCustomSingleOutlineHeight);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetY);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_drivernumericupdownEcdoCustomSingleOutlineOffsetX);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_labelEcdoCustomSingleOutlineX);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_driverlabelEcdoCustomSingleOutlineSize);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_driverlabelEcdoCustomSingleOutlineOrigin);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_labelEcdoCustomSingleOutlineComma);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_textboxEcdoCustomSingleOutlineMessage);
            this.m_drivergroupboxEcdoCustomSingleOutline.Controls.Add(this.m_drivertreeviewEcdoCustomSingleOutline);
            this.m_drivergroupboxEcdoCustomSingleOutline.HideIfDisabled = false;
            this.m_drivergroupboxEcdoCustomSingleOutline.HideIfProtectedMode = false;
            this.m_drivergroupboxEcdoCustomSingleOutline.IsRtl = false;
            this.m_drivergroupboxEcdoCustomSingleOutline.GartedorGroupbox = null;
            this.m_drivergroupboxEcdoCustomSingleOutline.GartedorPanel = null;
            this.m_drivergroupboxEcdoCustomSingleOutline.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxEcdoCustomSingleOutline.LabelName = "outline";
            this.m_drivergroupboxEcdoCustomSingleOutline.Location = new System.Drawing.Point(8, 126);
            this.m_drivergroupboxEcdoCustomSingleOutline.Name = "m_drivergroupboxEcdoCustomSingleOutline";
            this.m_drivergroupboxEcdoCustomSingleOutline.SettingName = null;
            this.m_drivergroupboxEcdoCustomSingleOutline.Size = new System.Drawing.Size(320, 212);
            this.m_drivergroupboxEcdoCustomSingleOutline.TabIndex = 4;
            this.m_drivergroupboxEcdoCustomSingleOutline.TabStop = false;
            this.m_drivergroupboxEcdoCustomSingleOutline.Text = "&Outlines";
            //
            // m_toolstripEcdoCustomSingleOutline
            //
            this.m_toolstripEcdoCustomSingleOutline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_toolstripEcdoCustomSingleOutline.Dock = System.Windows.Forms.DockStyle.None;
            this.m_toolstripEcdoCustomSingleOutline.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_toolstripEcdoCustomSingleOutline.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd,
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete});
            this.m_toolstripEcdoCustomSingleOutline.Location = new System.Drawing.Point(256, 16);
            this.m_toolstripEcdoCustomSingleOutline.Name = "m_toolstripEcdoCustomSingleOutline";
            this.m_toolstripEcdoCustomSingleOutline.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_toolstripEcdoCustomSingleOutline.Size = new System.Drawing.Size(55, 25);
            this.m_toolstripEcdoCustomSingleOutline.TabIndex = 0;
            this.m_toolstripEcdoCustomSingleOutline.TabStop = true;
            //
            // m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd
            //
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.Access = null;
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.HideIfDisabled = false;
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.HideIfProtectedMode = false;
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.Name = "m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd";
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.SettingName = null;
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.Size = new System.Drawing.Size(29, 22);
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.Text = "Add";
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.ToolTipName = "tooltip_ecdocustomadd";
            this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd_DropDownItemClicked);
            //
            // m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete
            //
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.Access = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.HideIfDisabled = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.LabelName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.Name = "m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete";
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.SettingName = null;
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.Text = "Delete";
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.ToolTipName = "tooltip_ecdocustomdelete";
            this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.Click += new System.EventHandler(this.m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete_Click);
            //
            // m_labelEcdoCustomSingleOutlineUnitsOrigin
            //
            this.m_labelEcdoCustomSingleOutlineUnitsOrigin.Location = new System.Drawing.Point(292, 122);
            this.m_labelEcdoCustomSingleOutlineUnitsOrigin.Name = "m_labelEcdoCustomSingleOutlineUnitsOrigin";
            this.m_labelEcdoCustomSingleOutlineUnitsOrigin.Size = new System.Drawing.Size(24, 13);
            this.m_labelEcdoCustomSingleOutlineUnitsOrigin.TabIndex = 7;
            this.m_labelEcdoCustomSingleOutlineUnitsOrigin.Text = "in";
            //
            // m_drivercheckboxEcdoCustomSingleOutlineBackground
            //
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.Access = null;
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.HideIfDisabled = false;
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.HideIfProtectedMode = false;
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.LabelName = "ecdocustomsingleoutlinebackground";
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.Location = new System.Drawing.Point(8, 178);
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.Name = "m_drivercheckboxEcdoCustomSingleOutlineBackground";
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.SettingName = null;
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.Size = new System.Drawing.Size(310, 32);
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.TabIndex = 13;
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.Text = "&None of the Outlines contain document background";
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.UseVisualStyleBackColor = true;
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.ValueForChecked = null;
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.ValueForIndeterminate = null;
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.ValueForUnchecked = null;
            this.m_drivercheckboxEcdoCustomSingleOutlineBackground.CheckedChanged += new System.EventHandler(this.m_drivercheckboxEcdoCustomSingleOutlineBackground_CheckedChanged);
            //
            // m_labelEcdoCustomSingleOutlineUnitsSize
            //
            this.m_labelEcdoCustomSingleOutlineUnitsSize.Location = new System.Drawing.Point(292, 152);
            this.m_labelEcdoCustomSingleOutlineUnitsSize.Name = "m_labelEcdoCustomSingleOutlineUnitsSize";
            this.m_labelEcdoCustomSingleOutlineUnitsSize.Size = new System.Drawing.Size(24, 13);
            this.m_labelEcdoCustomSingleOutlineUnitsSize.TabIndex = 12;
            this.m_labelEcdoCustomSingleOutlineUnitsSize.Text = "in";
            //
            // m_labelEcdoCustomSingleOutlineX
            //
            this.m_labelEcdoCustomSingleOutlineX.Location = new System.Drawing.Point(222, 152);
            this.m_labelEcdoCustomSingleOutlineX.Name = "m_labelEcdoCustomSingleOutlineX";
            this.m_labelEcdoCustomSingleOutlineX.Size = new System.Drawing.Size(14, 13);
            this.m_labelEcdoCustomSingleOutlineX.TabIndex = 10;
            this.m_labelEcdoCustomSingleOutlineX.Text = "x";
            this.m_labelEcdoCustomSingleOutlineX.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // m_driverlabelEcdoCustomSingleOutlineSize
            //
            this.m_driverlabelEcdoCustomSingleOutlineSize.Access = null;
            this.m_driverlabelEcdoCustomSingleOutlineSize.HideIfDisabled = false;
            this.m_driverlabelEcdoCustomSingleOutlineSize.HideIfProtectedMode = false;
            this.m_driverlabelEcdoCustomSingleOutlineSize.LabelName = "framesize";
            this.m_driverlabelEcdoCustomSingleOutlineSize.Location = new System.Drawing.Point(6, 152);
            this.m_driverlabelEcdoCustomSingleOutlineSize.Name = "m_driverlabelEcdoCustomSingleOutlineSize";
            this.m_driverlabelEcdoCustomSingleOutlineSize.SettingName = null;
            this.m_driverlabelEcdoCustomSingleOutlineSize.Size = new System.Drawing.Size(156, 16);
            this.m_driverlabelEcdoCustomSingleOutlineSize.TabIndex = 8;
            this.m_driverlabelEcdoCustomSingleOutlineSize.Text = "Size (W x H):";
            //
            // m_driverlabelEcdoCustomSingleOutlineOrigin
            //
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.Access = null;
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.HideIfDisabled = false;
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.HideIfProtectedMode = false;
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.LabelName = "frameorigin";
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.Location = new System.Drawing.Point(6, 122);
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.Name = "m_driverlabelEcdoCustomSingleOutlineOrigin";
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.SettingName = null;
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.Size = new System.Drawing.Size(156, 16);
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.TabIndex = 3;
            this.m_driverlabelEcdoCustomSingleOutlineOrigin.Text = "Origin (x , y):";
            //
            // m_labelEcdoCustomSingleOutlineComma
            //
            this.m_labelEcdoCustomSingleOutlineComma.Location = new System.Drawing.Point(222, 122);
            this.m_labelEcdoCustomSingleOutlineComma.Name = "m_labelEcdoCustomSingleOutlineComma";
            this.m_labelEcdoCustomSingleOutlineComma.Size = new System.Drawing.Size(14, 13);
            this.m_labelEcdoCustomSingleOutlineComma.TabIndex = 5;
            this.m_labelEcdoCustomSingleOutlineComma.Text = ",";
            this.m_labelEcdoCustomSingleOutlineComma.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // m_textboxEcdoCustomSingleOutlineMessage
            //
            this.m_textboxEcdoCustomSingleOutlineMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_textboxEcdoCustomSingleOutlineMessage.Location = new System.Drawing.Point(8, 46);
            this.m_textboxEcdoCustomSingleOutlineMessage.Multiline = true;
            this.m_textboxEcdoCustomSingleOutlineMessage.Name = "m_textboxEcdoCustomSingleOutlineMessage";
            this.m_textboxEcdoCustomSingleOutlineMessage.ReadOnly = true;
            this.m_textboxEcdoCustomSingleOutlineMessage.Size = new System.Drawing.Size(304, 66);
            this.m_textboxEcdoCustomSingleOutlineMessage.TabIndex = 1;
            this.m_textboxEcdoCustomSingleOutlineMessage.Text = "Add a predefined outline to this list by using the \'Add\' button found above\r\n";
            //
            // m_drivertreeviewEcdoCustomSingleOutline
            //
            this.m_drivertreeviewEcdoCustomSingleOutline.BackColor = System.Drawing.SystemColors.Window;
            this.m_drivertreeviewEcdoCustomSingleOutline.CausesValidation = false;
            this.m_drivertreeviewEcdoCustomSingleOutline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_drivertreeviewEcdoCustomSingleOutline.FullRowSelect = true;
            this.m_drivertreeviewEcdoCustomSingleOutline.HideSelection = false;
            this.m_drivertreeviewEcdoCustomSingleOutline.IsRtl = false;
            this.m_drivertreeviewEcdoCustomSingleOutline.Location = new System.Drawing.Point(8, 46);
            this.m_drivertreeviewEcdoCustomSingleOutline.Name = "m_drivertreeviewEcdoCustomSingleOutline";
            this.m_drivertreeviewEcdoCustomSingleOutline.ShowPlusMinus = false;
            this.m_drivertreeviewEcdoCustomSingleOutline.ShowRootLines = false;
            this.m_drivertreeviewEcdoCustomSingleOutline.Size = new System.Drawing.Size(304, 66);
            this.m_drivertreeviewEcdoCustomSingleOutline.TabIndex = 2;
            this.m_drivertreeviewEcdoCustomSingleOutline.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.m_drivertreeviewEcdoCustomSingleOutline_AfterSelect);
            //
            // m_driverlabelEcdoCustomSingleColor
            //
            this.m_driverlabelEcdoCustomSingleColor.Access = null;
            this.m_driverlabelEcdoCustomSingleColor.HideIfDisabled = false;
            this.m_driverlabelEcdoCustomSingleColor.HideIfProtectedMode = false;
            this.m_driverlabelEcdoCustomSingleColor.LabelName = "ecdocustomcolor";
            this.m_driverlabelEcdoCustomSingleColor.Location = new System.Drawing.Point(6, 20);
            this.m_driverlabelEcdoCustomSingleColor.Name = "m_driverlabelEcdoCustomSingleColor";
            this.m_driverlabelEcdoCustomSingleColor.SettingName = null;
            this.m_driverlabelEcdoCustomSingleColor.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelEcdoCustomSingleColor.TabIndex = 0;
            this.m_driverlabelEcdoCustomSingleColor.Text = "&Color:";
            //
            // m_driverbuttonEcdoCustomSinglePreviewImageColor
            //
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.Access = null;
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.HideIfDisabled = false;
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.HideIfProtectedMode = false;
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.LabelName = "button_ecdocustompreviewimagecolor";
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.Location = new System.Drawing.Point(128, 406);
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.Name = "m_driverbuttonEcdoCustomSinglePreviewImageColor";
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.SettingName = null;
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.Size = new System.Drawing.Size(200, 23);
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.TabIndex = 8;
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.Text = "Display Color Image";
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.ToolTipName = null;
            this.m_driverbuttonEcdoCustomSinglePreviewImageColor.Click += new System.EventHandler(this.m_driverbuttonEcdoCustomSinglePreviewImageColor_Click);
            //
            // m_textboxEcdoCustomSingleColorMessage
            //
            this.m_textboxEcdoCustomSingleColorMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_textboxEcdoCustomSingleColorMessage.Location = new System.Drawing.Point(8, 38);
            this.m_textboxEcdoCustomSingleColorMessage.Multiline = true;
            this.m_textboxEcdoCustomSingleColorMessage.Name = "m_textboxEcdoCustomSingleColorMessage";
            this.m_textboxEcdoCustomSingleColorMessage.ReadOnly = true;
            this.m_textboxEcdoCustomSingleColorMessage.Size = new System.Drawing.Size(320, 80);
            this.m_textboxEcdoCustomSingleColorMessage.TabIndex = 2;
            this.m_textboxEcdoCustomSingleColorMessage.Text = "To create a color, add one to this list by using the \'Add\' button found above";
            //
            // m_drivertreeviewEcdoCustomSingleColor
            //
            this.m_drivertreeviewEcdoCustomSingleColor.BackColor = System.Drawing.SystemColors.Window;
            this.m_drivertreeviewEcdoCustomSingleColor.CausesValidation = false;
            this.m_drivertreeviewEcdoCustomSingleColor.FullRowSelect = true;
            this.m_drivertreeviewEcdoCustomSingleColor.HideSelection = false;
            this.m_drivertreeviewEcdoCustomSingleColor.IsRtl = false;
            this.m_drivertreeviewEcdoCustomSingleColor.Location = new System.Drawing.Point(8, 38);
            this.m_drivertreeviewEcdoCustomSingleColor.Name = "m_drivertreeviewEcdoCustomSingleColor";
            this.m_drivertreeviewEcdoCustomSingleColor.ShowPlusMinus = false;
            this.m_drivertreeviewEcdoCustomSingleColor.ShowRootLines = false;
            this.m_drivertreeviewEcdoCustomSingleColor.Size = new System.Drawing.Size(320, 80);
            this.m_drivertreeviewEcdoCustomSingleColor.TabIndex = 3;
            this.m_drivertreeviewEcdoCustomSingleColor.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.m_drivertreeviewEcdoCustomSingleColor_BeforeSelect);
            this.m_drivertreeviewEcdoCustomSingleColor.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.m_drivertreeviewEcdoCustomSingleColor_AfterSelect);
            //
            // m_driverbuttonEcdoCustomSinglePreviewImageDropped
            //
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.Access = null;
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.HideIfDisabled = false;
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.HideIfProtectedMode = false;
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.LabelName = "button_ecdocustompreviewimagedropped";
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.Location = new System.Drawing.Point(128, 406);
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.Name = "m_driverbuttonEcdoCustomSinglePreviewImageDropped";
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.SettingName = null;
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.Size = new System.Drawing.Size(200, 23);
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.TabIndex = 7;
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.Text = "Display Dropped Image";
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.ToolTipName = null;
            this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.Click += new System.EventHandler(this.m_driverbuttonEcdoCustomSinglePreviewImageDropped_Click);
            //
            // m_drivertabpageEcdoCustomMultiple
            //
            this.m_drivertabpageEcdoCustomMultiple.Access = null;
            this.m_drivertabpageEcdoCustomMultiple.Controls.Add(this.m_driverpaneltoptabpageEcdoCustomMultiple);
            this.m_drivertabpageEcdoCustomMultiple.HelpContext = "Ecdo_Multiple.htm";
            this.m_drivertabpageEcdoCustomMultiple.HideIfDisabled = false;
            this.m_drivertabpageEcdoCustomMultiple.HideIfProtectedMode = false;
            this.m_drivertabpageEcdoCustomMultiple.IsRtl = false;
            this.m_drivertabpageEcdoCustomMultiple.LabelName = "tab_ecdocustommultiple";
            this.m_drivertabpageEcdoCustomMultiple.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageEcdoCustomMultiple.Name = "m_drivertabpageEcdoCustomMultiple";
            this.m_drivertabpageEcdoCustomMultiple.Padding = new System.Windows.Forms.Padding(3);
            this.m_drivertabpageEcdoCustomMultiple.SettingName = null;
            this.m_drivertabpageEcdoCustomMultiple.Size = new System.Drawing.Size(336, 438);
            this.m_drivertabpageEcdoCustomMultiple.TabIndex = 1;
            this.m_drivertabpageEcdoCustomMultiple.Text = "Multiple";
            this.m_drivertabpageEcdoCustomMultiple.UseVisualStyleBackColor = true;
            //
            // m_driverpaneltoptabpageEcdoCustomMultiple
            //
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Controls.Add(this.m_toolstripEcdoCustomMultiple);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Controls.Add(this.m_driverbuttonEcdoCustomMultipleSave);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Controls.Add(this.m_driverbuttonEcdoCustomMultiplePreview);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Controls.Add(this.m_drivergroupboxEcdoCustomMultipleSingleColor);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Controls.Add(this.m_driverlabelEcdoCustomMultipleColor);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Controls.Add(this.m_driverbuttonEcdoCustomMultiplePreviewImageDropped);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Controls.Add(this.m_driverbuttonEcdoCustomMultiplePreviewImageColor);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Controls.Add(this.m_textboxEcdoCustomMultipleColorMessage);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Controls.Add(this.m_drivertreeviewEcdoCustomMultipleColor);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.IsRtl = false;
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Name = "m_driverpaneltoptabpageEcdoCustomMultiple";
            this.m_driverpaneltoptabpageEcdoCustomMultiple.Size = new System.Drawing.Size(336, 438);
            this.m_driverpaneltoptabpageEcdoCustomMultiple.TabIndex = 1;
            //
            // m_toolstripEcdoCustomMultiple
            //
            this.m_toolstripEcdoCustomMultiple.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_toolstripEcdoCustomMultiple.Dock = System.Windows.Forms.DockStyle.None;
            this.m_toolstripEcdoCustomMultiple.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_toolstripEcdoCustomMultiple.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd,
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename,
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete,
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset});
            this.m_toolstripEcdoCustomMultiple.Location = new System.Drawing.Point(233, 8);
            this.m_toolstripEcdoCustomMultiple.Name = "m_toolstripEcdoCustomMultiple";
            this.m_toolstripEcdoCustomMultiple.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_toolstripEcdoCustomMultiple.Size = new System.Drawing.Size(95, 25);
            this.m_toolstripEcdoCustomMultiple.TabIndex = 1;
            this.m_toolstripEcdoCustomMultiple.TabStop = true;
            //
            // m_drivertoolstripbuttonEcdoCustomMultipleAdd
            //
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.Access = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.HideIfDisabled = false;
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.LabelName = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.Name = "m_drivertoolstripbuttonEcdoCustomMultipleAdd";
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.SettingName = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.Text = "Add";
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.ToolTipName = "tooltip_ecdocustomadd";
            this.m_drivertoolstripbuttonEcdoCustomMultipleAdd.Click += new System.EventHandler(this.m_drivertoolstripbuttonEcdoCustomMultipleAdd_Click);
            //
            // m_drivertoolstripbuttonEcdoCustomMultipleRename
            //
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.Access = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.HideIfDisabled = false;
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.LabelName = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.Name = "m_drivertoolstripbuttonEcdoCustomMultipleRename";
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.SettingName = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.Text = "Rename";
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.ToolTipName = "tooltip_ecdocustomrename";
            this.m_drivertoolstripbuttonEcdoCustomMultipleRename.Click += new System.EventHandler(this.m_drivertoolstripbuttonEcdoCustomMultipleRename_Click);
            //
            // m_drivertoolstripbuttonEcdoCustomMultipleDelete
            //
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.Access = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.HideIfDisabled = false;
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.LabelName = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.Name = "m_drivertoolstripbuttonEcdoCustomMultipleDelete";
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.SettingName = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.Text = "Delete";
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.ToolTipName = "tooltip_ecdocustomdelete";
            this.m_drivertoolstripbuttonEcdoCustomMultipleDelete.Click += new System.EventHandler(this.m_drivertoolstripbuttonEcdoCustomMultipleDelete_Click);
            //
            // m_drivertoolstripbuttonEcdoCustomMultipleReset
            //
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.Access = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.HideIfDisabled = false;
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.Image = (System.Drawing.Image)Velneto.LorsaTix.RentaVo.Properties.Resources.Clear;
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.LabelName = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.Name = "m_drivertoolstripbuttonEcdoCustomMultipleReset";
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.SettingName = null;
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.Size = new System.Drawing.Size(23, 22);
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.Text = "Clear Learned Information";
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.ToolTipName = "tooltip_ecdocustomreset";
            this.m_drivertoolstripbuttonEcdoCustomMultipleReset.Click += new System.EventHandler(this.m_drivertoolstripbuttonEcdoCustomMultipleReset_Click);
            //
            // m_driverbuttonEcdoCustomMultipleSave
            //
            this.m_driverbuttonEcdoCustomMultipleSave.Access = null;
            this.m_driverbuttonEcdoCustomMultipleSave.HideIfDisabled = false;
            this.m_driverbuttonEcdoCustomMultipleSave.HideIfProtectedMode = false;
            this.m_driverbuttonEcdoCustomMultipleSave.LabelName = "button_ecdocustomsave";
            this.m_driverbuttonEcdoCustomMultipleSave.Location = new System.Drawing.Point(216, 240);
            this.m_driverbuttonEcdoCustomMultipleSave.Name = "m_driverbuttonEcdoCustomMultipleSave";
            this.m_driverbuttonEcdoCustomMultipleSave.SettingName = null;
            this.m_driverbuttonEcdoCustomMultipleSave.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonEcdoCustomMultipleSave.TabIndex = 5;
            this.m_driverbuttonEcdoCustomMultipleSave.Text = "Sa&ve";
            this.m_driverbuttonEcdoCustomMultipleSave.ToolTipName = null;
            this.m_driverbuttonEcdoCustomMultipleSave.Click += new System.EventHandler(this.m_driverbuttonEcdoCustomMultipleSave_Click);
            //
            // m_driverbuttonEcdoCustomMultiplePreview
            //
            this.m_driverbuttonEcdoCustomMultiplePreview.Access = null;
            this.m_driverbuttonEcdoCustomMultiplePreview.HideIfDisabled = false;
            this.m_driverbuttonEcdoCustomMultiplePreview.HideIfProtectedMode = false;
            this.m_driverbuttonEcdoCustomMultiplePreview.LabelName = "button_preview";
            this.m_driverbuttonEcdoCustomMultiplePreview.Location = new System.Drawing.Point(8, 406);
            this.m_driverbuttonEcdoCustomMultiplePreview.Name = "m_driverbuttonEcdoCustomMultiplePreview";
            this.m_driverbuttonEcdoCustomMultiplePreview.SettingName = null;
            this.m_driverbuttonEcdoCustomMultiplePreview.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonEcdoCustomMultiplePreview.TabIndex = 6;
            this.m_driverbuttonEcdoCustomMultiplePreview.Text = "&Preview";
            this.m_driverbuttonEcdoCustomMultiplePreview.ToolTipName = null;
            this.m_driverbuttonEcdoCustomMultiplePreview.Click += new System.EventHandler(this.m_driverbuttonEcdoCustomMultiplePreview_Click);
            //
            // m_drivergroupboxEcdoCustomMultipleSingleColor
            //
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.Access = null;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.Controls.Add(this.m_driverlabelEcdoCustomMultipleSingleColor);
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.Controls.Add(this.m_toolstripEcdoCustomMultipleSingleColor);
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.Controls.Add(this.m_textboxEcdoCustomMultipleSingleColorMessage);
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.Controls.Add(this.m_drivertreeviewEcdoCustomMultipleSingleColor);
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.HideIfDisabled = false;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.HideIfProtectedMode = false;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.IsRtl = false;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.GartedorGroupbox = null;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.GartedorPanel = null;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.LabelName = "groupbox_ecdocustommultiplesinglecolor";
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.Location = new System.Drawing.Point(8, 126);
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.Name = "m_drivergroupboxEcdoCustomMultipleSingleColor";
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.SettingName = null;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.Size = new System.Drawing.Size(320, 106);
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.TabIndex = 4;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.TabStop = false;
            this.m_drivergroupboxEcdoCustomMultipleSingleColor.Text = "&Single";
            //
            // m_driverlabelEcdoCustomMultipleSingleColor
            //
            this.m_driverlabelEcdoCustomMultipleSingleColor.Access = null;
            this.m_driverlabelEcdoCustomMultipleSingleColor.HideIfDisabled = false;
            this.m_driverlabelEcdoCustomMultipleSingleColor.HideIfProtectedMode = false;
            this.m_driverlabelEcdoCustomMultipleSingleColor.LabelName = "ecdocolor";
            this.m_driverlabelEcdoCustomMultipleSingleColor.Location = new System.Drawing.Point(6, 28);
            this.m_driverlabelEcdoCustomMultipleSingleColor.Name = "m_driverlabelEcdoCustomMultipleSingleColor";
            this.m_driverlabelEcdoCustomMultipleSingleColor.SettingName = null;
            this.m_driverlabelEcdoCustomMultipleSingleColor.Size = new System.Drawing.Size(190, 16);
            this.m_driverlabelEcdoCustomMultipleSingleColor.TabIndex = 0;
            this.m_driverlabelEcdoCustomMultipleSingleColor.Text = "Color:";
        }
    }
}
