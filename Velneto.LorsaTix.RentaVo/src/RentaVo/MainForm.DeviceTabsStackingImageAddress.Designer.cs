using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

using System.Management;

using Velneto.LorsaTix.UI;
using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo {
  /// <summary>
  /// MainForm - implements the driver's user interface
  /// </summary>
  public partial class MainForm : DriverFormMain {

    /// <summary>
    /// The example group and print-on-patch box send both Enabled and Visible changes to
    /// DeviceExample_EnabledChanged, so hiding either is handled like disabling.
    /// </summary>
    private void InitializeComponentPart11() {
      // 
      // drivertoolstripbuttonSortBarcodeMoveDown
      // 
      this.m_drivertoolstripbuttonSortBarcodeMoveDown.Size = new System.Drawing.Size(22, 20);
      this.m_drivertoolstripbuttonSortBarcodeMoveDown.Text = "Move Down";
      this.m_drivertoolstripbuttonSortBarcodeMoveDown.ToolTipName = "tooltip_imagesmovedown";
      this.m_drivertoolstripbuttonSortBarcodeMoveDown.Click += new System.EventHandler(this.SortBarcode_MoveDownClick);
      // 
      // driverlistviewSortBarcode
      // 
      this.m_driverlistviewSortBarcode.Access = null;
      this.m_driverlistviewSortBarcode.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.m_driverlistviewSortBarcode.FullRowSelect = true;
      this.m_driverlistviewSortBarcode.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
      this.m_driverlistviewSortBarcode.HideIfDisabled = false;
      this.m_driverlistviewSortBarcode.HideIfProtectedMode = false;
      this.m_driverlistviewSortBarcode.HideSelection = false;
      this.m_driverlistviewSortBarcode.IsRtl = false;
      this.m_driverlistviewSortBarcode.GartedorDoubleClickToolStripButton = this.m_drivertoolstripbuttonSortBarcodeChange;
      this.m_driverlistviewSortBarcode.GartedorDragCompleted = null;
      this.m_driverlistviewSortBarcode.Location = new System.Drawing.Point(0, 29);
      this.m_driverlistviewSortBarcode.Margin = new System.Windows.Forms.Padding(0);
      this.m_driverlistviewSortBarcode.MultiSelect = false;
      this.m_driverlistviewSortBarcode.Name = "m_driverlistviewSortBarcode";
      this.m_driverlistviewSortBarcode.SelectedIndex = -1;
      this.m_driverlistviewSortBarcode.SettingName = "ui_sortbarcode_list";
      this.m_driverlistviewSortBarcode.Size = new System.Drawing.Size(568, 267);
      this.m_driverlistviewSortBarcode.TabIndex = 1;
      this.m_driverlistviewSortBarcode.UseCompatibleStateImageBehavior = false;
      this.m_driverlistviewSortBarcode.View = System.Windows.Forms.View.Details;
      this.m_driverlistviewSortBarcode.SelectedIndexChanged += new System.EventHandler(this.SortBarcode_SelectedIndexChanged);
      // 
      // drivercheckboxSortBarcode
      // 
      this.m_drivercheckboxSortBarcode.Access = null;
      this.m_drivercheckboxSortBarcode.HideIfDisabled = false;
      this.m_drivercheckboxSortBarcode.HideIfProtectedMode = false;
      this.m_drivercheckboxSortBarcode.LabelName = "sortbarcodeenable";
      this.m_drivercheckboxSortBarcode.Location = new System.Drawing.Point(8, 8);
      this.m_drivercheckboxSortBarcode.Name = "m_drivercheckboxSortBarcode";
      this.m_drivercheckboxSortBarcode.SettingName = "ui_sortbarcodeenable";
      this.m_drivercheckboxSortBarcode.Size = new System.Drawing.Size(150, 18);
      this.m_drivercheckboxSortBarcode.TabIndex = 0;
      this.m_drivercheckboxSortBarcode.Text = "On";
      this.m_drivercheckboxSortBarcode.UseVisualStyleBackColor = true;
      this.m_drivercheckboxSortBarcode.ValueForChecked = "true";
      this.m_drivercheckboxSortBarcode.ValueForIndeterminate = null;
      this.m_drivercheckboxSortBarcode.ValueForUnchecked = "false";
      this.m_drivercheckboxSortBarcode.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.SortBarcode_SettingChanged);
      // 
      // drivertabpageDeviceStacking
      // 
      this.m_drivertabpageDeviceStacking.Access = null;
      this.m_drivertabpageDeviceStacking.Controls.Add(this.m_driverpaneltoptabpageDeviceStacking);
      this.m_drivertabpageDeviceStacking.HelpContext = "Device_Stacking.htm";
      this.m_drivertabpageDeviceStacking.HideIfDisabled = false;
      this.m_drivertabpageDeviceStacking.HideIfProtectedMode = false;
      this.m_drivertabpageDeviceStacking.IsRtl = false;
      this.m_drivertabpageDeviceStacking.LabelName = "tab_devicestacking";
      this.m_drivertabpageDeviceStacking.Location = new System.Drawing.Point(4, 22);
      this.m_drivertabpageDeviceStacking.Name = "m_drivertabpageDeviceStacking";
      this.m_drivertabpageDeviceStacking.Padding = new System.Windows.Forms.Padding(3);
      this.m_drivertabpageDeviceStacking.SettingName = null;
      this.m_drivertabpageDeviceStacking.Size = new System.Drawing.Size(632, 438);
      this.m_drivertabpageDeviceStacking.TabIndex = 7;
      this.m_drivertabpageDeviceStacking.Text = "Stacking";
      this.m_drivertabpageDeviceStacking.UseVisualStyleBackColor = true;
      // 
      // driverpaneltoptabpageDeviceStacking
      // 
      this.m_driverpaneltoptabpageDeviceStacking.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.m_driverpaneltoptabpageDeviceStacking.Controls.Add(this.m_drivergroupboxStackingDetectBasedOn);
      this.m_driverpaneltoptabpageDeviceStacking.Controls.Add(this.m_driverdroplistDualStackingStack);
      this.m_driverpaneltoptabpageDeviceStacking.Controls.Add(this.m_driverlabelStackingStack);
      this.m_driverpaneltoptabpageDeviceStacking.Controls.Add(this.m_drivercheckboxDualStackingEnabled);
      this.m_driverpaneltoptabpageDeviceStacking.IsRtl = false;
      this.m_driverpaneltoptabpageDeviceStacking.Location = new System.Drawing.Point(0, 0);
      this.m_driverpaneltoptabpageDeviceStacking.Margin = new System.Windows.Forms.Padding(0);
      this.m_driverpaneltoptabpageDeviceStacking.Name = "m_driverpaneltoptabpageDeviceStacking";
      this.m_driverpaneltoptabpageDeviceStacking.Size = new System.Drawing.Size(632, 438);
      this.m_driverpaneltoptabpageDeviceStacking.TabIndex = 1;
      // 
      // driverGroupBoxStackingDetectBasedOn
      // 
      this.m_drivergroupboxStackingDetectBasedOn.Access = null;
      this.m_drivergroupboxStackingDetectBasedOn.Controls.Add(this.m_drivergroupboxStackingDetectBasedOnPatchType);
      this.m_drivergroupboxStackingDetectBasedOn.Controls.Add(this.m_drivercheckboxDualStackingMultifeed);
      this.m_drivergroupboxStackingDetectBasedOn.Controls.Add(this.m_drivergroupboxStackingDetectBasedOnLength);
      this.m_drivergroupboxStackingDetectBasedOn.HideIfDisabled = false;
      this.m_drivergroupboxStackingDetectBasedOn.HideIfProtectedMode = false;
      this.m_drivergroupboxStackingDetectBasedOn.IsRtl = false;
      this.m_drivergroupboxStackingDetectBasedOn.GartedorGroupbox = this.m_drivergroupboxStackingDetectBasedOnPatchType;
      this.m_drivergroupboxStackingDetectBasedOn.GartedorPanel = null;
      this.m_drivergroupboxStackingDetectBasedOn.GartedorPanelGroupOverrideHiding = false;
      this.m_drivergroupboxStackingDetectBasedOn.LabelName = "dualstackingbasedon";
      this.m_drivergroupboxStackingDetectBasedOn.Location = new System.Drawing.Point(8, 84);
      this.m_drivergroupboxStackingDetectBasedOn.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
      this.m_drivergroupboxStackingDetectBasedOn.Name = "m_drivergroupboxStackingDetectBasedOn";
      this.m_drivergroupboxStackingDetectBasedOn.SettingName = "dualstackingstack";
      this.m_drivergroupboxStackingDetectBasedOn.Size = new System.Drawing.Size(504, 316);
      this.m_drivergroupboxStackingDetectBasedOn.TabIndex = 4;
      this.m_drivergroupboxStackingDetectBasedOn.TabStop = false;
      this.m_drivergroupboxStackingDetectBasedOn.Text = "Detect Based On";
      // 
      // driverGroupBoxStackingDetectBasedOnPatchType
      // 
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Access = null;
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Controls.Add(this.m_driverpanelStackingScannerPatches);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Controls.Add(this.m_drivercheckboxStackingPatchType6);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Controls.Add(this.m_drivercheckboxStackingPatchType3);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Controls.Add(this.m_drivercheckboxStackingPatchType4);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Controls.Add(this.m_drivercheckboxStackingPatchType2);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Controls.Add(this.m_drivercheckboxStackingPatchType1);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Controls.Add(this.m_drivercheckboxStackingPatchTransfer);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.HideIfDisabled = false;
      this.m_drivergroupboxStackingDetectBasedOnPatchType.HideIfProtectedMode = false;
      this.m_drivergroupboxStackingDetectBasedOnPatchType.IsRtl = false;
      this.m_drivergroupboxStackingDetectBasedOnPatchType.GartedorGroupbox = null;
      this.m_drivergroupboxStackingDetectBasedOnPatchType.GartedorPanel = this.m_driverpanelStackingScannerPatches;
      this.m_drivergroupboxStackingDetectBasedOnPatchType.GartedorPanelGroupOverrideHiding = false;
      this.m_drivergroupboxStackingDetectBasedOnPatchType.LabelName = "dualstackingpatch";
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Location = new System.Drawing.Point(8, 20);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Name = "m_drivergroupboxStackingDetectBasedOnPatchType";
      this.m_drivergroupboxStackingDetectBasedOnPatchType.SettingName = "dualstackingstack";
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Size = new System.Drawing.Size(240, 288);
      this.m_drivergroupboxStackingDetectBasedOnPatchType.TabIndex = 0;
      this.m_drivergroupboxStackingDetectBasedOnPatchType.TabStop = false;
      this.m_drivergroupboxStackingDetectBasedOnPatchType.Text = "Patch Type";
      // 
      // driverPanelStackingScannerPatches
      // 
      this.m_driverpanelStackingScannerPatches.Access = null;
      this.m_driverpanelStackingScannerPatches.Controls.Add(this.m_drivercheckboxStackingPatch10);
      this.m_driverpanelStackingScannerPatches.Controls.Add(this.m_drivercheckboxStackingPatch15);
      this.m_driverpanelStackingScannerPatches.Controls.Add(this.m_drivercheckboxStackingPatch13);
      this.m_driverpanelStackingScannerPatches.Controls.Add(this.m_drivercheckboxStackingPatch11);
      this.m_driverpanelStackingScannerPatches.Controls.Add(this.m_drivercheckboxStackingPatch14);
      this.m_driverpanelStackingScannerPatches.Controls.Add(this.m_drivercheckboxStackingPatch12);
      this.m_driverpanelStackingScannerPatches.HideIfDisabled = false;
      this.m_driverpanelStackingScannerPatches.HideIfProtectedMode = false;
      this.m_driverpanelStackingScannerPatches.IsRtl = false;
      this.m_driverpanelStackingScannerPatches.GartedorAlignRight = null;
      this.m_driverpanelStackingScannerPatches.Location = new System.Drawing.Point(8, 152);
      this.m_driverpanelStackingScannerPatches.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
      this.m_driverpanelStackingScannerPatches.Name = "m_driverpanelStackingScannerPatches";
      this.m_driverpanelStackingScannerPatches.SettingName = "dualstackingpatchtype10";
      this.m_driverpanelStackingScannerPatches.SettingOverrideDisabled = false;
      this.m_driverpanelStackingScannerPatches.Size = new System.Drawing.Size(224, 128);
      this.m_driverpanelStackingScannerPatches.TabIndex = 4;
      // 
      // driverCheckBoxStackingPatch10
      // 
      this.m_drivercheckboxStackingPatch10.Access = null;
      this.m_drivercheckboxStackingPatch10.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatch10.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatch10.LabelName = null;
      this.m_drivercheckboxStackingPatch10.Location = new System.Drawing.Point(0, 0);
      this.m_drivercheckboxStackingPatch10.Name = "m_drivercheckboxStackingPatch10";
      this.m_drivercheckboxStackingPatch10.SettingName = "dualstackingpatchtype10";
      this.m_drivercheckboxStackingPatch10.Size = new System.Drawing.Size(40, 18);
      this.m_drivercheckboxStackingPatch10.TabIndex = 5;
      this.m_drivercheckboxStackingPatch10.Text = "10";
      this.m_drivercheckboxStackingPatch10.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatch10.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatch10.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatch10.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatch10.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatch15
      // 
      this.m_drivercheckboxStackingPatch15.Access = null;
      this.m_drivercheckboxStackingPatch15.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatch15.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatch15.LabelName = null;
      this.m_drivercheckboxStackingPatch15.Location = new System.Drawing.Point(0, 110);
      this.m_drivercheckboxStackingPatch15.Name = "m_drivercheckboxStackingPatch15";
      this.m_drivercheckboxStackingPatch15.SettingName = "dualstackingpatchtype15";
      this.m_drivercheckboxStackingPatch15.Size = new System.Drawing.Size(40, 18);
      this.m_drivercheckboxStackingPatch15.TabIndex = 10;
      this.m_drivercheckboxStackingPatch15.Text = "15";
      this.m_drivercheckboxStackingPatch15.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatch15.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatch15.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatch15.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatch15.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatch13
      // 
      this.m_drivercheckboxStackingPatch13.Access = null;
      this.m_drivercheckboxStackingPatch13.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatch13.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatch13.LabelName = null;
      this.m_drivercheckboxStackingPatch13.Location = new System.Drawing.Point(0, 66);
      this.m_drivercheckboxStackingPatch13.Name = "m_drivercheckboxStackingPatch13";
      this.m_drivercheckboxStackingPatch13.SettingName = "dualstackingpatchtype13";
      this.m_drivercheckboxStackingPatch13.Size = new System.Drawing.Size(40, 18);
      this.m_drivercheckboxStackingPatch13.TabIndex = 8;
      this.m_drivercheckboxStackingPatch13.Text = "13";
      this.m_drivercheckboxStackingPatch13.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatch13.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatch13.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatch13.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatch13.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatch11
      // 
      this.m_drivercheckboxStackingPatch11.Access = null;
      this.m_drivercheckboxStackingPatch11.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatch11.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatch11.LabelName = null;
      this.m_drivercheckboxStackingPatch11.Location = new System.Drawing.Point(0, 22);
      this.m_drivercheckboxStackingPatch11.Name = "m_drivercheckboxStackingPatch11";
      this.m_drivercheckboxStackingPatch11.SettingName = "dualstackingpatchtype11";
      this.m_drivercheckboxStackingPatch11.Size = new System.Drawing.Size(40, 18);
      this.m_drivercheckboxStackingPatch11.TabIndex = 6;
      this.m_drivercheckboxStackingPatch11.Text = "11";
      this.m_drivercheckboxStackingPatch11.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatch11.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatch11.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatch11.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatch11.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatch14
      // 
      this.m_drivercheckboxStackingPatch14.Access = null;
      this.m_drivercheckboxStackingPatch14.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatch14.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatch14.LabelName = null;
      this.m_drivercheckboxStackingPatch14.Location = new System.Drawing.Point(0, 88);
      this.m_drivercheckboxStackingPatch14.Name = "m_drivercheckboxStackingPatch14";
      this.m_drivercheckboxStackingPatch14.SettingName = "dualstackingpatchtype14";
      this.m_drivercheckboxStackingPatch14.Size = new System.Drawing.Size(40, 18);
      this.m_drivercheckboxStackingPatch14.TabIndex = 9;
      this.m_drivercheckboxStackingPatch14.Text = "14";
      this.m_drivercheckboxStackingPatch14.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatch14.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatch14.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatch14.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatch14.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatch12
      // 
      this.m_drivercheckboxStackingPatch12.Access = null;
      this.m_drivercheckboxStackingPatch12.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatch12.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatch12.LabelName = null;
      this.m_drivercheckboxStackingPatch12.Location = new System.Drawing.Point(0, 44);
      this.m_drivercheckboxStackingPatch12.Name = "m_drivercheckboxStackingPatch12";
      this.m_drivercheckboxStackingPatch12.SettingName = "dualstackingpatchtype12";
      this.m_drivercheckboxStackingPatch12.Size = new System.Drawing.Size(40, 18);
      this.m_drivercheckboxStackingPatch12.TabIndex = 7;
      this.m_drivercheckboxStackingPatch12.Text = "12";
      this.m_drivercheckboxStackingPatch12.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatch12.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatch12.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatch12.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatch12.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatchType6
      // 
      this.m_drivercheckboxStackingPatchType6.Access = null;
      this.m_drivercheckboxStackingPatchType6.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatchType6.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatchType6.LabelName = "dualstackingpatchtype6";
      this.m_drivercheckboxStackingPatchType6.Location = new System.Drawing.Point(8, 130);
      this.m_drivercheckboxStackingPatchType6.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivercheckboxStackingPatchType6.Name = "m_drivercheckboxStackingPatchType6";
      this.m_drivercheckboxStackingPatchType6.SettingName = "dualstackingpatchtype6";
      this.m_drivercheckboxStackingPatchType6.Size = new System.Drawing.Size(224, 18);
      this.m_drivercheckboxStackingPatchType6.TabIndex = 5;
      this.m_drivercheckboxStackingPatchType6.Text = "6";
      this.m_drivercheckboxStackingPatchType6.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatchType6.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatchType6.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatchType6.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatchType6.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatchType3
      // 
      this.m_drivercheckboxStackingPatchType3.Access = null;
      this.m_drivercheckboxStackingPatchType3.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatchType3.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatchType3.LabelName = "dualstackingpatchtype3";
      this.m_drivercheckboxStackingPatchType3.Location = new System.Drawing.Point(8, 86);
      this.m_drivercheckboxStackingPatchType3.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivercheckboxStackingPatchType3.Name = "m_drivercheckboxStackingPatchType3";
      this.m_drivercheckboxStackingPatchType3.SettingName = "dualstackingpatchtype3";
      this.m_drivercheckboxStackingPatchType3.Size = new System.Drawing.Size(224, 18);
      this.m_drivercheckboxStackingPatchType3.TabIndex = 3;
      this.m_drivercheckboxStackingPatchType3.Text = "3";
      this.m_drivercheckboxStackingPatchType3.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatchType3.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatchType3.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatchType3.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatchType3.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatchType4
      // 
      this.m_drivercheckboxStackingPatchType4.Access = null;
      this.m_drivercheckboxStackingPatchType4.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatchType4.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatchType4.LabelName = "dualstackingpatchtype4";
      this.m_drivercheckboxStackingPatchType4.Location = new System.Drawing.Point(8, 108);
      this.m_drivercheckboxStackingPatchType4.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivercheckboxStackingPatchType4.Name = "m_drivercheckboxStackingPatchType4";
      this.m_drivercheckboxStackingPatchType4.SettingName = "dualstackingpatchtype4";
      this.m_drivercheckboxStackingPatchType4.Size = new System.Drawing.Size(224, 18);
      this.m_drivercheckboxStackingPatchType4.TabIndex = 4;
      this.m_drivercheckboxStackingPatchType4.Text = "4 and Toggle";
      this.m_drivercheckboxStackingPatchType4.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatchType4.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatchType4.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatchType4.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatchType4.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatchType2
      // 
      this.m_drivercheckboxStackingPatchType2.Access = null;
      this.m_drivercheckboxStackingPatchType2.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatchType2.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatchType2.LabelName = "dualstackingpatchtype2";
      this.m_drivercheckboxStackingPatchType2.Location = new System.Drawing.Point(8, 64);
      this.m_drivercheckboxStackingPatchType2.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivercheckboxStackingPatchType2.Name = "m_drivercheckboxStackingPatchType2";
      this.m_drivercheckboxStackingPatchType2.SettingName = "dualstackingpatchtype2";
      this.m_drivercheckboxStackingPatchType2.Size = new System.Drawing.Size(224, 18);
      this.m_drivercheckboxStackingPatchType2.TabIndex = 2;
      this.m_drivercheckboxStackingPatchType2.Text = "2";
      this.m_drivercheckboxStackingPatchType2.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatchType2.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatchType2.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatchType2.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatchType2.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatchType1
      // 
      this.m_drivercheckboxStackingPatchType1.Access = null;
      this.m_drivercheckboxStackingPatchType1.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatchType1.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatchType1.LabelName = "dualstackingpatchtype1";
      this.m_drivercheckboxStackingPatchType1.Location = new System.Drawing.Point(8, 42);
      this.m_drivercheckboxStackingPatchType1.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivercheckboxStackingPatchType1.Name = "m_drivercheckboxStackingPatchType1";
      this.m_drivercheckboxStackingPatchType1.SettingName = "dualstackingpatchtype1";
      this.m_drivercheckboxStackingPatchType1.Size = new System.Drawing.Size(224, 18);
      this.m_drivercheckboxStackingPatchType1.TabIndex = 1;
      this.m_drivercheckboxStackingPatchType1.Text = "1";
      this.m_drivercheckboxStackingPatchType1.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatchType1.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatchType1.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatchType1.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatchType1.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxStackingPatchTransfer
      // 
      this.m_drivercheckboxStackingPatchTransfer.Access = null;
      this.m_drivercheckboxStackingPatchTransfer.HideIfDisabled = false;
      this.m_drivercheckboxStackingPatchTransfer.HideIfProtectedMode = false;
      this.m_drivercheckboxStackingPatchTransfer.LabelName = "dualstackingpatchtransfer";
      this.m_drivercheckboxStackingPatchTransfer.Location = new System.Drawing.Point(8, 20);
      this.m_drivercheckboxStackingPatchTransfer.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivercheckboxStackingPatchTransfer.Name = "m_drivercheckboxStackingPatchTransfer";
      this.m_drivercheckboxStackingPatchTransfer.SettingName = "dualstackingpatchtransfer";
      this.m_drivercheckboxStackingPatchTransfer.Size = new System.Drawing.Size(224, 18);
      this.m_drivercheckboxStackingPatchTransfer.TabIndex = 0;
      this.m_drivercheckboxStackingPatchTransfer.Text = "T";
      this.m_drivercheckboxStackingPatchTransfer.UseVisualStyleBackColor = true;
      this.m_drivercheckboxStackingPatchTransfer.ValueForChecked = "true";
      this.m_drivercheckboxStackingPatchTransfer.ValueForIndeterminate = null;
      this.m_drivercheckboxStackingPatchTransfer.ValueForUnchecked = "false";
      this.m_drivercheckboxStackingPatchTransfer.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverCheckBoxDualStackingMultifeed
      // 
      this.m_drivercheckboxDualStackingMultifeed.Access = null;
      this.m_drivercheckboxDualStackingMultifeed.HideIfDisabled = false;
      this.m_drivercheckboxDualStackingMultifeed.HideIfProtectedMode = false;
      this.m_drivercheckboxDualStackingMultifeed.LabelName = "dualstackingmultifeed";
      this.m_drivercheckboxDualStackingMultifeed.Location = new System.Drawing.Point(256, 106);
      this.m_drivercheckboxDualStackingMultifeed.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivercheckboxDualStackingMultifeed.Name = "m_drivercheckboxDualStackingMultifeed";
      this.m_drivercheckboxDualStackingMultifeed.SettingName = "dualstackingmultifeed";
      this.m_drivercheckboxDualStackingMultifeed.Size = new System.Drawing.Size(240, 18);
      this.m_drivercheckboxDualStackingMultifeed.TabIndex = 3;
      this.m_drivercheckboxDualStackingMultifeed.Text = "Multifeed";
      this.m_drivercheckboxDualStackingMultifeed.UseVisualStyleBackColor = true;
      this.m_drivercheckboxDualStackingMultifeed.ValueForChecked = "true";
      this.m_drivercheckboxDualStackingMultifeed.ValueForIndeterminate = null;
      this.m_drivercheckboxDualStackingMultifeed.ValueForUnchecked = "false";
      this.m_drivercheckboxDualStackingMultifeed.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverGroupBoxStackingDetectBasedOnLength
      // 
      this.m_drivergroupboxStackingDetectBasedOnLength.Access = null;
      this.m_drivergroupboxStackingDetectBasedOnLength.Controls.Add(this.m_tablelayoutpanelDualStackingLength);
      this.m_drivergroupboxStackingDetectBasedOnLength.Controls.Add(this.m_driverdroplistDualStackingLengthMode);
      this.m_drivergroupboxStackingDetectBasedOnLength.HideIfDisabled = false;
      this.m_drivergroupboxStackingDetectBasedOnLength.HideIfProtectedMode = false;
      this.m_drivergroupboxStackingDetectBasedOnLength.IsRtl = false;
      this.m_drivergroupboxStackingDetectBasedOnLength.GartedorGroupbox = null;
      this.m_drivergroupboxStackingDetectBasedOnLength.GartedorPanel = null;
      this.m_drivergroupboxStackingDetectBasedOnLength.GartedorPanelGroupOverrideHiding = false;
      this.m_drivergroupboxStackingDetectBasedOnLength.LabelName = "dualstackinglengthmode";
      this.m_drivergroupboxStackingDetectBasedOnLength.Location = new System.Drawing.Point(256, 20);
      this.m_drivergroupboxStackingDetectBasedOnLength.Name = "m_drivergroupboxStackingDetectBasedOnLength";
      this.m_drivergroupboxStackingDetectBasedOnLength.SettingName = "dualstackinglengthmode";
      this.m_drivergroupboxStackingDetectBasedOnLength.Size = new System.Drawing.Size(240, 78);
      this.m_drivergroupboxStackingDetectBasedOnLength.TabIndex = 2;
      this.m_drivergroupboxStackingDetectBasedOnLength.TabStop = false;
      this.m_drivergroupboxStackingDetectBasedOnLength.Text = "Length";
      // 
      // tableLayoutPanelDualStackingLength
      // 
      this.m_tablelayoutpanelDualStackingLength.AutoSize = true;
      this.m_tablelayoutpanelDualStackingLength.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.m_tablelayoutpanelDualStackingLength.ColumnCount = 4;
      this.m_tablelayoutpanelDualStackingLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_tablelayoutpanelDualStackingLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_tablelayoutpanelDualStackingLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_tablelayoutpanelDualStackingLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_tablelayoutpanelDualStackingLength.Controls.Add(this.m_drivernumericupdownDualStackingLength1, 0, 0);
      this.m_tablelayoutpanelDualStackingLength.Controls.Add(this.m_driverlabelDualStackingLengthUnits, 3, 0);
      this.m_tablelayoutpanelDualStackingLength.Controls.Add(this.m_drivernumericupdownDualStackingLength2, 2, 0);
      this.m_tablelayoutpanelDualStackingLength.Controls.Add(this.m_driverlabelStackingLengthAnd, 1, 0);
      this.m_tablelayoutpanelDualStackingLength.Location = new System.Drawing.Point(8, 50);
      this.m_tablelayoutpanelDualStackingLength.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
      this.m_tablelayoutpanelDualStackingLength.Name = "m_tablelayoutpanelDualStackingLength";
      this.m_tablelayoutpanelDualStackingLength.RowCount = 1;
      this.m_tablelayoutpanelDualStackingLength.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.m_tablelayoutpanelDualStackingLength.Size = new System.Drawing.Size(224, 20);
      this.m_tablelayoutpanelDualStackingLength.TabIndex = 1;
      // 
      // driverNumericUpDownDualStackingLength1
      // 
      this.m_drivernumericupdownDualStackingLength1.Access = null;
      this.m_drivernumericupdownDualStackingLength1.DecimalPlaces = 2;
      this.m_drivernumericupdownDualStackingLength1.DisplayFactor = 1.0;
      this.m_drivernumericupdownDualStackingLength1.HideIfDisabled = false;
      this.m_drivernumericupdownDualStackingLength1.HideIfProtectedMode = false;
      this.m_drivernumericupdownDualStackingLength1.Location = new System.Drawing.Point(0, 0);
      this.m_drivernumericupdownDualStackingLength1.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivernumericupdownDualStackingLength1.Name = "m_drivernumericupdownDualStackingLength1";
      this.m_drivernumericupdownDualStackingLength1.SettingName = "dualstackinglength1";
      this.m_drivernumericupdownDualStackingLength1.Size = new System.Drawing.Size(56, 20);
      this.m_drivernumericupdownDualStackingLength1.SkipSettingChanged = false;
      this.m_drivernumericupdownDualStackingLength1.TabIndex = 0;
      this.m_drivernumericupdownDualStackingLength1.UseDriverIncrement = true;
      this.m_drivernumericupdownDualStackingLength1.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverLabelDualStackingLengthUnits
      // 
      this.m_driverlabelDualStackingLengthUnits.Access = null;
      this.m_driverlabelDualStackingLengthUnits.HideIfDisabled = false;
      this.m_driverlabelDualStackingLengthUnits.HideIfProtectedMode = false;
      this.m_driverlabelDualStackingLengthUnits.LabelName = "dualstackinglengthand";
      this.m_driverlabelDualStackingLengthUnits.Location = new System.Drawing.Point(164, 2);
      this.m_driverlabelDualStackingLengthUnits.Margin = new System.Windows.Forms.Padding(4, 2, 0, 0);
      this.m_driverlabelDualStackingLengthUnits.Name = "m_driverlabelDualStackingLengthUnits";
      this.m_driverlabelDualStackingLengthUnits.SettingName = "dualstackinglength1";
      this.m_driverlabelDualStackingLengthUnits.Size = new System.Drawing.Size(60, 16);
      this.m_driverlabelDualStackingLengthUnits.TabIndex = 3;
      this.m_driverlabelDualStackingLengthUnits.Text = "in";
      // 
      // driverNumericUpDownDualStackingLength2
      // 
      this.m_drivernumericupdownDualStackingLength2.Access = null;
      this.m_drivernumericupdownDualStackingLength2.DecimalPlaces = 2;
      this.m_drivernumericupdownDualStackingLength2.DisplayFactor = 1.0;
      this.m_drivernumericupdownDualStackingLength2.HideIfDisabled = false;
      this.m_drivernumericupdownDualStackingLength2.HideIfProtectedMode = false;
      this.m_drivernumericupdownDualStackingLength2.Location = new System.Drawing.Point(104, 0);
      this.m_drivernumericupdownDualStackingLength2.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivernumericupdownDualStackingLength2.Name = "m_drivernumericupdownDualStackingLength2";
      this.m_drivernumericupdownDualStackingLength2.SettingName = "dualstackinglength2";
      this.m_drivernumericupdownDualStackingLength2.Size = new System.Drawing.Size(56, 20);
      this.m_drivernumericupdownDualStackingLength2.SkipSettingChanged = false;
      this.m_drivernumericupdownDualStackingLength2.TabIndex = 2;
      this.m_drivernumericupdownDualStackingLength2.UseDriverIncrement = true;
      this.m_drivernumericupdownDualStackingLength2.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverLabelStackingLengthAnd
      // 
      this.m_driverlabelStackingLengthAnd.Access = null;
      this.m_driverlabelStackingLengthAnd.HideIfDisabled = false;
      this.m_driverlabelStackingLengthAnd.HideIfProtectedMode = false;
      this.m_driverlabelStackingLengthAnd.LabelName = "dualstackinglengthand";
      this.m_driverlabelStackingLengthAnd.Location = new System.Drawing.Point(58, 2);
      this.m_driverlabelStackingLengthAnd.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
      this.m_driverlabelStackingLengthAnd.Name = "m_driverlabelStackingLengthAnd";
      this.m_driverlabelStackingLengthAnd.SettingName = "dualstackinglength2";
      this.m_driverlabelStackingLengthAnd.Size = new System.Drawing.Size(44, 16);
      this.m_driverlabelStackingLengthAnd.TabIndex = 1;
      this.m_driverlabelStackingLengthAnd.Text = "and";
      this.m_driverlabelStackingLengthAnd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // driverDropListDualStackingLengthMode
      // 
      this.m_driverdroplistDualStackingLengthMode.Access = null;
      this.m_driverdroplistDualStackingLengthMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_driverdroplistDualStackingLengthMode.FormattingEnabled = true;
      this.m_driverdroplistDualStackingLengthMode.HideIfDisabled = false;
      this.m_driverdroplistDualStackingLengthMode.HideIfProtectedMode = false;
      this.m_driverdroplistDualStackingLengthMode.GartedorHideShowControlPrefix = null;
      this.m_driverdroplistDualStackingLengthMode.Location = new System.Drawing.Point(8, 20);
      this.m_driverdroplistDualStackingLengthMode.Name = "m_driverdroplistDualStackingLengthMode";
      this.m_driverdroplistDualStackingLengthMode.SettingName = "dualstackinglengthmode";
      this.m_driverdroplistDualStackingLengthMode.Size = new System.Drawing.Size(224, 21);
      this.m_driverdroplistDualStackingLengthMode.TabIndex = 0;
      this.m_driverdroplistDualStackingLengthMode.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverDropListDualStackingStack
      // 
      this.m_driverdroplistDualStackingStack.Access = null;
      this.m_driverdroplistDualStackingStack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_driverdroplistDualStackingStack.FormattingEnabled = true;
      this.m_driverdroplistDualStackingStack.HideIfDisabled = false;
      this.m_driverdroplistDualStackingStack.HideIfProtectedMode = false;
      this.m_driverdroplistDualStackingStack.GartedorHideShowControlPrefix = null;
      this.m_driverdroplistDualStackingStack.Location = new System.Drawing.Point(10, 54);
      this.m_driverdroplistDualStackingStack.Name = "m_driverdroplistDualStackingStack";
      this.m_driverdroplistDualStackingStack.SettingName = "dualstackingstack";
      this.m_driverdroplistDualStackingStack.Size = new System.Drawing.Size(40, 21);
      this.m_driverdroplistDualStackingStack.TabIndex = 3;
      this.m_driverdroplistDualStackingStack.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverLabelStackingStack
      // 
      this.m_driverlabelStackingStack.Access = null;
      this.m_driverlabelStackingStack.HideIfDisabled = false;
      this.m_driverlabelStackingStack.HideIfProtectedMode = false;
      this.m_driverlabelStackingStack.LabelName = "dualstackingstack";
      this.m_driverlabelStackingStack.Location = new System.Drawing.Point(6, 36);
      this.m_driverlabelStackingStack.Margin = new System.Windows.Forms.Padding(0);
      this.m_driverlabelStackingStack.Name = "m_driverlabelStackingStack";
      this.m_driverlabelStackingStack.SettingName = "dualstackingstack";
      this.m_driverlabelStackingStack.Size = new System.Drawing.Size(619, 16);
      this.m_driverlabelStackingStack.TabIndex = 2;
      this.m_driverlabelStackingStack.Text = "Stack to put detected documents in:";
      // 
      // driverCheckBoxDualStackingEnabled
      // 
      this.m_drivercheckboxDualStackingEnabled.Access = null;
      this.m_drivercheckboxDualStackingEnabled.HideIfDisabled = false;
      this.m_drivercheckboxDualStackingEnabled.HideIfProtectedMode = false;
      this.m_drivercheckboxDualStackingEnabled.LabelName = "dualstackingenabled";
      this.m_drivercheckboxDualStackingEnabled.Location = new System.Drawing.Point(8, 10);
      this.m_drivercheckboxDualStackingEnabled.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivercheckboxDualStackingEnabled.Name = "m_drivercheckboxDualStackingEnabled";
      this.m_drivercheckboxDualStackingEnabled.SettingName = "dualstackingenabled";
      this.m_drivercheckboxDualStackingEnabled.Size = new System.Drawing.Size(302, 18);
      this.m_drivercheckboxDualStackingEnabled.TabIndex = 1;
      this.m_drivercheckboxDualStackingEnabled.Text = "On";
      this.m_drivercheckboxDualStackingEnabled.UseVisualStyleBackColor = true;
      this.m_drivercheckboxDualStackingEnabled.ValueForChecked = "true";
      this.m_drivercheckboxDualStackingEnabled.ValueForIndeterminate = null;
      this.m_drivercheckboxDualStackingEnabled.ValueForUnchecked = "false";
      this.m_drivercheckboxDualStackingEnabled.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverTabPageDeviceImageAddress
      // 
      this.m_drivertabpageDeviceImageAddress.Access = null;
      this.m_drivertabpageDeviceImageAddress.Controls.Add(this.m_driverpaneltoptabpageDeviceImageAddress);
      this.m_drivertabpageDeviceImageAddress.HelpContext = "Device_ImageAddress.htm";
      this.m_drivertabpageDeviceImageAddress.HideIfDisabled = false;
      this.m_drivertabpageDeviceImageAddress.HideIfProtectedMode = false;
      this.m_drivertabpageDeviceImageAddress.IsRtl = false;
      this.m_drivertabpageDeviceImageAddress.LabelName = "tab_deviceimageaddress";
      this.m_drivertabpageDeviceImageAddress.Location = new System.Drawing.Point(4, 22);
      this.m_drivertabpageDeviceImageAddress.Name = "m_drivertabpageDeviceImageAddress";
      this.m_drivertabpageDeviceImageAddress.SettingName = null;
      this.m_drivertabpageDeviceImageAddress.Size = new System.Drawing.Size(632, 438);
      this.m_drivertabpageDeviceImageAddress.TabIndex = 2;
      this.m_drivertabpageDeviceImageAddress.Text = "Indexing";
      this.m_drivertabpageDeviceImageAddress.UseVisualStyleBackColor = true;
      // 
      // driverpaneltoptabpageDeviceImageAddress
      // 
      this.m_driverpaneltoptabpageDeviceImageAddress.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.m_driverpaneltoptabpageDeviceImageAddress.Controls.Add(this.m_driverdroplistIndexingFormat);
      this.m_driverpaneltoptabpageDeviceImageAddress.Controls.Add(this.m_driverlabelIndexingFormat);
      this.m_driverpaneltoptabpageDeviceImageAddress.Controls.Add(this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp);
      this.m_driverpaneltoptabpageDeviceImageAddress.Controls.Add(this.m_driverpanelDeviceIndexing_imageaddress);
      this.m_driverpaneltoptabpageDeviceImageAddress.IsRtl = false;
      this.m_driverpaneltoptabpageDeviceImageAddress.Location = new System.Drawing.Point(0, 0);
      this.m_driverpaneltoptabpageDeviceImageAddress.Margin = new System.Windows.Forms.Padding(0);
      this.m_driverpaneltoptabpageDeviceImageAddress.Name = "m_driverpaneltoptabpageDeviceImageAddress";
      this.m_driverpaneltoptabpageDeviceImageAddress.Size = new System.Drawing.Size(632, 438);
      this.m_driverpaneltoptabpageDeviceImageAddress.TabIndex = 1;
      // 
      // driverDropListIndexingFormat
      // 
      this.m_driverdroplistIndexingFormat.Access = null;
      this.m_driverdroplistIndexingFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_driverdroplistIndexingFormat.FormattingEnabled = true;
      this.m_driverdroplistIndexingFormat.HideIfDisabled = false;
      this.m_driverdroplistIndexingFormat.HideIfProtectedMode = false;
      this.m_driverdroplistIndexingFormat.GartedorHideShowControlPrefix = "*DeviceIndexing";
      this.m_driverdroplistIndexingFormat.Location = new System.Drawing.Point(186, 10);
      this.m_driverdroplistIndexingFormat.Name = "m_driverdroplistIndexingFormat";
      this.m_driverdroplistIndexingFormat.SettingName = "indexingformat";
      this.m_driverdroplistIndexingFormat.Size = new System.Drawing.Size(306, 21);
      this.m_driverdroplistIndexingFormat.TabIndex = 1;
      this.m_driverdroplistIndexingFormat.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // driverLabelIndexingFormat
      // 
      this.m_driverlabelIndexingFormat.Access = null;
      this.m_driverlabelIndexingFormat.HideIfDisabled = false;
      this.m_driverlabelIndexingFormat.HideIfProtectedMode = false;
      this.m_driverlabelIndexingFormat.LabelName = "indexingformat";
      this.m_driverlabelIndexingFormat.Location = new System.Drawing.Point(6, 13);
      this.m_driverlabelIndexingFormat.Name = "m_driverlabelIndexingFormat";
      this.m_driverlabelIndexingFormat.SettingName = "indexingformat";
      this.m_driverlabelIndexingFormat.Size = new System.Drawing.Size(168, 16);
      this.m_driverlabelIndexingFormat.TabIndex = 0;
      this.m_driverlabelIndexingFormat.Text = "Format:";
      // 
      // driverPanelDeviceIndexing_singlepage_multiplepage_batesstamp
      // 
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Access = null;
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Controls.Add(this.m_driverlabelDeviceIndexing_singlepage);
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Controls.Add(this.m_drivercheckboxDeviceIndexingPrintOnPatch);
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Controls.Add(this.m_drivergroupboxDeviceIndexingExample);
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Controls.Add(this.m_drivergroupboxDeviceIndexingStartingValue);
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Controls.Add(this.m_driverlabelDeviceIndexing_multiplepage);
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Controls.Add(this.m_driverlabelDeviceIndexing_batesstamp);
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.HideIfDisabled = true;
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.HideIfProtectedMode = false;
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.IsRtl = false;
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.GartedorAlignRight = null;
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Location = new System.Drawing.Point(8, 38);
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Margin = new System.Windows.Forms.Padding(0);
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Name = "m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp";
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.SettingName = "";
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.SettingOverrideDisabled = false;
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.Size = new System.Drawing.Size(624, 394);
      this.m_driverpanelDeviceIndexing_singlepage_multiplepage_batesstamp.TabIndex = 3;
      // 
      // driverLabelDeviceIndexing_singlepage
      // 
      this.m_driverlabelDeviceIndexing_singlepage.Access = null;
      this.m_driverlabelDeviceIndexing_singlepage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.m_driverlabelDeviceIndexing_singlepage.HideIfDisabled = false;
      this.m_driverlabelDeviceIndexing_singlepage.HideIfProtectedMode = false;
      this.m_driverlabelDeviceIndexing_singlepage.LabelName = "indexingtextsinglepage";
      this.m_driverlabelDeviceIndexing_singlepage.Location = new System.Drawing.Point(0, 6);
      this.m_driverlabelDeviceIndexing_singlepage.Margin = new System.Windows.Forms.Padding(0);
      this.m_driverlabelDeviceIndexing_singlepage.Name = "m_driverlabelDeviceIndexing_singlepage";
      this.m_driverlabelDeviceIndexing_singlepage.SettingName = null;
      this.m_driverlabelDeviceIndexing_singlepage.Size = new System.Drawing.Size(414, 108);
      this.m_driverlabelDeviceIndexing_singlepage.TabIndex = 0;
      // 
      // driverCheckBoxDeviceIndexingPrintOnPatch
      // 
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.Access = null;
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.HideIfDisabled = false;
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.HideIfProtectedMode = false;
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.LabelName = "indexingprintonpatch";
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.Location = new System.Drawing.Point(0, 198);
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.Name = "m_drivercheckboxDeviceIndexingPrintOnPatch";
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.SettingName = "indexingprintonpatch";
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.Size = new System.Drawing.Size(414, 18);
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.TabIndex = 5;
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.Text = "Print on patch sheets";
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.UseVisualStyleBackColor = true;
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.ValueForChecked = "true";
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.ValueForIndeterminate = null;
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.ValueForUnchecked = "false";
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.DeviceExample_SettingChanged);
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.EnabledChanged += new System.EventHandler(this.DeviceExample_EnabledChanged);
      this.m_drivercheckboxDeviceIndexingPrintOnPatch.VisibleChanged += new System.EventHandler(this.DeviceExample_EnabledChanged);
      // 
      // driverGroupBoxDeviceIndexingExample
      // 
      this.m_drivergroupboxDeviceIndexingExample.Access = null;
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_panelDeviceIndexingExampleValue);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_driverlabelDeviceIndexingExampleValue);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_panelDeviceIndexingExampleSheet);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_driverlabelDeviceIndexingExampleSheet);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_driverdroplistimageDeviceIndexingExample1);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_labelDeviceIndexingExample1);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_driverdroplistimageDeviceIndexingExample2);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_labelDeviceIndexingExample2);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_driverdroplistimageDeviceIndexingExample3);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_labelDeviceIndexingExample3);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_driverdroplistimageDeviceIndexingExample4);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_labelDeviceIndexingExample4);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_driverdroplistimageDeviceIndexingExample5);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_labelDeviceIndexingExample5);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_driverdroplistimageDeviceIndexingExample6);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_labelDeviceIndexingExample6);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_driverdroplistimageDeviceIndexingExample7);
      this.m_drivergroupboxDeviceIndexingExample.Controls.Add(this.m_labelDeviceIndexingExample7);
      this.m_drivergroupboxDeviceIndexingExample.HideIfDisabled = false;
      this.m_drivergroupboxDeviceIndexingExample.HideIfProtectedMode = false;
      this.m_drivergroupboxDeviceIndexingExample.IsRtl = false;
      this.m_drivergroupboxDeviceIndexingExample.GartedorGroupbox = null;
      this.m_drivergroupboxDeviceIndexingExample.GartedorPanel = null;
      this.m_drivergroupboxDeviceIndexingExample.GartedorPanelGroupOverrideHiding = false;
      this.m_drivergroupboxDeviceIndexingExample.LabelName = "indexingexample";
      this.m_drivergroupboxDeviceIndexingExample.Location = new System.Drawing.Point(422, 0);
      this.m_drivergroupboxDeviceIndexingExample.Margin = new System.Windows.Forms.Padding(0);
      this.m_drivergroupboxDeviceIndexingExample.Name = "m_drivergroupboxDeviceIndexingExample";
      this.m_drivergroupboxDeviceIndexingExample.Padding = new System.Windows.Forms.Padding(0);
      this.m_drivergroupboxDeviceIndexingExample.SettingName = null;
      this.m_drivergroupboxDeviceIndexingExample.Size = new System.Drawing.Size(194, 394);
      this.m_drivergroupboxDeviceIndexingExample.TabIndex = 6;
      this.m_drivergroupboxDeviceIndexingExample.TabStop = false;
      this.m_drivergroupboxDeviceIndexingExample.Text = "Example";
      this.m_drivergroupboxDeviceIndexingExample.EnabledChanged += new System.EventHandler(this.DeviceExample_EnabledChanged);
      this.m_drivergroupboxDeviceIndexingExample.VisibleChanged += new System.EventHandler(this.DeviceExample_EnabledChanged);
      // 
      // m_panelDeviceIndexingExampleValue
      // 
      this.m_panelDeviceIndexingExampleValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.m_panelDeviceIndexingExampleValue.Location = new System.Drawing.Point(100, 36);
      this.m_panelDeviceIndexingExampleValue.Name = "m_panelDeviceIndexingExampleValue";
      this.m_panelDeviceIndexingExampleValue.Size = new System.Drawing.Size(80, 1);
      this.m_panelDeviceIndexingExampleValue.TabIndex = 3;
      // 
      // m_driverlabelDeviceIndexingExampleValue
      // 
      this.m_driverlabelDeviceIndexingExampleValue.Access = null;
      this.m_driverlabelDeviceIndexingExampleValue.HideIfDisabled = false;
      this.m_driverlabelDeviceIndexingExampleValue.HideIfProtectedMode = false;
      this.m_driverlabelDeviceIndexingExampleValue.LabelName = "indexingexamplevalue";
      this.m_driverlabelDeviceIndexingExampleValue.Location = new System.Drawing.Point(100, 16);
      this.m_driverlabelDeviceIndexingExampleValue.Name = "m_driverlabelDeviceIndexingExampleValue";
      this.m_driverlabelDeviceIndexingExampleValue.SettingName = null;
      this.m_driverlabelDeviceIndexingExampleValue.Size = new System.Drawing.Size(80, 16);
      this.m_driverlabelDeviceIndexingExampleValue.TabIndex = 2;
      this.m_driverlabelDeviceIndexingExampleValue.Text = "Value";
      this.m_driverlabelDeviceIndexingExampleValue.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      // 
      // m_panelDeviceIndexingExampleSheet
      // 
      this.m_panelDeviceIndexingExampleSheet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.m_panelDeviceIndexingExampleSheet.Location = new System.Drawing.Point(10, 36);
      this.m_panelDeviceIndexingExampleSheet.Name = "m_panelDeviceIndexingExampleSheet";
      this.m_panelDeviceIndexingExampleSheet.Size = new System.Drawing.Size(80, 1);
      this.m_panelDeviceIndexingExampleSheet.TabIndex = 1;
      // 
      // m_driverlabelDeviceIndexingExampleSheet
      // 
      this.m_driverlabelDeviceIndexingExampleSheet.Access = null;
      this.m_driverlabelDeviceIndexingExampleSheet.HideIfDisabled = false;
      this.m_driverlabelDeviceIndexingExampleSheet.HideIfProtectedMode = false;
      this.m_driverlabelDeviceIndexingExampleSheet.LabelName = "indexingexamplesheet";
      this.m_driverlabelDeviceIndexingExampleSheet.Location = new System.Drawing.Point(10, 16);
      this.m_driverlabelDeviceIndexingExampleSheet.Name = "m_driverlabelDeviceIndexingExampleSheet";
      this.m_driverlabelDeviceIndexingExampleSheet.SettingName = null;
      this.m_driverlabelDeviceIndexingExampleSheet.Size = new System.Drawing.Size(80, 16);
      this.m_driverlabelDeviceIndexingExampleSheet.TabIndex = 0;
      this.m_driverlabelDeviceIndexingExampleSheet.Text = "Sheet";
      this.m_driverlabelDeviceIndexingExampleSheet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      // 
      // m_driverdroplistimageDeviceIndexingExample1
      // 
      this.m_driverdroplistimageDeviceIndexingExample1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
      this.m_driverdroplistimageDeviceIndexingExample1.DropDownHeight = 160;
      this.m_driverdroplistimageDeviceIndexingExample1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_driverdroplistimageDeviceIndexingExample1.FormattingEnabled = true;
      this.m_driverdroplistimageDeviceIndexingExample1.IntegralHeight = false;
      this.m_driverdroplistimageDeviceIndexingExample1.ItemHeight = 40;
      this.m_driverdroplistimageDeviceIndexingExample1.GartedorImages = null;
      this.m_driverdroplistimageDeviceIndexingExample1.Location = new System.Drawing.Point(22, 40);
      this.m_driverdroplistimageDeviceIndexingExample1.Margin = new System.Windows.Forms.Padding(0);
      this.m_driverdroplistimageDeviceIndexingExample1.MaxDropDownItems = 2;
      this.m_driverdroplistimageDeviceIndexingExample1.Name = "m_driverdroplistimageDeviceIndexingExample1";
      this.m_driverdroplistimageDeviceIndexingExample1.Size = new System.Drawing.Size(54, 46);
      this.m_driverdroplistimageDeviceIndexingExample1.TabIndex = 4;
      this.m_driverdroplistimageDeviceIndexingExample1.SelectedIndexChanged += new System.EventHandler(this.m_imagedroplistDeviceIndexingExample_SelectedIndexChanged);
      // 
      // m_labelDeviceIndexingExample1
      // 
      this.m_labelDeviceIndexingExample1.Location = new System.Drawing.Point(100, 42);
      this.m_labelDeviceIndexingExample1.Margin = new System.Windows.Forms.Padding(0);
      this.m_labelDeviceIndexingExample1.Name = "m_labelDeviceIndexingExample1";
      this.m_labelDeviceIndexingExample1.Size = new System.Drawing.Size(80, 16);
      this.m_labelDeviceIndexingExample1.TabIndex = 5;
      this.m_labelDeviceIndexingExample1.Text = "999 999";
      this.m_labelDeviceIndexingExample1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.m_labelDeviceIndexingExample1.UseMnemonic = false;
      // 
      // m_driverdroplistimageDeviceIndexingExample2
      // 
      this.m_driverdroplistimageDeviceIndexingExample2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
      this.m_driverdroplistimageDeviceIndexingExample2.DropDownHeight = 160;
      this.m_driverdroplistimageDeviceIndexingExample2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_driverdroplistimageDeviceIndexingExample2.FormattingEnabled = true;
      this.m_driverdroplistimageDeviceIndexingExample2.IntegralHeight = false;
      this.m_driverdroplistimageDeviceIndexingExample2.ItemHeight = 40;
      this.m_driverdroplistimageDeviceIndexingExample2.GartedorImages = null;
      this.m_driverdroplistimageDeviceIndexingExample2.Location = new System.Drawing.Point(22, 90);
      this.m_driverdroplistimageDeviceIndexingExample2.Margin = new System.Windows.Forms.Padding(0);
      this.m_driverdroplistimageDeviceIndexingExample2.MaxDropDownItems = 2;
      this.m_driverdroplistimageDeviceIndexingExample2.Name = "m_driverdroplistimageDeviceIndexingExample2";
      this.m_driverdroplistimageDeviceIndexingExample2.Size = new System.Drawing.Size(54, 46);
      this.m_driverdroplistimageDeviceIndexingExample2.TabIndex = 6;
      this.m_driverdroplistimageDeviceIndexingExample2.SelectedIndexChanged += new System.EventHandler(this.m_imagedroplistDeviceIndexingExample_SelectedIndexChanged);
      // 
      // m_labelDeviceIndexingExample2
      // 
      this.m_labelDeviceIndexingExample2.Location = new System.Drawing.Point(100, 92);
      this.m_labelDeviceIndexingExample2.Margin = new System.Windows.Forms.Padding(0);
      this.m_labelDeviceIndexingExample2.Name = "m_labelDeviceIndexingExample2";
      this.m_labelDeviceIndexingExample2.Size = new System.Drawing.Size(80, 16);
      this.m_labelDeviceIndexingExample2.TabIndex = 7;
      this.m_labelDeviceIndexingExample2.Text = "999 999";
      this.m_labelDeviceIndexingExample2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.m_labelDeviceIndexingExample2.UseMnemonic = false;
      // 
      // m_driverdroplistimageDeviceIndexingExample3
      // 
      this.m_driverdroplistimageDeviceIndexingExample3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
      this.m_driverdroplistimageDeviceIndexingExample3.DropDownHeight = 160;
      this.m_driverdroplistimageDeviceIndexingExample3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_driverdroplistimageDeviceIndexingExample3.FormattingEnabled = true;
      this.m_driverdroplistimageDeviceIndexingExample3.IntegralHeight = false;
      this.m_driverdroplistimageDeviceIndexingExample3.ItemHeight = 40;
      this.m_driverdroplistimageDeviceIndexingExample3.GartedorImages = null;
      this.m_driverdroplistimageDeviceIndexingExample3.Location = new System.Drawing.Point(22, 140);
      this.m_driverdroplistimageDeviceIndexingExample3.Margin = new System.Windows.Forms.Padding(0);
      this.m_driverdroplistimageDeviceIndexingExample3.MaxDropDownItems = 2;
      this.m_driverdroplistimageDeviceIndexingExample3.Name = "m_driverdroplistimageDeviceIndexingExample3";
    }
  }
}
