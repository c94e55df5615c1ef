using System;
using System.IO;

using System.ServiceProcess;
using System.Windows.Forms;
using System.Drawing;

using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// The main form for the TwainGui sample.
    /// </summary>
    public partial class MainForm : DriverFormMain
    {
        #region Initialization

        /// <summary>
        /// Increment arrays {1,0,0,65536} encode 0.1, because bits 16-23 of the last int hold scale
        /// 1.
        /// </summary>
        private void InitializeComponentPart21()
        {
            // 
            // driverbuttonMeterLampRear
            // 
            this.m_driverbuttonMeterLampRear.ToolTipName = null;
            this.m_driverbuttonMeterLampRear.UseVisualStyleBackColor = true;
            this.m_driverbuttonMeterLampRear.Click += new System.EventHandler(this.m_driverbuttonMeterLampRear_Click);
            // 
            // m_driverpanelMeterPagesScanned
            // 
            this.m_driverpanelMeterPagesScanned.Access = null;
            this.m_driverpanelMeterPagesScanned.Controls.Add(this.m_drivernumericupdownMeterPageCount);
            this.m_driverpanelMeterPagesScanned.Controls.Add(this.m_driverlabelPagesScanned);
            this.m_driverpanelMeterPagesScanned.Controls.Add(this.m_driverbuttonMeterPagesScanned);
            this.m_driverpanelMeterPagesScanned.HideIfDisabled = false;
            this.m_driverpanelMeterPagesScanned.HideIfProtectedMode = false;
            this.m_driverpanelMeterPagesScanned.IsRtl = false;
            this.m_driverpanelMeterPagesScanned.GartedorAlignRight = null;
            this.m_driverpanelMeterPagesScanned.Location = new System.Drawing.Point(0, 168);
            this.m_driverpanelMeterPagesScanned.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.m_driverpanelMeterPagesScanned.Name = "m_driverpanelMeterPagesScanned";
            this.m_driverpanelMeterPagesScanned.SettingName = "meterpagecount";
            this.m_driverpanelMeterPagesScanned.SettingOverrideDisabled = false;
            this.m_driverpanelMeterPagesScanned.Size = new System.Drawing.Size(356, 24);
            this.m_driverpanelMeterPagesScanned.TabIndex = 6;
            // 
            // m_drivernumericupdownMeterPageCount
            // 
            this.m_drivernumericupdownMeterPageCount.Access = null;
            this.m_drivernumericupdownMeterPageCount.DisplayFactor = 1D;
            this.m_drivernumericupdownMeterPageCount.HideIfDisabled = false;
            this.m_drivernumericupdownMeterPageCount.HideIfProtectedMode = false;
            this.m_drivernumericupdownMeterPageCount.Location = new System.Drawing.Point(192, 1);
            this.m_drivernumericupdownMeterPageCount.Name = "m_drivernumericupdownMeterPageCount";
            this.m_drivernumericupdownMeterPageCount.SettingName = "meterpagecount";
            this.m_drivernumericupdownMeterPageCount.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMeterPageCount.SkipSettingChanged = false;
            this.m_drivernumericupdownMeterPageCount.TabIndex = 1;
            this.m_drivernumericupdownMeterPageCount.UseDriverIncrement = true;
            // 
            // m_driverlabelPagesScanned
            // 
            this.m_driverlabelPagesScanned.Access = null;
            this.m_driverlabelPagesScanned.HideIfDisabled = false;
            this.m_driverlabelPagesScanned.HideIfProtectedMode = false;
            this.m_driverlabelPagesScanned.LabelName = "meterpagecount";
            this.m_driverlabelPagesScanned.Location = new System.Drawing.Point(0, 4);
            this.m_driverlabelPagesScanned.Name = "m_driverlabelPagesScanned";
            this.m_driverlabelPagesScanned.SettingName = "meterpagecount";
            this.m_driverlabelPagesScanned.Size = new System.Drawing.Size(190, 18);
            this.m_driverlabelPagesScanned.TabIndex = 0;
            this.m_driverlabelPagesScanned.Text = "Pages scanned:";
            // 
            // m_driverbuttonMeterPagesScanned
            // 
            this.m_driverbuttonMeterPagesScanned.Access = null;
            this.m_driverbuttonMeterPagesScanned.HideIfDisabled = false;
            this.m_driverbuttonMeterPagesScanned.HideIfProtectedMode = false;
            this.m_driverbuttonMeterPagesScanned.LabelName = "meterset";
            this.m_driverbuttonMeterPagesScanned.Location = new System.Drawing.Point(282, 0);
            this.m_driverbuttonMeterPagesScanned.Name = "m_driverbuttonMeterPagesScanned";
            this.m_driverbuttonMeterPagesScanned.SettingName = "meterpagecount";
            this.m_driverbuttonMeterPagesScanned.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMeterPagesScanned.TabIndex = 2;
            this.m_driverbuttonMeterPagesScanned.Text = "Set";
            this.m_driverbuttonMeterPagesScanned.ToolTipName = null;
            this.m_driverbuttonMeterPagesScanned.UseVisualStyleBackColor = true;
            this.m_driverbuttonMeterPagesScanned.Click += new System.EventHandler(this.m_driverbuttonMeterPagesScanned_Click);
            // 
            // m_driverpanelMeterPower
            // 
            this.m_driverpanelMeterPower.Access = null;
            this.m_driverpanelMeterPower.Controls.Add(this.m_drivernumericupdownMeterPower);
            this.m_driverpanelMeterPower.Controls.Add(this.m_driverlabelMeterPower);
            this.m_driverpanelMeterPower.Controls.Add(this.m_driverbuttonMeterPower);
            this.m_driverpanelMeterPower.HideIfDisabled = false;
            this.m_driverpanelMeterPower.HideIfProtectedMode = false;
            this.m_driverpanelMeterPower.IsRtl = false;
            this.m_driverpanelMeterPower.GartedorAlignRight = null;
            this.m_driverpanelMeterPower.Location = new System.Drawing.Point(0, 0);
            this.m_driverpanelMeterPower.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.m_driverpanelMeterPower.Name = "m_driverpanelMeterPower";
            this.m_driverpanelMeterPower.SettingName = "meterpower";
            this.m_driverpanelMeterPower.SettingOverrideDisabled = false;
            this.m_driverpanelMeterPower.Size = new System.Drawing.Size(356, 24);
            this.m_driverpanelMeterPower.TabIndex = 0;
            // 
            // m_drivernumericupdownMeterPower
            // 
            this.m_drivernumericupdownMeterPower.Access = null;
            this.m_drivernumericupdownMeterPower.DecimalPlaces = 1;
            this.m_drivernumericupdownMeterPower.DisplayFactor = 0.1D;
            this.m_drivernumericupdownMeterPower.HideIfDisabled = false;
            this.m_drivernumericupdownMeterPower.HideIfProtectedMode = false;
            this.m_drivernumericupdownMeterPower.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownMeterPower.Location = new System.Drawing.Point(192, 1);
            this.m_drivernumericupdownMeterPower.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_drivernumericupdownMeterPower.Name = "m_drivernumericupdownMeterPower";
            this.m_drivernumericupdownMeterPower.SettingName = "meterpower";
            this.m_drivernumericupdownMeterPower.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMeterPower.SkipSettingChanged = false;
            this.m_drivernumericupdownMeterPower.TabIndex = 1;
            this.m_drivernumericupdownMeterPower.UseDriverIncrement = true;
            // 
            // m_driverlabelMeterPower
            // 
            this.m_driverlabelMeterPower.Access = null;
            this.m_driverlabelMeterPower.HideIfDisabled = false;
            this.m_driverlabelMeterPower.HideIfProtectedMode = false;
            this.m_driverlabelMeterPower.LabelName = "meterpower";
            this.m_driverlabelMeterPower.Location = new System.Drawing.Point(0, 4);
            this.m_driverlabelMeterPower.Name = "m_driverlabelMeterPower";
            this.m_driverlabelMeterPower.SettingName = "meterpower";
            this.m_driverlabelMeterPower.Size = new System.Drawing.Size(190, 18);
            this.m_driverlabelMeterPower.TabIndex = 0;
            this.m_driverlabelMeterPower.Text = "Power on hours:";
            // 
            // m_driverbuttonMeterPower
            // 
            this.m_driverbuttonMeterPower.Access = null;
            this.m_driverbuttonMeterPower.HideIfDisabled = false;
            this.m_driverbuttonMeterPower.HideIfProtectedMode = false;
            this.m_driverbuttonMeterPower.LabelName = "meterset";
            this.m_driverbuttonMeterPower.Location = new System.Drawing.Point(282, 0);
            this.m_driverbuttonMeterPower.Name = "m_driverbuttonMeterPower";
            this.m_driverbuttonMeterPower.SettingName = "meterpower";
            this.m_driverbuttonMeterPower.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMeterPower.TabIndex = 2;
            this.m_driverbuttonMeterPower.Text = "Set";
            this.m_driverbuttonMeterPower.ToolTipName = null;
            this.m_driverbuttonMeterPower.UseVisualStyleBackColor = true;
            this.m_driverbuttonMeterPower.Click += new System.EventHandler(this.m_driverbuttonMeterPower_Click);
            // 
            // m_driverpanelMeterTransport
            // 
            this.m_driverpanelMeterTransport.Access = null;
            this.m_driverpanelMeterTransport.Controls.Add(this.m_driverbuttonMeterTransport);
            this.m_driverpanelMeterTransport.Controls.Add(this.m_drivernumericupdownMeterTransport);
            this.m_driverpanelMeterTransport.Controls.Add(this.m_driverlabelMeterTransport);
            this.m_driverpanelMeterTransport.HideIfDisabled = false;
            this.m_driverpanelMeterTransport.HideIfProtectedMode = false;
            this.m_driverpanelMeterTransport.IsRtl = false;
            this.m_driverpanelMeterTransport.GartedorAlignRight = null;
            this.m_driverpanelMeterTransport.Location = new System.Drawing.Point(0, 28);
            this.m_driverpanelMeterTransport.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.m_driverpanelMeterTransport.Name = "m_driverpanelMeterTransport";
            this.m_driverpanelMeterTransport.SettingName = "metertransport";
            this.m_driverpanelMeterTransport.SettingOverrideDisabled = false;
            this.m_driverpanelMeterTransport.Size = new System.Drawing.Size(356, 24);
            this.m_driverpanelMeterTransport.TabIndex = 1;
            // 
            // m_driverbuttonMeterTransport
            // 
            this.m_driverbuttonMeterTransport.Access = null;
            this.m_driverbuttonMeterTransport.HideIfDisabled = false;
            this.m_driverbuttonMeterTransport.HideIfProtectedMode = false;
            this.m_driverbuttonMeterTransport.LabelName = "meterset";
            this.m_driverbuttonMeterTransport.Location = new System.Drawing.Point(282, 0);
            this.m_driverbuttonMeterTransport.Name = "m_driverbuttonMeterTransport";
            this.m_driverbuttonMeterTransport.SettingName = "metertransport";
            this.m_driverbuttonMeterTransport.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMeterTransport.TabIndex = 2;
            this.m_driverbuttonMeterTransport.Text = "Set";
            this.m_driverbuttonMeterTransport.ToolTipName = null;
            this.m_driverbuttonMeterTransport.UseVisualStyleBackColor = true;
            this.m_driverbuttonMeterTransport.Click += new System.EventHandler(this.m_driverbuttonMeterTransport_Click);
            // 
            // m_drivernumericupdownMeterTransport
            // 
            this.m_drivernumericupdownMeterTransport.Access = null;
            this.m_drivernumericupdownMeterTransport.DecimalPlaces = 1;
            this.m_drivernumericupdownMeterTransport.DisplayFactor = 0.1D;
            this.m_drivernumericupdownMeterTransport.HideIfDisabled = false;
            this.m_drivernumericupdownMeterTransport.HideIfProtectedMode = false;
            this.m_drivernumericupdownMeterTransport.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownMeterTransport.Location = new System.Drawing.Point(192, 2);
            this.m_drivernumericupdownMeterTransport.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_drivernumericupdownMeterTransport.Name = "m_drivernumericupdownMeterTransport";
            this.m_drivernumericupdownMeterTransport.SettingName = "metertransport";
            this.m_drivernumericupdownMeterTransport.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMeterTransport.SkipSettingChanged = false;
            this.m_drivernumericupdownMeterTransport.TabIndex = 1;
            this.m_drivernumericupdownMeterTransport.UseDriverIncrement = true;
            // 
            // m_driverlabelMeterTransport
            // 
            this.m_driverlabelMeterTransport.Access = null;
            this.m_driverlabelMeterTransport.HideIfDisabled = false;
            this.m_driverlabelMeterTransport.HideIfProtectedMode = false;
            this.m_driverlabelMeterTransport.LabelName = "metertransport";
            this.m_driverlabelMeterTransport.Location = new System.Drawing.Point(0, 5);
            this.m_driverlabelMeterTransport.Name = "m_driverlabelMeterTransport";
            this.m_driverlabelMeterTransport.SettingName = "metertransport";
            this.m_driverlabelMeterTransport.Size = new System.Drawing.Size(190, 18);
            this.m_driverlabelMeterTransport.TabIndex = 0;
            this.m_driverlabelMeterTransport.Text = "Transport on hours:";
            // 
            // m_driverpanelMeterRearExit
            // 
            this.m_driverpanelMeterRearExit.Access = null;
            this.m_driverpanelMeterRearExit.Controls.Add(this.m_drivernumericupdownMeterRearExit);
            this.m_driverpanelMeterRearExit.Controls.Add(this.m_driverlabelMeterRearExit);
            this.m_driverpanelMeterRearExit.Controls.Add(this.m_driverbuttonMeterRearExit);
            this.m_driverpanelMeterRearExit.HideIfDisabled = false;
            this.m_driverpanelMeterRearExit.HideIfProtectedMode = false;
            this.m_driverpanelMeterRearExit.IsRtl = false;
            this.m_driverpanelMeterRearExit.GartedorAlignRight = null;
            this.m_driverpanelMeterRearExit.Location = new System.Drawing.Point(0, 112);
            this.m_driverpanelMeterRearExit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.m_driverpanelMeterRearExit.Name = "m_driverpanelMeterRearExit";
            this.m_driverpanelMeterRearExit.SettingName = "meterrearexit";
            this.m_driverpanelMeterRearExit.SettingOverrideDisabled = false;
            this.m_driverpanelMeterRearExit.Size = new System.Drawing.Size(356, 24);
            this.m_driverpanelMeterRearExit.TabIndex = 4;
            // 
            // m_drivernumericupdownMeterRearExit
            // 
            this.m_drivernumericupdownMeterRearExit.Access = null;
            this.m_drivernumericupdownMeterRearExit.DisplayFactor = 1D;
            this.m_drivernumericupdownMeterRearExit.HideIfDisabled = false;
            this.m_drivernumericupdownMeterRearExit.HideIfProtectedMode = false;
            this.m_drivernumericupdownMeterRearExit.Location = new System.Drawing.Point(192, 1);
            this.m_drivernumericupdownMeterRearExit.Name = "m_drivernumericupdownMeterRearExit";
            this.m_drivernumericupdownMeterRearExit.SettingName = "meterrearexit";
            this.m_drivernumericupdownMeterRearExit.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMeterRearExit.SkipSettingChanged = false;
            this.m_drivernumericupdownMeterRearExit.TabIndex = 1;
            this.m_drivernumericupdownMeterRearExit.UseDriverIncrement = true;
            // 
            // m_driverlabelMeterRearExit
            // 
            this.m_driverlabelMeterRearExit.Access = null;
            this.m_driverlabelMeterRearExit.HideIfDisabled = false;
            this.m_driverlabelMeterRearExit.HideIfProtectedMode = false;
            this.m_driverlabelMeterRearExit.LabelName = "meterrearexit";
            this.m_driverlabelMeterRearExit.Location = new System.Drawing.Point(0, 4);
            this.m_driverlabelMeterRearExit.Name = "m_driverlabelMeterRearExit";
            this.m_driverlabelMeterRearExit.SettingName = "meterrearexit";
            this.m_driverlabelMeterRearExit.Size = new System.Drawing.Size(190, 18);
            this.m_driverlabelMeterRearExit.TabIndex = 0;
            this.m_driverlabelMeterRearExit.Text = "Rear exit actuations:";
            // 
            // m_driverbuttonMeterRearExit
            // 
            this.m_driverbuttonMeterRearExit.Access = null;
            this.m_driverbuttonMeterRearExit.HideIfDisabled = false;
            this.m_driverbuttonMeterRearExit.HideIfProtectedMode = false;
            this.m_driverbuttonMeterRearExit.LabelName = "meterset";
            this.m_driverbuttonMeterRearExit.Location = new System.Drawing.Point(282, 0);
            this.m_driverbuttonMeterRearExit.Name = "m_driverbuttonMeterRearExit";
            this.m_driverbuttonMeterRearExit.SettingName = "meterrearexit";
            this.m_driverbuttonMeterRearExit.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMeterRearExit.TabIndex = 2;
            this.m_driverbuttonMeterRearExit.Text = "Set";
            this.m_driverbuttonMeterRearExit.ToolTipName = null;
            this.m_driverbuttonMeterRearExit.UseVisualStyleBackColor = true;
            this.m_driverbuttonMeterRearExit.Click += new System.EventHandler(this.m_driverbuttonMeterRearExit_Click);
            // 
            // m_driverpanelMeterFirstScanDate
            // 
            this.m_driverpanelMeterFirstScanDate.Access = null;
            this.m_driverpanelMeterFirstScanDate.Controls.Add(this.m_driverbuttonMeterFirstScanDate);
            this.m_driverpanelMeterFirstScanDate.Controls.Add(this.m_driverbuttonMeterSetAll);
            this.m_driverpanelMeterFirstScanDate.Controls.Add(this.m_driverdatetimepicker);
            this.m_driverpanelMeterFirstScanDate.Controls.Add(this.m_driverlabelFirstScanDate);
            this.m_driverpanelMeterFirstScanDate.HideIfDisabled = false;
            this.m_driverpanelMeterFirstScanDate.HideIfProtectedMode = false;
            this.m_driverpanelMeterFirstScanDate.IsRtl = false;
            this.m_driverpanelMeterFirstScanDate.GartedorAlignRight = null;
            this.m_driverpanelMeterFirstScanDate.Location = new System.Drawing.Point(0, 196);
            this.m_driverpanelMeterFirstScanDate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.m_driverpanelMeterFirstScanDate.Name = "m_driverpanelMeterFirstScanDate";
            this.m_driverpanelMeterFirstScanDate.SettingName = "meterfirstscan";
            this.m_driverpanelMeterFirstScanDate.SettingOverrideDisabled = false;
            this.m_driverpanelMeterFirstScanDate.Size = new System.Drawing.Size(356, 52);
            this.m_driverpanelMeterFirstScanDate.TabIndex = 7;
            // 
            // m_driverbuttonMeterFirstScanDate
            // 
            this.m_driverbuttonMeterFirstScanDate.Access = null;
            this.m_driverbuttonMeterFirstScanDate.HideIfDisabled = false;
            this.m_driverbuttonMeterFirstScanDate.HideIfProtectedMode = false;
            this.m_driverbuttonMeterFirstScanDate.LabelName = "meterset";
            this.m_driverbuttonMeterFirstScanDate.Location = new System.Drawing.Point(282, 0);
            this.m_driverbuttonMeterFirstScanDate.Name = "m_driverbuttonMeterFirstScanDate";
            this.m_driverbuttonMeterFirstScanDate.SettingName = "meterfirstscan";
            this.m_driverbuttonMeterFirstScanDate.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMeterFirstScanDate.TabIndex = 2;
            this.m_driverbuttonMeterFirstScanDate.Text = "Set";
            this.m_driverbuttonMeterFirstScanDate.ToolTipName = null;
            this.m_driverbuttonMeterFirstScanDate.UseVisualStyleBackColor = true;
            this.m_driverbuttonMeterFirstScanDate.Click += new System.EventHandler(this.m_driverbuttonMeterFirstScanDate_Click);
            // 
            // m_driverbuttonMeterSetAll
            // 
            this.m_driverbuttonMeterSetAll.Access = null;
            this.m_driverbuttonMeterSetAll.HideIfDisabled = false;
            this.m_driverbuttonMeterSetAll.HideIfProtectedMode = false;
            this.m_driverbuttonMeterSetAll.LabelName = "metersetall";
            this.m_driverbuttonMeterSetAll.Location = new System.Drawing.Point(282, 28);
            this.m_driverbuttonMeterSetAll.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.m_driverbuttonMeterSetAll.Name = "m_driverbuttonMeterSetAll";
            this.m_driverbuttonMeterSetAll.SettingName = null;
            this.m_driverbuttonMeterSetAll.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMeterSetAll.TabIndex = 3;
            this.m_driverbuttonMeterSetAll.Text = "Set All";
            this.m_driverbuttonMeterSetAll.ToolTipName = null;
            this.m_driverbuttonMeterSetAll.UseVisualStyleBackColor = true;
            this.m_driverbuttonMeterSetAll.Click += new System.EventHandler(this.m_driverbuttonMeterSetAll_Click);
            // 
            // m_driverdatetimepicker
            // 
            this.m_driverdatetimepicker.Access = null;
            this.m_driverdatetimepicker.CustomFormat = "MM/dd/yyyy hh:mm tt";
            this.m_driverdatetimepicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.m_driverdatetimepicker.HideIfDisabled = false;
            this.m_driverdatetimepicker.HideIfProtectedMode = false;
            this.m_driverdatetimepicker.IsRtl = false;
            this.m_driverdatetimepicker.Location = new System.Drawing.Point(158, 2);
            this.m_driverdatetimepicker.Name = "m_driverdatetimepicker";
            this.m_driverdatetimepicker.SettingName = "meterfirstscan";
            this.m_driverdatetimepicker.Size = new System.Drawing.Size(98, 20);
            this.m_driverdatetimepicker.TabIndex = 1;
            this.m_driverdatetimepicker.Value = new System.DateTime(2006, 7, 21, 0, 0, 0, 0);
            // 
            // m_driverlabelFirstScanDate
            // 
            this.m_driverlabelFirstScanDate.Access = null;
            this.m_driverlabelFirstScanDate.HideIfDisabled = false;
            this.m_driverlabelFirstScanDate.HideIfProtectedMode = false;
            this.m_driverlabelFirstScanDate.LabelName = "meterfirstscan";
            this.m_driverlabelFirstScanDate.Location = new System.Drawing.Point(0, 5);
            this.m_driverlabelFirstScanDate.Name = "m_driverlabelFirstScanDate";
            this.m_driverlabelFirstScanDate.SettingName = "meterfirstscan";
            this.m_driverlabelFirstScanDate.Size = new System.Drawing.Size(150, 18);
            this.m_driverlabelFirstScanDate.TabIndex = 0;
            this.m_driverlabelFirstScanDate.Text = "First scan date:";
            // 
            // m_drivergroupboxMagnificationCorrection
            // 
            this.m_drivergroupboxMagnificationCorrection.Access = null;
            this.m_drivergroupboxMagnificationCorrection.Controls.Add(this.m_driverpanelMagnificationRear);
            this.m_drivergroupboxMagnificationCorrection.Controls.Add(this.m_drivernumericupdownMagnificationFrontY);
            this.m_drivergroupboxMagnificationCorrection.Controls.Add(this.m_driverlabelMagnificationFrontY);
            this.m_drivergroupboxMagnificationCorrection.Controls.Add(this.m_drivernumericupdownMagnificationFrontX);
            this.m_drivergroupboxMagnificationCorrection.Controls.Add(this.m_driverlabelMagnificationFrontX);
            this.m_drivergroupboxMagnificationCorrection.Controls.Add(this.m_driverlabelMagnificationFront);
            this.m_drivergroupboxMagnificationCorrection.Controls.Add(this.m_driverbuttonMagnificationCorrectionSetAll);
            this.m_drivergroupboxMagnificationCorrection.HideIfDisabled = false;
            this.m_drivergroupboxMagnificationCorrection.HideIfProtectedMode = false;
            this.m_drivergroupboxMagnificationCorrection.IsRtl = false;
            this.m_drivergroupboxMagnificationCorrection.GartedorGroupbox = null;
            this.m_drivergroupboxMagnificationCorrection.GartedorPanel = this.m_driverpanelMagnificationRear;
            this.m_drivergroupboxMagnificationCorrection.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxMagnificationCorrection.LabelName = "magnificationcorrection";
            this.m_drivergroupboxMagnificationCorrection.Location = new System.Drawing.Point(0, 362);
            this.m_drivergroupboxMagnificationCorrection.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.m_drivergroupboxMagnificationCorrection.Name = "m_drivergroupboxMagnificationCorrection";
            this.m_drivergroupboxMagnificationCorrection.SettingName = "magnificationfrontx";
            this.m_drivergroupboxMagnificationCorrection.Size = new System.Drawing.Size(374, 66);
            this.m_drivergroupboxMagnificationCorrection.TabIndex = 2;
            this.m_drivergroupboxMagnificationCorrection.TabStop = false;
            this.m_drivergroupboxMagnificationCorrection.Text = "Magnification Correction";
            // 
            // m_driverpanelMagnificationRear
            // 
            this.m_driverpanelMagnificationRear.Access = null;
            this.m_driverpanelMagnificationRear.Controls.Add(this.m_driverlabelMagnificationRear);
            this.m_driverpanelMagnificationRear.Controls.Add(this.m_drivernumericupdownMagnificationRearX);
            this.m_driverpanelMagnificationRear.Controls.Add(this.m_driverlabelMagnificationRearX);
            this.m_driverpanelMagnificationRear.Controls.Add(this.m_drivernumericupdownMagnificationRearY);
            this.m_driverpanelMagnificationRear.Controls.Add(this.m_driverlabelMagnificationRearY);
            this.m_driverpanelMagnificationRear.HideIfDisabled = false;
            this.m_driverpanelMagnificationRear.HideIfProtectedMode = false;
            this.m_driverpanelMagnificationRear.IsRtl = false;
            this.m_driverpanelMagnificationRear.GartedorAlignRight = null;
            this.m_driverpanelMagnificationRear.Location = new System.Drawing.Point(10, 44);
            this.m_driverpanelMagnificationRear.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.m_driverpanelMagnificationRear.Name = "m_driverpanelMagnificationRear";
            this.m_driverpanelMagnificationRear.SettingName = "magnificationrearx";
            this.m_driverpanelMagnificationRear.SettingOverrideDisabled = false;
            this.m_driverpanelMagnificationRear.Size = new System.Drawing.Size(256, 22);
            this.m_driverpanelMagnificationRear.TabIndex = 5;
            // 
            // m_driverlabelMagnificationRear
            // 
            this.m_driverlabelMagnificationRear.Access = null;
            this.m_driverlabelMagnificationRear.HideIfDisabled = false;
            this.m_driverlabelMagnificationRear.HideIfProtectedMode = false;
            this.m_driverlabelMagnificationRear.LabelName = "magnificationrear";
            this.m_driverlabelMagnificationRear.Location = new System.Drawing.Point(0, 1);
            this.m_driverlabelMagnificationRear.Name = "m_driverlabelMagnificationRear";
            this.m_driverlabelMagnificationRear.SettingName = "magnificationrearx";
            this.m_driverlabelMagnificationRear.Size = new System.Drawing.Size(76, 18);
            this.m_driverlabelMagnificationRear.TabIndex = 0;
            this.m_driverlabelMagnificationRear.Text = "Rear";
            // 
            // m_drivernumericupdownMagnificationRearX
            // 
            this.m_drivernumericupdownMagnificationRearX.Access = null;
            this.m_drivernumericupdownMagnificationRearX.DecimalPlaces = 4;
            this.m_drivernumericupdownMagnificationRearX.DisplayFactor = 0.0001D;
            this.m_drivernumericupdownMagnificationRearX.HideIfDisabled = false;
            this.m_drivernumericupdownMagnificationRearX.HideIfProtectedMode = false;
            this.m_drivernumericupdownMagnificationRearX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownMagnificationRearX.Location = new System.Drawing.Point(100, -1);
            this.m_drivernumericupdownMagnificationRearX.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_drivernumericupdownMagnificationRearX.Name = "m_drivernumericupdownMagnificationRearX";
            this.m_drivernumericupdownMagnificationRearX.SettingName = "magnificationrearx";
            this.m_drivernumericupdownMagnificationRearX.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMagnificationRearX.SkipSettingChanged = false;
            this.m_drivernumericupdownMagnificationRearX.TabIndex = 2;
            this.m_drivernumericupdownMagnificationRearX.UseDriverIncrement = true;
            // 
            // m_driverlabelMagnificationRearX
            // 
            this.m_driverlabelMagnificationRearX.Access = null;
            this.m_driverlabelMagnificationRearX.HideIfDisabled = false;
            this.m_driverlabelMagnificationRearX.HideIfProtectedMode = false;
            this.m_driverlabelMagnificationRearX.LabelName = null;
            this.m_driverlabelMagnificationRearX.Location = new System.Drawing.Point(76, 2);
            this.m_driverlabelMagnificationRearX.Name = "m_driverlabelMagnificationRearX";
            this.m_driverlabelMagnificationRearX.SettingName = "magnificationrearx";
            this.m_driverlabelMagnificationRearX.Size = new System.Drawing.Size(21, 18);
            this.m_driverlabelMagnificationRearX.TabIndex = 1;
            this.m_driverlabelMagnificationRearX.Text = "X:";
            this.m_driverlabelMagnificationRearX.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_drivernumericupdownMagnificationRearY
            // 
            this.m_drivernumericupdownMagnificationRearY.Access = null;
            this.m_drivernumericupdownMagnificationRearY.DecimalPlaces = 4;
            this.m_drivernumericupdownMagnificationRearY.DisplayFactor = 0.0001D;
            this.m_drivernumericupdownMagnificationRearY.HideIfDisabled = false;
            this.m_drivernumericupdownMagnificationRearY.HideIfProtectedMode = false;
            this.m_drivernumericupdownMagnificationRearY.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownMagnificationRearY.Location = new System.Drawing.Point(192, 0);
            this.m_drivernumericupdownMagnificationRearY.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_drivernumericupdownMagnificationRearY.Name = "m_drivernumericupdownMagnificationRearY";
            this.m_drivernumericupdownMagnificationRearY.SettingName = "magnificationreary";
            this.m_drivernumericupdownMagnificationRearY.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMagnificationRearY.SkipSettingChanged = false;
            this.m_drivernumericupdownMagnificationRearY.TabIndex = 4;
            this.m_drivernumericupdownMagnificationRearY.UseDriverIncrement = true;
            // 
            // m_driverlabelMagnificationRearY
            // 
            this.m_driverlabelMagnificationRearY.Access = null;
            this.m_driverlabelMagnificationRearY.HideIfDisabled = false;
            this.m_driverlabelMagnificationRearY.HideIfProtectedMode = false;
            this.m_driverlabelMagnificationRearY.LabelName = null;
            this.m_driverlabelMagnificationRearY.Location = new System.Drawing.Point(170, 2);
            this.m_driverlabelMagnificationRearY.Name = "m_driverlabelMagnificationRearY";
            this.m_driverlabelMagnificationRearY.SettingName = "magnificationreary";
            this.m_driverlabelMagnificationRearY.Size = new System.Drawing.Size(20, 18);
            this.m_driverlabelMagnificationRearY.TabIndex = 3;
            this.m_driverlabelMagnificationRearY.Text = "Y:";
            this.m_driverlabelMagnificationRearY.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_drivernumericupdownMagnificationFrontY
            // 
            this.m_drivernumericupdownMagnificationFrontY.Access = null;
            this.m_drivernumericupdownMagnificationFrontY.DecimalPlaces = 4;
            this.m_drivernumericupdownMagnificationFrontY.DisplayFactor = 0.0001D;
            this.m_drivernumericupdownMagnificationFrontY.HideIfDisabled = false;
            this.m_drivernumericupdownMagnificationFrontY.HideIfProtectedMode = false;
            this.m_drivernumericupdownMagnificationFrontY.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownMagnificationFrontY.Location = new System.Drawing.Point(202, 20);
            this.m_drivernumericupdownMagnificationFrontY.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_drivernumericupdownMagnificationFrontY.Name = "m_drivernumericupdownMagnificationFrontY";
            this.m_drivernumericupdownMagnificationFrontY.SettingName = "magnificationfronty";
            this.m_drivernumericupdownMagnificationFrontY.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMagnificationFrontY.SkipSettingChanged = false;
            this.m_drivernumericupdownMagnificationFrontY.TabIndex = 4;
            this.m_drivernumericupdownMagnificationFrontY.UseDriverIncrement = true;
            // 
            // m_driverlabelMagnificationFrontY
            // 
            this.m_driverlabelMagnificationFrontY.Access = null;
            this.m_driverlabelMagnificationFrontY.HideIfDisabled = false;
            this.m_driverlabelMagnificationFrontY.HideIfProtectedMode = false;
            this.m_driverlabelMagnificationFrontY.LabelName = null;
            this.m_driverlabelMagnificationFrontY.Location = new System.Drawing.Point(180, 23);
            this.m_driverlabelMagnificationFrontY.Name = "m_driverlabelMagnificationFrontY";
            this.m_driverlabelMagnificationFrontY.SettingName = "";
            this.m_driverlabelMagnificationFrontY.Size = new System.Drawing.Size(20, 18);
            this.m_driverlabelMagnificationFrontY.TabIndex = 3;
            this.m_driverlabelMagnificationFrontY.Text = "Y:";
            this.m_driverlabelMagnificationFrontY.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_drivernumericupdownMagnificationFrontX
            // 
            this.m_drivernumericupdownMagnificationFrontX.Access = null;
            this.m_drivernumericupdownMagnificationFrontX.DecimalPlaces = 4;
            this.m_drivernumericupdownMagnificationFrontX.DisplayFactor = 0.0001D;
            this.m_drivernumericupdownMagnificationFrontX.HideIfDisabled = false;
            this.m_drivernumericupdownMagnificationFrontX.HideIfProtectedMode = false;
            this.m_drivernumericupdownMagnificationFrontX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.m_drivernumericupdownMagnificationFrontX.Location = new System.Drawing.Point(110, 20);
            this.m_drivernumericupdownMagnificationFrontX.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_drivernumericupdownMagnificationFrontX.Name = "m_drivernumericupdownMagnificationFrontX";
            this.m_drivernumericupdownMagnificationFrontX.SettingName = "magnificationfrontx";
            this.m_drivernumericupdownMagnificationFrontX.Size = new System.Drawing.Size(64, 20);
            this.m_drivernumericupdownMagnificationFrontX.SkipSettingChanged = false;
            this.m_drivernumericupdownMagnificationFrontX.TabIndex = 2;
            this.m_drivernumericupdownMagnificationFrontX.UseDriverIncrement = true;
            // 
            // m_driverlabelMagnificationFrontX
            // 
            this.m_driverlabelMagnificationFrontX.Access = null;
            this.m_driverlabelMagnificationFrontX.HideIfDisabled = false;
            this.m_driverlabelMagnificationFrontX.HideIfProtectedMode = false;
            this.m_driverlabelMagnificationFrontX.LabelName = null;
            this.m_driverlabelMagnificationFrontX.Location = new System.Drawing.Point(86, 23);
            this.m_driverlabelMagnificationFrontX.Name = "m_driverlabelMagnificationFrontX";
            this.m_driverlabelMagnificationFrontX.SettingName = "";
            this.m_driverlabelMagnificationFrontX.Size = new System.Drawing.Size(21, 18);
            this.m_driverlabelMagnificationFrontX.TabIndex = 1;
            this.m_driverlabelMagnificationFrontX.Text = "X:";
            this.m_driverlabelMagnificationFrontX.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_driverlabelMagnificationFront
            // 
            this.m_driverlabelMagnificationFront.Access = null;
            this.m_driverlabelMagnificationFront.HideIfDisabled = false;
            this.m_driverlabelMagnificationFront.HideIfProtectedMode = false;
            this.m_driverlabelMagnificationFront.LabelName = "magnificationfront";
            this.m_driverlabelMagnificationFront.Location = new System.Drawing.Point(10, 22);
            this.m_driverlabelMagnificationFront.Name = "m_driverlabelMagnificationFront";
            this.m_driverlabelMagnificationFront.SettingName = "";
            this.m_driverlabelMagnificationFront.Size = new System.Drawing.Size(76, 18);
            this.m_driverlabelMagnificationFront.TabIndex = 0;
            this.m_driverlabelMagnificationFront.Text = "Front";
            // 
            // m_driverbuttonMagnificationCorrectionSetAll
            // 
            this.m_driverbuttonMagnificationCorrectionSetAll.Access = null;
            this.m_driverbuttonMagnificationCorrectionSetAll.HideIfDisabled = false;
            this.m_driverbuttonMagnificationCorrectionSetAll.HideIfProtectedMode = false;
            this.m_driverbuttonMagnificationCorrectionSetAll.LabelName = "meterset";
            this.m_driverbuttonMagnificationCorrectionSetAll.Location = new System.Drawing.Point(292, 18);
            this.m_driverbuttonMagnificationCorrectionSetAll.Name = "m_driverbuttonMagnificationCorrectionSetAll";
            this.m_driverbuttonMagnificationCorrectionSetAll.SettingName = null;
            this.m_driverbuttonMagnificationCorrectionSetAll.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonMagnificationCorrectionSetAll.TabIndex = 6;
            this.m_driverbuttonMagnificationCorrectionSetAll.Text = "Set";
            this.m_driverbuttonMagnificationCorrectionSetAll.ToolTipName = null;
            this.m_driverbuttonMagnificationCorrectionSetAll.UseVisualStyleBackColor = true;
            this.m_driverbuttonMagnificationCorrectionSetAll.Click += new System.EventHandler(this.m_driverbuttonMagnificationCorrectionSetAll_Click);
            // 
            // m_drivergroupboxConfigure
            // 
            this.m_drivergroupboxConfigure.Access = null;
            this.m_drivergroupboxConfigure.Controls.Add(this.m_driverlabelSerialNumber);
            this.m_drivergroupboxConfigure.Controls.Add(this.m_driverbuttonSerialNumber);
            this.m_drivergroupboxConfigure.Controls.Add(this.m_drivertextboxSerialNumber);
            this.m_drivergroupboxConfigure.HideIfDisabled = false;
            this.m_drivergroupboxConfigure.HideIfProtectedMode = false;
            this.m_drivergroupboxConfigure.IsRtl = false;
            this.m_drivergroupboxConfigure.GartedorGroupbox = null;
            this.m_drivergroupboxConfigure.GartedorPanel = null;
            this.m_drivergroupboxConfigure.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxConfigure.LabelName = "configure";
            this.m_drivergroupboxConfigure.Location = new System.Drawing.Point(0, 310);
            this.m_drivergroupboxConfigure.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.m_drivergroupboxConfigure.Name = "m_drivergroupboxConfigure";
            this.m_drivergroupboxConfigure.SettingName = "serialnumber";
            this.m_drivergroupboxConfigure.Size = new System.Drawing.Size(374, 48);
            this.m_drivergroupboxConfigure.TabIndex = 1;
            this.m_drivergroupboxConfigure.TabStop = false;
            this.m_drivergroupboxConfigure.Text = "Configure";
            // 
            // m_driverlabelSerialNumber
            // 
            this.m_driverlabelSerialNumber.Access = null;
            this.m_driverlabelSerialNumber.HideIfDisabled = false;
            this.m_driverlabelSerialNumber.HideIfProtectedMode = false;
            this.m_driverlabelSerialNumber.LabelName = "serialnumber";
            this.m_driverlabelSerialNumber.Location = new System.Drawing.Point(10, 23);
            this.m_driverlabelSerialNumber.Name = "m_driverlabelSerialNumber";
            this.m_driverlabelSerialNumber.SettingName = null;
            this.m_driverlabelSerialNumber.Size = new System.Drawing.Size(150, 18);
            this.m_driverlabelSerialNumber.TabIndex = 0;
            this.m_driverlabelSerialNumber.Text = "Serial number:";
            // 
            // m_driverbuttonSerialNumber
            // 
            this.m_driverbuttonSerialNumber.Access = null;
            this.m_driverbuttonSerialNumber.HideIfDisabled = false;
            this.m_driverbuttonSerialNumber.HideIfProtectedMode = false;
            this.m_driverbuttonSerialNumber.LabelName = "eolset";
            this.m_driverbuttonSerialNumber.Location = new System.Drawing.Point(292, 19);
            this.m_driverbuttonSerialNumber.Name = "m_driverbuttonSerialNumber";
            this.m_driverbuttonSerialNumber.SettingName = null;
            this.m_driverbuttonSerialNumber.Size = new System.Drawing.Size(75, 23);
            this.m_driverbuttonSerialNumber.TabIndex = 2;
            this.m_driverbuttonSerialNumber.Text = "Set";
            this.m_driverbuttonSerialNumber.ToolTipName = null;
            this.m_driverbuttonSerialNumber.UseVisualStyleBackColor = true;
            this.m_driverbuttonSerialNumber.Click += new System.EventHandler(this.m_driverbuttonSerialNumber_Click);
            // 
            // m_drivertextboxSerialNumber
            // 
            this.m_drivertextboxSerialNumber.Access = null;
            this.m_drivertextboxSerialNumber.HideIfDisabled = false;
            this.m_drivertextboxSerialNumber.HideIfProtectedMode = false;
            this.m_drivertextboxSerialNumber.IsRtl = false;
            this.m_drivertextboxSerialNumber.Location = new System.Drawing.Point(168, 20);
            this.m_drivertextboxSerialNumber.Name = "m_drivertextboxSerialNumber";
            this.m_drivertextboxSerialNumber.SettingName = "serialnumber";
            this.m_drivertextboxSerialNumber.Size = new System.Drawing.Size(98, 20);
            this.m_drivertextboxSerialNumber.TabIndex = 1;
            this.m_drivertextboxSerialNumber.TextChanged += new System.EventHandler(this.m_drivertextboxSerialNumber_TextChanged);
            // 
            // m_drivertabpageDiagnosticsComponent
            // 
            this.m_drivertabpageDiagnosticsComponent.Access = null;
            this.m_drivertabpageDiagnosticsComponent.Controls.Add(this.m_driverpaneltoptabpageDiagnosticsComponent);
            this.m_drivertabpageDiagnosticsComponent.HelpContext = "Diagnostics_Component.htm";
            this.m_drivertabpageDiagnosticsComponent.HideIfDisabled = false;
            this.m_drivertabpageDiagnosticsComponent.HideIfProtectedMode = false;
            this.m_drivertabpageDiagnosticsComponent.IsRtl = false;
            this.m_drivertabpageDiagnosticsComponent.LabelName = "tab_diagnosticscomponent";
            this.m_drivertabpageDiagnosticsComponent.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDiagnosticsComponent.Name = "m_drivertabpageDiagnosticsComponent";
            this.m_drivertabpageDiagnosticsComponent.Padding = new System.Windows.Forms.Padding(3);
            this.m_drivertabpageDiagnosticsComponent.SettingName = null;
            this.m_drivertabpageDiagnosticsComponent.Size = new System.Drawing.Size(632, 438);
            this.m_drivertabpageDiagnosticsComponent.TabIndex = 1;
            this.m_drivertabpageDiagnosticsComponent.Text = "Component";
            this.m_drivertabpageDiagnosticsComponent.UseVisualStyleBackColor = true;
            // 
            // m_driverpaneltoptabpageDiagnosticsComponent
            // 
            this.m_driverpaneltoptabpageDiagnosticsComponent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelDiagTray);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistDiagTray);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelRearExit);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistRearExit);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelbackgroundrear);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelbackgroundfront);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistbackgroundfront);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistbackgroundrear);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_textboxInput);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelFeederMotor);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelRearLamps);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelFrontLamps);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelCoolingFan);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelElevator);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistFlatbed);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistFeederMotor);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistFrontLamps);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistRearLamps);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistElevator);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistFeederClutch);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverdroplistCoolingFan);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelFeederClutch);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Controls.Add(this.m_driverlabelFlatbed);
            this.m_driverpaneltoptabpageDiagnosticsComponent.IsRtl = false;
            this.m_driverpaneltoptabpageDiagnosticsComponent.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageDiagnosticsComponent.Name = "m_driverpaneltoptabpageDiagnosticsComponent";
            this.m_driverpaneltoptabpageDiagnosticsComponent.Size = new System.Drawing.Size(632, 438);
            this.m_driverpaneltoptabpageDiagnosticsComponent.TabIndex = 1;
            // 
            // m_driverlabelDiagTray
            // 
            this.m_driverlabelDiagTray.Access = null;
            this.m_driverlabelDiagTray.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverlabelDiagTray.HideIfDisabled = false;
            this.m_driverlabelDiagTray.HideIfProtectedMode = false;
            this.m_driverlabelDiagTray.LabelName = "diagtray";
            this.m_driverlabelDiagTray.Location = new System.Drawing.Point(442, 392);
            this.m_driverlabelDiagTray.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverlabelDiagTray.Name = "m_driverlabelDiagTray";
            this.m_driverlabelDiagTray.SettingName = "diagtray";
            this.m_driverlabelDiagTray.Size = new System.Drawing.Size(186, 16);
            this.m_driverlabelDiagTray.TabIndex = 26;
            this.m_driverlabelDiagTray.Text = "Tray:";
            // 
            // m_driverdroplistDiagTray
            // 
            this.m_driverdroplistDiagTray.Access = null;
            this.m_driverdroplistDiagTray.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverdroplistDiagTray.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistDiagTray.FormattingEnabled = true;
            this.m_driverdroplistDiagTray.HideIfDisabled = false;
            this.m_driverdroplistDiagTray.HideIfProtectedMode = false;
            this.m_driverdroplistDiagTray.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistDiagTray.Location = new System.Drawing.Point(444, 408);
            this.m_driverdroplistDiagTray.Margin = new System.Windows.Forms.Padding(2, 4, 8, 8);
            this.m_driverdroplistDiagTray.Name = "m_driverdroplistDiagTray";
            this.m_driverdroplistDiagTray.SettingName = "diagtray";
            this.m_driverdroplistDiagTray.Size = new System.Drawing.Size(170, 21);
            this.m_driverdroplistDiagTray.TabIndex = 27;
            this.m_driverdroplistDiagTray.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelRearExit
            // 
            this.m_driverlabelRearExit.Access = null;
            this.m_driverlabelRearExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverlabelRearExit.HideIfDisabled = false;
            this.m_driverlabelRearExit.HideIfProtectedMode = false;
            this.m_driverlabelRearExit.LabelName = "diagrearexit";
            this.m_driverlabelRearExit.Location = new System.Drawing.Point(442, 344);
            this.m_driverlabelRearExit.Name = "m_driverlabelRearExit";
            this.m_driverlabelRearExit.SettingName = "diagrearexit";
            this.m_driverlabelRearExit.Size = new System.Drawing.Size(186, 16);
            this.m_driverlabelRearExit.TabIndex = 24;
            this.m_driverlabelRearExit.Text = "Rear Exit:";
            // 
            // m_driverdroplistRearExit
            // 
            this.m_driverdroplistRearExit.Access = null;
            this.m_driverdroplistRearExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverdroplistRearExit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistRearExit.FormattingEnabled = true;
            this.m_driverdroplistRearExit.HideIfDisabled = false;
            this.m_driverdroplistRearExit.HideIfProtectedMode = false;
            this.m_driverdroplistRearExit.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistRearExit.Location = new System.Drawing.Point(444, 362);
            this.m_driverdroplistRearExit.Name = "m_driverdroplistRearExit";
            this.m_driverdroplistRearExit.SettingName = "diagrearexit";
            this.m_driverdroplistRearExit.Size = new System.Drawing.Size(170, 21);
            this.m_driverdroplistRearExit.TabIndex = 25;
            this.m_driverdroplistRearExit.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelbackgroundrear
            // 
            this.m_driverlabelbackgroundrear.Access = null;
            this.m_driverlabelbackgroundrear.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverlabelbackgroundrear.HideIfDisabled = false;
            this.m_driverlabelbackgroundrear.HideIfProtectedMode = false;
            this.m_driverlabelbackgroundrear.LabelName = "diagbackgroundrear";
            this.m_driverlabelbackgroundrear.Location = new System.Drawing.Point(442, 296);
            this.m_driverlabelbackgroundrear.Name = "m_driverlabelbackgroundrear";
            this.m_driverlabelbackgroundrear.SettingName = "diagbackgroundrear";
            this.m_driverlabelbackgroundrear.Size = new System.Drawing.Size(186, 16);
            this.m_driverlabelbackgroundrear.TabIndex = 22;
            this.m_driverlabelbackgroundrear.Text = "Rear Background:";
            // 
            // m_driverlabelbackgroundfront
            // 
            this.m_driverlabelbackgroundfront.Access = null;
            this.m_driverlabelbackgroundfront.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverlabelbackgroundfront.HideIfDisabled = false;
            this.m_driverlabelbackgroundfront.HideIfProtectedMode = false;
            this.m_driverlabelbackgroundfront.LabelName = "diagbackgroundfront";
            this.m_driverlabelbackgroundfront.Location = new System.Drawing.Point(442, 248);
            this.m_driverlabelbackgroundfront.Name = "m_driverlabelbackgroundfront";
            this.m_driverlabelbackgroundfront.SettingName = "diagbackgroundfront";
            this.m_driverlabelbackgroundfront.Size = new System.Drawing.Size(186, 16);
            this.m_driverlabelbackgroundfront.TabIndex = 20;
            this.m_driverlabelbackgroundfront.Text = "Front Background:";
            // 
            // m_driverdroplistbackgroundfront
            // 
            this.m_driverdroplistbackgroundfront.Access = null;
            this.m_driverdroplistbackgroundfront.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverdroplistbackgroundfront.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistbackgroundfront.FormattingEnabled = true;
            this.m_driverdroplistbackgroundfront.HideIfDisabled = false;
            this.m_driverdroplistbackgroundfront.HideIfProtectedMode = false;
            this.m_driverdroplistbackgroundfront.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistbackgroundfront.Location = new System.Drawing.Point(444, 266);
            this.m_driverdroplistbackgroundfront.Name = "m_driverdroplistbackgroundfront";
            this.m_driverdroplistbackgroundfront.SettingName = "diagbackgroundfront";
            this.m_driverdroplistbackgroundfront.Size = new System.Drawing.Size(170, 21);
            this.m_driverdroplistbackgroundfront.TabIndex = 21;
            this.m_driverdroplistbackgroundfront.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverdroplistbackgroundrear
            // 
            this.m_driverdroplistbackgroundrear.Access = null;
            this.m_driverdroplistbackgroundrear.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverdroplistbackgroundrear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistbackgroundrear.FormattingEnabled = true;
            this.m_driverdroplistbackgroundrear.HideIfDisabled = false;
            this.m_driverdroplistbackgroundrear.HideIfProtectedMode = false;
            this.m_driverdroplistbackgroundrear.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistbackgroundrear.Location = new System.Drawing.Point(444, 314);
            this.m_driverdroplistbackgroundrear.Name = "m_driverdroplistbackgroundrear";
            this.m_driverdroplistbackgroundrear.SettingName = "diagbackgroundrear";
            this.m_driverdroplistbackgroundrear.Size = new System.Drawing.Size(170, 21);
            this.m_driverdroplistbackgroundrear.TabIndex = 23;
            this.m_driverdroplistbackgroundrear.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_textboxInput
            // 
            this.m_textboxInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_textboxInput.BackColor = System.Drawing.Color.WhiteSmoke;
            this.m_textboxInput.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_textboxInput.Location = new System.Drawing.Point(8, 8);
            this.m_textboxInput.Multiline = true;
            this.m_textboxInput.Name = "m_textboxInput";
            this.m_textboxInput.ReadOnly = true;
            this.m_textboxInput.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.m_textboxInput.Size = new System.Drawing.Size(616, 232);
            this.m_textboxInput.TabIndex = 0;
            this.m_textboxInput.WordWrap = false;
            // 
            // m_driverlabelFeederMotor
            // 
            this.m_driverlabelFeederMotor.Access = null;
            this.m_driverlabelFeederMotor.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverlabelFeederMotor.HideIfDisabled = false;
            this.m_driverlabelFeederMotor.HideIfProtectedMode = false;
            this.m_driverlabelFeederMotor.LabelName = "diagadfmotor";
            this.m_driverlabelFeederMotor.Location = new System.Drawing.Point(224, 295);
            this.m_driverlabelFeederMotor.Name = "m_driverlabelFeederMotor";
            this.m_driverlabelFeederMotor.SettingName = "diagadfmotor";
            this.m_driverlabelFeederMotor.Size = new System.Drawing.Size(186, 16);
            this.m_driverlabelFeederMotor.TabIndex = 12;
            this.m_driverlabelFeederMotor.Text = "Paper Path Motor(s):";
            // 
            // m_driverlabelRearLamps
            // 
            this.m_driverlabelRearLamps.Access = null;
            this.m_driverlabelRearLamps.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverlabelRearLamps.HideIfDisabled = false;
            this.m_driverlabelRearLamps.HideIfProtectedMode = false;
            this.m_driverlabelRearLamps.LabelName = "diaglamprear";
            this.m_driverlabelRearLamps.Location = new System.Drawing.Point(6, 295);
            this.m_driverlabelRearLamps.Name = "m_driverlabelRearLamps";
            this.m_driverlabelRearLamps.SettingName = "diaglamprear";
            this.m_driverlabelRearLamps.Size = new System.Drawing.Size(186, 16);
            this.m_driverlabelRearLamps.TabIndex = 3;
            this.m_driverlabelRearLamps.Text = "Rear Lamps:";
            // 
            // m_driverlabelFrontLamps
            // 
            this.m_driverlabelFrontLamps.Access = null;
            this.m_driverlabelFrontLamps.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverlabelFrontLamps.HideIfDisabled = false;
            this.m_driverlabelFrontLamps.HideIfProtectedMode = false;
            this.m_driverlabelFrontLamps.LabelName = "diaglampfront";
            this.m_driverlabelFrontLamps.Location = new System.Drawing.Point(6, 247);
            this.m_driverlabelFrontLamps.Name = "m_driverlabelFrontLamps";
            this.m_driverlabelFrontLamps.SettingName = "diaglampfront";
            this.m_driverlabelFrontLamps.Size = new System.Drawing.Size(186, 16);
            this.m_driverlabelFrontLamps.TabIndex = 1;
            this.m_driverlabelFrontLamps.Text = "Front Lamps:";
            // 
            // m_driverlabelCoolingFan
            // 
            this.m_driverlabelCoolingFan.Access = null;
            this.m_driverlabelCoolingFan.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverlabelCoolingFan.HideIfDisabled = false;
            this.m_driverlabelCoolingFan.HideIfProtectedMode = false;
            this.m_driverlabelCoolingFan.LabelName = "diagcoolingfan";
            this.m_driverlabelCoolingFan.Location = new System.Drawing.Point(6, 344);
            this.m_driverlabelCoolingFan.Name = "m_driverlabelCoolingFan";
            this.m_driverlabelCoolingFan.SettingName = "diagcoolingfan";
            this.m_driverlabelCoolingFan.Size = new System.Drawing.Size(186, 16);
            this.m_driverlabelCoolingFan.TabIndex = 5;
            this.m_driverlabelCoolingFan.Text = "Cooling Fan:";
            // 
            // m_driverlabelElevator
            // 
            this.m_driverlabelElevator.Access = null;
            this.m_driverlabelElevator.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverlabelElevator.HideIfDisabled = false;
            this.m_driverlabelElevator.HideIfProtectedMode = false;
            this.m_driverlabelElevator.LabelName = "diagelevator";
            this.m_driverlabelElevator.Location = new System.Drawing.Point(224, 344);
            this.m_driverlabelElevator.Name = "m_driverlabelElevator";
            this.m_driverlabelElevator.SettingName = "diagelevator";
            this.m_driverlabelElevator.Size = new System.Drawing.Size(186, 16);
            this.m_driverlabelElevator.TabIndex = 14;
            this.m_driverlabelElevator.Text = "Elevator:";
            // 
            // m_driverdroplistFlatbed
            // 
            this.m_driverdroplistFlatbed.Access = null;
            this.m_driverdroplistFlatbed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistFlatbed.FormattingEnabled = true;
            this.m_driverdroplistFlatbed.HideIfDisabled = false;
            this.m_driverdroplistFlatbed.HideIfProtectedMode = false;
            this.m_driverdroplistFlatbed.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistFlatbed.Location = new System.Drawing.Point(226, 408);
            this.m_driverdroplistFlatbed.Name = "m_driverdroplistFlatbed";
            this.m_driverdroplistFlatbed.SettingName = "diagflatbed";
            this.m_driverdroplistFlatbed.Size = new System.Drawing.Size(170, 21);
            this.m_driverdroplistFlatbed.TabIndex = 17;
            this.m_driverdroplistFlatbed.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverdroplistFeederMotor
            // 
            this.m_driverdroplistFeederMotor.Access = null;
            this.m_driverdroplistFeederMotor.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverdroplistFeederMotor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistFeederMotor.FormattingEnabled = true;
            this.m_driverdroplistFeederMotor.HideIfDisabled = false;
            this.m_driverdroplistFeederMotor.HideIfProtectedMode = false;
            this.m_driverdroplistFeederMotor.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistFeederMotor.Location = new System.Drawing.Point(226, 313);
            this.m_driverdroplistFeederMotor.Name = "m_driverdroplistFeederMotor";
            this.m_driverdroplistFeederMotor.SettingName = "diagadfmotor";
            this.m_driverdroplistFeederMotor.Size = new System.Drawing.Size(170, 21);
            this.m_driverdroplistFeederMotor.TabIndex = 13;
            this.m_driverdroplistFeederMotor.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverdroplistFrontLamps
            // 
            this.m_driverdroplistFrontLamps.Access = null;
            this.m_driverdroplistFrontLamps.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverdroplistFrontLamps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistFrontLamps.FormattingEnabled = true;
            this.m_driverdroplistFrontLamps.HideIfDisabled = false;
            this.m_driverdroplistFrontLamps.HideIfProtectedMode = false;
            this.m_driverdroplistFrontLamps.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistFrontLamps.Location = new System.Drawing.Point(8, 265);
            this.m_driverdroplistFrontLamps.Name = "m_driverdroplistFrontLamps";
            this.m_driverdroplistFrontLamps.SettingName = "diaglampfront";
            this.m_driverdroplistFrontLamps.Size = new System.Drawing.Size(170, 21);
            this.m_driverdroplistFrontLamps.TabIndex = 2;
            this.m_driverdroplistFrontLamps.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverdroplistRearLamps
            // 
            this.m_driverdroplistRearLamps.Access = null;
            this.m_driverdroplistRearLamps.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverdroplistRearLamps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistRearLamps.FormattingEnabled = true;
            this.m_driverdroplistRearLamps.HideIfDisabled = false;
            this.m_driverdroplistRearLamps.HideIfProtectedMode = false;
            this.m_driverdroplistRearLamps.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistRearLamps.Location = new System.Drawing.Point(8, 313);
            this.m_driverdroplistRearLamps.Name = "m_driverdroplistRearLamps";
            this.m_driverdroplistRearLamps.SettingName = "diaglamprear";
            this.m_driverdroplistRearLamps.Size = new System.Drawing.Size(170, 21);
            this.m_driverdroplistRearLamps.TabIndex = 4;
            this.m_driverdroplistRearLamps.SettingChanged += new SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverdroplistElevator
            // 
            this.m_driverdroplistElevator.Access = null;
            this.m_driverdroplistElevator.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.m_driverdroplistElevator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistElevator.FormattingEnabled = true;
            this.m_driverdroplistElevator.HideIfDisabled = false;
            this.m_driverdroplistElevator.HideIfProtectedMode = false;
            this.m_driverdroplistElevator.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistElevator.Location = new System.Drawing.Point(226, 362);
            this.m_driverdroplistElevator.Name = "m_driverdroplistElevator";
            this.m_driverdroplistElevator.SettingName = "diagelevator";
            this.m_driverdroplistElevator.Size = new System.Drawing.Size(170, 21);
            this.m_driverdroplistElevator.TabIndex = 15;
        }

        #endregion
    }
}
