using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;

using Velneto.LorsaTix.UI;
using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    public partial class MainForm: DriverFormMain
    {
        /// <summary>
        /// The visible alarm-volume checkbox and list have no SettingName; only the hidden numeric
        /// box binds "alarmvolume".
        /// </summary>
        private void InitializeComponentPart18()
        {
            this.m_driverlabelPatchDevice15.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelPatchDevice15.TabIndex = 11;
            this.m_driverlabelPatchDevice15.Text = "15:";
            this.m_driverlabelPatchDevice15.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // m_driverdroplistPatchDevice14
            //
            this.m_driverdroplistPatchDevice14.Access = null;
            this.m_driverdroplistPatchDevice14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPatchDevice14.FormattingEnabled = true;
            this.m_driverdroplistPatchDevice14.HideIfDisabled = false;
            this.m_driverdroplistPatchDevice14.HideIfProtectedMode = false;
            this.m_driverdroplistPatchDevice14.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPatchDevice14.Location = new System.Drawing.Point(40, 154);
            this.m_driverdroplistPatchDevice14.Name = "m_driverdroplistPatchDevice14";
            this.m_driverdroplistPatchDevice14.SettingName = "patchtype14";
            this.m_driverdroplistPatchDevice14.Size = new System.Drawing.Size(378, 21);
            this.m_driverdroplistPatchDevice14.TabIndex = 10;
            this.m_driverdroplistPatchDevice14.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelPatchDevice14
            //
            this.m_driverlabelPatchDevice14.Access = null;
            this.m_driverlabelPatchDevice14.HideIfDisabled = false;
            this.m_driverlabelPatchDevice14.HideIfProtectedMode = false;
            this.m_driverlabelPatchDevice14.LabelName = "";
            this.m_driverlabelPatchDevice14.Location = new System.Drawing.Point(6, 155);
            this.m_driverlabelPatchDevice14.Name = "m_driverlabelPatchDevice14";
            this.m_driverlabelPatchDevice14.SettingName = "patchtype14";
            this.m_driverlabelPatchDevice14.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelPatchDevice14.TabIndex = 9;
            this.m_driverlabelPatchDevice14.Text = "14:";
            this.m_driverlabelPatchDevice14.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // m_driverdroplistPatchDevice13
            //
            this.m_driverdroplistPatchDevice13.Access = null;
            this.m_driverdroplistPatchDevice13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPatchDevice13.FormattingEnabled = true;
            this.m_driverdroplistPatchDevice13.HideIfDisabled = false;
            this.m_driverdroplistPatchDevice13.HideIfProtectedMode = false;
            this.m_driverdroplistPatchDevice13.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPatchDevice13.Location = new System.Drawing.Point(40, 126);
            this.m_driverdroplistPatchDevice13.Name = "m_driverdroplistPatchDevice13";
            this.m_driverdroplistPatchDevice13.SettingName = "patchtype13";
            this.m_driverdroplistPatchDevice13.Size = new System.Drawing.Size(378, 21);
            this.m_driverdroplistPatchDevice13.TabIndex = 8;
            this.m_driverdroplistPatchDevice13.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelPatchDevice13
            //
            this.m_driverlabelPatchDevice13.Access = null;
            this.m_driverlabelPatchDevice13.HideIfDisabled = false;
            this.m_driverlabelPatchDevice13.HideIfProtectedMode = false;
            this.m_driverlabelPatchDevice13.LabelName = "";
            this.m_driverlabelPatchDevice13.Location = new System.Drawing.Point(6, 127);
            this.m_driverlabelPatchDevice13.Name = "m_driverlabelPatchDevice13";
            this.m_driverlabelPatchDevice13.SettingName = "patchtype13";
            this.m_driverlabelPatchDevice13.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelPatchDevice13.TabIndex = 7;
            this.m_driverlabelPatchDevice13.Text = "13:";
            this.m_driverlabelPatchDevice13.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // m_driverdroplistPatchDevice12
            //
            this.m_driverdroplistPatchDevice12.Access = null;
            this.m_driverdroplistPatchDevice12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPatchDevice12.FormattingEnabled = true;
            this.m_driverdroplistPatchDevice12.HideIfDisabled = false;
            this.m_driverdroplistPatchDevice12.HideIfProtectedMode = false;
            this.m_driverdroplistPatchDevice12.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPatchDevice12.Location = new System.Drawing.Point(40, 98);
            this.m_driverdroplistPatchDevice12.Name = "m_driverdroplistPatchDevice12";
            this.m_driverdroplistPatchDevice12.SettingName = "patchtype12";
            this.m_driverdroplistPatchDevice12.Size = new System.Drawing.Size(378, 21);
            this.m_driverdroplistPatchDevice12.TabIndex = 6;
            this.m_driverdroplistPatchDevice12.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelPatchDevice12
            //
            this.m_driverlabelPatchDevice12.Access = null;
            this.m_driverlabelPatchDevice12.HideIfDisabled = false;
            this.m_driverlabelPatchDevice12.HideIfProtectedMode = false;
            this.m_driverlabelPatchDevice12.LabelName = "";
            this.m_driverlabelPatchDevice12.Location = new System.Drawing.Point(6, 99);
            this.m_driverlabelPatchDevice12.Name = "m_driverlabelPatchDevice12";
            this.m_driverlabelPatchDevice12.SettingName = "patchtype12";
            this.m_driverlabelPatchDevice12.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelPatchDevice12.TabIndex = 5;
            this.m_driverlabelPatchDevice12.Text = "12:";
            this.m_driverlabelPatchDevice12.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // m_driverdroplistPatchDevice11
            //
            this.m_driverdroplistPatchDevice11.Access = null;
            this.m_driverdroplistPatchDevice11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPatchDevice11.FormattingEnabled = true;
            this.m_driverdroplistPatchDevice11.HideIfDisabled = false;
            this.m_driverdroplistPatchDevice11.HideIfProtectedMode = false;
            this.m_driverdroplistPatchDevice11.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPatchDevice11.Location = new System.Drawing.Point(40, 70);
            this.m_driverdroplistPatchDevice11.Name = "m_driverdroplistPatchDevice11";
            this.m_driverdroplistPatchDevice11.SettingName = "patchtype11";
            this.m_driverdroplistPatchDevice11.Size = new System.Drawing.Size(378, 21);
            this.m_driverdroplistPatchDevice11.TabIndex = 4;
            this.m_driverdroplistPatchDevice11.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelPatchDevice11
            //
            this.m_driverlabelPatchDevice11.Access = null;
            this.m_driverlabelPatchDevice11.HideIfDisabled = false;
            this.m_driverlabelPatchDevice11.HideIfProtectedMode = false;
            this.m_driverlabelPatchDevice11.LabelName = "";
            this.m_driverlabelPatchDevice11.Location = new System.Drawing.Point(6, 71);
            this.m_driverlabelPatchDevice11.Name = "m_driverlabelPatchDevice11";
            this.m_driverlabelPatchDevice11.SettingName = "patchtype11";
            this.m_driverlabelPatchDevice11.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelPatchDevice11.TabIndex = 3;
            this.m_driverlabelPatchDevice11.Text = "11:";
            this.m_driverlabelPatchDevice11.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // m_driverdroplistPatchDevice10
            //
            this.m_driverdroplistPatchDevice10.Access = null;
            this.m_driverdroplistPatchDevice10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPatchDevice10.FormattingEnabled = true;
            this.m_driverdroplistPatchDevice10.HideIfDisabled = false;
            this.m_driverdroplistPatchDevice10.HideIfProtectedMode = false;
            this.m_driverdroplistPatchDevice10.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPatchDevice10.Location = new System.Drawing.Point(40, 42);
            this.m_driverdroplistPatchDevice10.Name = "m_driverdroplistPatchDevice10";
            this.m_driverdroplistPatchDevice10.SettingName = "patchtype10";
            this.m_driverdroplistPatchDevice10.Size = new System.Drawing.Size(378, 21);
            this.m_driverdroplistPatchDevice10.TabIndex = 2;
            this.m_driverdroplistPatchDevice10.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelPatchDevice10
            //
            this.m_driverlabelPatchDevice10.Access = null;
            this.m_driverlabelPatchDevice10.HideIfDisabled = false;
            this.m_driverlabelPatchDevice10.HideIfProtectedMode = false;
            this.m_driverlabelPatchDevice10.LabelName = "";
            this.m_driverlabelPatchDevice10.Location = new System.Drawing.Point(6, 43);
            this.m_driverlabelPatchDevice10.Name = "m_driverlabelPatchDevice10";
            this.m_driverlabelPatchDevice10.SettingName = "patchtype10";
            this.m_driverlabelPatchDevice10.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelPatchDevice10.TabIndex = 1;
            this.m_driverlabelPatchDevice10.Text = "10:";
            this.m_driverlabelPatchDevice10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // m_driverlabelPatchDevice
            //
            this.m_driverlabelPatchDevice.Access = null;
            this.m_driverlabelPatchDevice.HideIfDisabled = false;
            this.m_driverlabelPatchDevice.HideIfProtectedMode = false;
            this.m_driverlabelPatchDevice.LabelName = "patchdeviceaction";
            this.m_driverlabelPatchDevice.Location = new System.Drawing.Point(38, 20);
            this.m_driverlabelPatchDevice.Name = "m_driverlabelPatchDevice";
            this.m_driverlabelPatchDevice.SettingName = "patchtype10";
            this.m_driverlabelPatchDevice.Size = new System.Drawing.Size(348, 16);
            this.m_driverlabelPatchDevice.TabIndex = 0;
            this.m_driverlabelPatchDevice.Text = "Action when patch is detected:";
            this.m_driverlabelPatchDevice.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // m_drivertabpageDeviceOcp
            //
            this.m_drivertabpageDeviceOcp.Access = null;
            this.m_drivertabpageDeviceOcp.Controls.Add(this.m_driverpaneltoptabpageDeviceOcp);
            this.m_drivertabpageDeviceOcp.HelpContext = "Device_OCP.htm";
            this.m_drivertabpageDeviceOcp.HideIfDisabled = false;
            this.m_drivertabpageDeviceOcp.HideIfProtectedMode = false;
            this.m_drivertabpageDeviceOcp.IsRtl = false;
            this.m_drivertabpageDeviceOcp.LabelName = "tab_deviceocp";
            this.m_drivertabpageDeviceOcp.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageDeviceOcp.Name = "m_drivertabpageDeviceOcp";
            this.m_drivertabpageDeviceOcp.SettingName = null;
            this.m_drivertabpageDeviceOcp.Size = new System.Drawing.Size(632, 438);
            this.m_drivertabpageDeviceOcp.TabIndex = 6;
            this.m_drivertabpageDeviceOcp.Text = "OCP";
            this.m_drivertabpageDeviceOcp.UseVisualStyleBackColor = true;
            //
            // m_driverpaneltoptabpageDeviceOcp
            //
            this.m_driverpaneltoptabpageDeviceOcp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpaneltoptabpageDeviceOcp.Controls.Add(this.m_drivertablelayoutpanelOCP);
            this.m_driverpaneltoptabpageDeviceOcp.Controls.Add(this.m_groupboxDeviceOCPHidden);
            this.m_driverpaneltoptabpageDeviceOcp.IsRtl = false;
            this.m_driverpaneltoptabpageDeviceOcp.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageDeviceOcp.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageDeviceOcp.Name = "m_driverpaneltoptabpageDeviceOcp";
            this.m_driverpaneltoptabpageDeviceOcp.Size = new System.Drawing.Size(632, 438);
            this.m_driverpaneltoptabpageDeviceOcp.TabIndex = 1;
            //
            // m_drivertablelayoutpanelOCP
            //
            this.m_drivertablelayoutpanelOCP.AutoSize = true;
            this.m_drivertablelayoutpanelOCP.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelOCP.ColumnCount = 1;
            this.m_drivertablelayoutpanelOCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelOCP.Controls.Add(this.m_drivergroupboxOCPFunctionKeys, 0, 0);
            this.m_drivertablelayoutpanelOCP.Controls.Add(this.m_drivergroupboxAlarmVolume, 0, 1);
            this.m_drivertablelayoutpanelOCP.Location = new System.Drawing.Point(8, 10);
            this.m_drivertablelayoutpanelOCP.Name = "m_drivertablelayoutpanelOCP";
            this.m_drivertablelayoutpanelOCP.RowCount = 2;
            this.m_drivertablelayoutpanelOCP.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelOCP.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelOCP.Size = new System.Drawing.Size(302, 192);
            this.m_drivertablelayoutpanelOCP.TabIndex = 4;
            //
            // m_drivergroupboxOCPFunctionKeys
            //
            this.m_drivergroupboxOCPFunctionKeys.Access = null;
            this.m_drivergroupboxOCPFunctionKeys.Controls.Add(this.m_driverdroplistFunctionKey3);
            this.m_drivergroupboxOCPFunctionKeys.Controls.Add(this.m_driverlabelFunctionKey3);
            this.m_drivergroupboxOCPFunctionKeys.Controls.Add(this.m_driverdroplistFunctionKey2);
            this.m_drivergroupboxOCPFunctionKeys.Controls.Add(this.m_driverlabelFunctionKey2);
            this.m_drivergroupboxOCPFunctionKeys.Controls.Add(this.m_driverdroplistFunctionKey1);
            this.m_drivergroupboxOCPFunctionKeys.Controls.Add(this.m_driverlabelFunctionKey1);
            this.m_drivergroupboxOCPFunctionKeys.HideIfDisabled = false;
            this.m_drivergroupboxOCPFunctionKeys.HideIfProtectedMode = false;
            this.m_drivergroupboxOCPFunctionKeys.IsRtl = false;
            this.m_drivergroupboxOCPFunctionKeys.GartedorGroupbox = null;
            this.m_drivergroupboxOCPFunctionKeys.GartedorPanel = null;
            this.m_drivergroupboxOCPFunctionKeys.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxOCPFunctionKeys.LabelName = "functionkeys";
            this.m_drivergroupboxOCPFunctionKeys.Location = new System.Drawing.Point(0, 0);
            this.m_drivergroupboxOCPFunctionKeys.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxOCPFunctionKeys.Name = "m_drivergroupboxOCPFunctionKeys";
            this.m_drivergroupboxOCPFunctionKeys.SettingName = "functionkey1";
            this.m_drivergroupboxOCPFunctionKeys.Size = new System.Drawing.Size(302, 112);
            this.m_drivergroupboxOCPFunctionKeys.TabIndex = 0;
            this.m_drivergroupboxOCPFunctionKeys.TabStop = false;
            this.m_drivergroupboxOCPFunctionKeys.Text = "Function Keys";
            //
            // m_driverdroplistFunctionKey3
            //
            this.m_driverdroplistFunctionKey3.Access = null;
            this.m_driverdroplistFunctionKey3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistFunctionKey3.FormattingEnabled = true;
            this.m_driverdroplistFunctionKey3.HideIfDisabled = false;
            this.m_driverdroplistFunctionKey3.HideIfProtectedMode = false;
            this.m_driverdroplistFunctionKey3.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistFunctionKey3.Location = new System.Drawing.Point(38, 80);
            this.m_driverdroplistFunctionKey3.Name = "m_driverdroplistFunctionKey3";
            this.m_driverdroplistFunctionKey3.SettingName = "functionkey3";
            this.m_driverdroplistFunctionKey3.Size = new System.Drawing.Size(256, 21);
            this.m_driverdroplistFunctionKey3.TabIndex = 5;
            this.m_driverdroplistFunctionKey3.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelFunctionKey3
            //
            this.m_driverlabelFunctionKey3.Access = null;
            this.m_driverlabelFunctionKey3.HideIfDisabled = false;
            this.m_driverlabelFunctionKey3.HideIfProtectedMode = false;
            this.m_driverlabelFunctionKey3.LabelName = "functionkey3";
            this.m_driverlabelFunctionKey3.Location = new System.Drawing.Point(6, 82);
            this.m_driverlabelFunctionKey3.Name = "m_driverlabelFunctionKey3";
            this.m_driverlabelFunctionKey3.SettingName = "functionkey3";
            this.m_driverlabelFunctionKey3.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelFunctionKey3.TabIndex = 4;
            this.m_driverlabelFunctionKey3.Text = "3:";
            //
            // m_driverdroplistFunctionKey2
            //
            this.m_driverdroplistFunctionKey2.Access = null;
            this.m_driverdroplistFunctionKey2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistFunctionKey2.FormattingEnabled = true;
            this.m_driverdroplistFunctionKey2.HideIfDisabled = false;
            this.m_driverdroplistFunctionKey2.HideIfProtectedMode = false;
            this.m_driverdroplistFunctionKey2.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistFunctionKey2.Location = new System.Drawing.Point(38, 50);
            this.m_driverdroplistFunctionKey2.Name = "m_driverdroplistFunctionKey2";
            this.m_driverdroplistFunctionKey2.SettingName = "functionkey2";
            this.m_driverdroplistFunctionKey2.Size = new System.Drawing.Size(256, 21);
            this.m_driverdroplistFunctionKey2.TabIndex = 3;
            this.m_driverdroplistFunctionKey2.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelFunctionKey2
            //
            this.m_driverlabelFunctionKey2.Access = null;
            this.m_driverlabelFunctionKey2.HideIfDisabled = false;
            this.m_driverlabelFunctionKey2.HideIfProtectedMode = false;
            this.m_driverlabelFunctionKey2.LabelName = "functionkey2";
            this.m_driverlabelFunctionKey2.Location = new System.Drawing.Point(6, 52);
            this.m_driverlabelFunctionKey2.Name = "m_driverlabelFunctionKey2";
            this.m_driverlabelFunctionKey2.SettingName = "functionkey2";
            this.m_driverlabelFunctionKey2.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelFunctionKey2.TabIndex = 2;
            this.m_driverlabelFunctionKey2.Text = "2:";
            //
            // m_driverdroplistFunctionKey1
            //
            this.m_driverdroplistFunctionKey1.Access = null;
            this.m_driverdroplistFunctionKey1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistFunctionKey1.FormattingEnabled = true;
            this.m_driverdroplistFunctionKey1.HideIfDisabled = false;
            this.m_driverdroplistFunctionKey1.HideIfProtectedMode = false;
            this.m_driverdroplistFunctionKey1.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistFunctionKey1.Location = new System.Drawing.Point(38, 20);
            this.m_driverdroplistFunctionKey1.Name = "m_driverdroplistFunctionKey1";
            this.m_driverdroplistFunctionKey1.SettingName = "functionkey1";
            this.m_driverdroplistFunctionKey1.Size = new System.Drawing.Size(256, 21);
            this.m_driverdroplistFunctionKey1.TabIndex = 1;
            this.m_driverdroplistFunctionKey1.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_driverlabelFunctionKey1
            //
            this.m_driverlabelFunctionKey1.Access = null;
            this.m_driverlabelFunctionKey1.HideIfDisabled = false;
            this.m_driverlabelFunctionKey1.HideIfProtectedMode = false;
            this.m_driverlabelFunctionKey1.LabelName = "functionkey1";
            this.m_driverlabelFunctionKey1.Location = new System.Drawing.Point(6, 22);
            this.m_driverlabelFunctionKey1.Name = "m_driverlabelFunctionKey1";
            this.m_driverlabelFunctionKey1.SettingName = "functionkey1";
            this.m_driverlabelFunctionKey1.Size = new System.Drawing.Size(30, 16);
            this.m_driverlabelFunctionKey1.TabIndex = 0;
            this.m_driverlabelFunctionKey1.Text = "1:";
            //
            // m_drivergroupboxAlarmVolume
            //
            this.m_drivergroupboxAlarmVolume.Access = null;
            this.m_drivergroupboxAlarmVolume.Controls.Add(this.m_drivercheckboxAlarmVolumeOn);
            this.m_drivergroupboxAlarmVolume.Controls.Add(this.m_driverdroplistAlarmVolume);
            this.m_drivergroupboxAlarmVolume.HideIfDisabled = false;
            this.m_drivergroupboxAlarmVolume.HideIfProtectedMode = false;
            this.m_drivergroupboxAlarmVolume.IsRtl = false;
            this.m_drivergroupboxAlarmVolume.GartedorGroupbox = null;
            this.m_drivergroupboxAlarmVolume.GartedorPanel = null;
            this.m_drivergroupboxAlarmVolume.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxAlarmVolume.LabelName = "alarmvolume";
            this.m_drivergroupboxAlarmVolume.Location = new System.Drawing.Point(0, 120);
            this.m_drivergroupboxAlarmVolume.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivergroupboxAlarmVolume.Name = "m_drivergroupboxAlarmVolume";
            this.m_drivergroupboxAlarmVolume.SettingName = "alarmvolume";
            this.m_drivergroupboxAlarmVolume.Size = new System.Drawing.Size(302, 72);
            this.m_drivergroupboxAlarmVolume.TabIndex = 2;
            this.m_drivergroupboxAlarmVolume.TabStop = false;
            this.m_drivergroupboxAlarmVolume.Text = "Alarm Volume";
            //
            // m_drivercheckboxAlarmVolumeOn
            //
            this.m_drivercheckboxAlarmVolumeOn.Access = null;
            this.m_drivercheckboxAlarmVolumeOn.HideIfDisabled = false;
            this.m_drivercheckboxAlarmVolumeOn.HideIfProtectedMode = false;
            this.m_drivercheckboxAlarmVolumeOn.LabelName = null;
            this.m_drivercheckboxAlarmVolumeOn.Location = new System.Drawing.Point(8, 20);
            this.m_drivercheckboxAlarmVolumeOn.Name = "m_drivercheckboxAlarmVolumeOn";
            this.m_drivercheckboxAlarmVolumeOn.SettingName = null;
            this.m_drivercheckboxAlarmVolumeOn.Size = new System.Drawing.Size(140, 18);
            this.m_drivercheckboxAlarmVolumeOn.TabIndex = 6;
            this.m_drivercheckboxAlarmVolumeOn.Text = "On";
            this.m_drivercheckboxAlarmVolumeOn.UseVisualStyleBackColor = true;
            this.m_drivercheckboxAlarmVolumeOn.ValueForChecked = null;
            this.m_drivercheckboxAlarmVolumeOn.ValueForIndeterminate = null;
            this.m_drivercheckboxAlarmVolumeOn.ValueForUnchecked = null;
            this.m_drivercheckboxAlarmVolumeOn.CheckedChanged += new System.EventHandler(this.m_drivercheckboxAlarmVolumeOn_CheckedChanged);
            //
            // m_driverdroplistAlarmVolume
            //
            this.m_driverdroplistAlarmVolume.Access = null;
            this.m_driverdroplistAlarmVolume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistAlarmVolume.FormattingEnabled = true;
            this.m_driverdroplistAlarmVolume.HideIfDisabled = false;
            this.m_driverdroplistAlarmVolume.HideIfProtectedMode = false;
            this.m_driverdroplistAlarmVolume.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistAlarmVolume.Location = new System.Drawing.Point(28, 42);
            this.m_driverdroplistAlarmVolume.Name = "m_driverdroplistAlarmVolume";
            this.m_driverdroplistAlarmVolume.SettingName = null;
            this.m_driverdroplistAlarmVolume.Size = new System.Drawing.Size(130, 21);
            this.m_driverdroplistAlarmVolume.TabIndex = 1;
            this.m_driverdroplistAlarmVolume.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistAlarmVolume_SelectionChanged);
            //
            // m_groupboxDeviceOCPHidden
            //
            this.m_groupboxDeviceOCPHidden.Controls.Add(this.m_drivernumericupdownAlarmVolume);
            this.m_groupboxDeviceOCPHidden.Location = new System.Drawing.Point(417, 10);
            this.m_groupboxDeviceOCPHidden.Name = "m_groupboxDeviceOCPHidden";
            this.m_groupboxDeviceOCPHidden.Size = new System.Drawing.Size(204, 45);
            this.m_groupboxDeviceOCPHidden.TabIndex = 3;
            this.m_groupboxDeviceOCPHidden.TabStop = false;
            this.m_groupboxDeviceOCPHidden.Text = "Hidden, only for easy access to values";
            this.m_groupboxDeviceOCPHidden.Visible = false;
            //
            // m_drivernumericupdownAlarmVolume
            //
            this.m_drivernumericupdownAlarmVolume.Access = null;
            this.m_drivernumericupdownAlarmVolume.DisplayFactor = 1D;
            this.m_drivernumericupdownAlarmVolume.HideIfDisabled = false;
            this.m_drivernumericupdownAlarmVolume.HideIfProtectedMode = false;
            this.m_drivernumericupdownAlarmVolume.Location = new System.Drawing.Point(9, 18);
            this.m_drivernumericupdownAlarmVolume.Name = "m_drivernumericupdownAlarmVolume";
            this.m_drivernumericupdownAlarmVolume.SettingName = "alarmvolume";
            this.m_drivernumericupdownAlarmVolume.Size = new System.Drawing.Size(33, 20);
            this.m_drivernumericupdownAlarmVolume.SkipSettingChanged = false;
            this.m_drivernumericupdownAlarmVolume.TabIndex = 6;
            this.m_drivernumericupdownAlarmVolume.UseDriverIncrement = true;
            this.m_drivernumericupdownAlarmVolume.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            //
            // m_drivertablelayoutpanelNavigation
            //
            this.m_drivertablelayoutpanelNavigation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_drivertablelayoutpanelNavigation.AutoSize = true;
            this.m_drivertablelayoutpanelNavigation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelNavigation.ColumnCount = 3;
            this.m_drivertablelayoutpanelNavigation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelNavigation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelNavigation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelNavigation.Controls.Add(this.m_driverbuttonNavDocument, 0, 0);
            this.m_drivertablelayoutpanelNavigation.Controls.Add(this.m_driverbuttonNavImage, 1, 0);
            this.m_drivertablelayoutpanelNavigation.Controls.Add(this.m_driverbuttonNavDevice, 2, 0);
            this.m_drivertablelayoutpanelNavigation.Location = new System.Drawing.Point(8, 506);
            this.m_drivertablelayoutpanelNavigation.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertablelayoutpanelNavigation.Name = "m_drivertablelayoutpanelNavigation";
            this.m_drivertablelayoutpanelNavigation.RowCount = 1;
            this.m_drivertablelayoutpanelNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelNavigation.Size = new System.Drawing.Size(336, 23);
            this.m_drivertablelayoutpanelNavigation.TabIndex = 10;
            //
            // m_driverbuttonNavDocument
            //
            this.m_driverbuttonNavDocument.Access = null;
            this.m_driverbuttonNavDocument.HideIfDisabled = false;
            this.m_driverbuttonNavDocument.HideIfProtectedMode = false;
            this.m_driverbuttonNavDocument.LabelName = "nav_document";
            this.m_driverbuttonNavDocument.Location = new System.Drawing.Point(0, 0);
            this.m_driverbuttonNavDocument.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverbuttonNavDocument.Name = "m_driverbuttonNavDocument";
            this.m_driverbuttonNavDocument.SettingName = null;
            this.m_driverbuttonNavDocument.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonNavDocument.TabIndex = 0;
            this.m_driverbuttonNavDocument.Text = "document";
            this.m_driverbuttonNavDocument.ToolTipName = null;
            this.m_driverbuttonNavDocument.UseVisualStyleBackColor = true;
            this.m_driverbuttonNavDocument.Click += new System.EventHandler(this.m_driverbuttonAdvanced_Click);
            //
            // m_driverbuttonNavImage
            //
            this.m_driverbuttonNavImage.Access = null;
            this.m_driverbuttonNavImage.HideIfDisabled = false;
            this.m_driverbuttonNavImage.HideIfProtectedMode = false;
            this.m_driverbuttonNavImage.LabelName = "nav_image";
            this.m_driverbuttonNavImage.Location = new System.Drawing.Point(112, 0);
            this.m_driverbuttonNavImage.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverbuttonNavImage.Name = "m_driverbuttonNavImage";
            this.m_driverbuttonNavImage.SettingName = null;
            this.m_driverbuttonNavImage.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonNavImage.TabIndex = 1;
            this.m_driverbuttonNavImage.Text = "image";
            this.m_driverbuttonNavImage.ToolTipName = null;
            this.m_driverbuttonNavImage.UseVisualStyleBackColor = true;
            this.m_driverbuttonNavImage.Click += new System.EventHandler(this.m_driverbuttonImage_Click);
            //
            // m_driverbuttonNavDevice
            //
            this.m_driverbuttonNavDevice.Access = null;
            this.m_driverbuttonNavDevice.HideIfDisabled = false;
            this.m_driverbuttonNavDevice.HideIfProtectedMode = false;
            this.m_driverbuttonNavDevice.LabelName = "nav_device";
            this.m_driverbuttonNavDevice.Location = new System.Drawing.Point(224, 0);
            this.m_driverbuttonNavDevice.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverbuttonNavDevice.Name = "m_driverbuttonNavDevice";
            this.m_driverbuttonNavDevice.SettingName = null;
            this.m_driverbuttonNavDevice.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonNavDevice.TabIndex = 2;
            this.m_driverbuttonNavDevice.Text = "device";
            this.m_driverbuttonNavDevice.ToolTipName = null;
            this.m_driverbuttonNavDevice.UseVisualStyleBackColor = true;
            this.m_driverbuttonNavDevice.Click += new System.EventHandler(this.m_driverbuttonDevice_Click);
            //
            // m_driverpanelSleeveMultiDocLocate
            //
            this.m_driverpanelSleeveMultiDocLocate.Access = null;
            this.m_driverpanelSleeveMultiDocLocate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_driverpanelSleeveMultiDocLocate.Controls.Add(this.m_drivercheckboxSleeveMultiDocLocate);
            this.m_driverpanelSleeveMultiDocLocate.HideIfDisabled = false;
            this.m_driverpanelSleeveMultiDocLocate.HideIfProtectedMode = false;
            this.m_driverpanelSleeveMultiDocLocate.IsRtl = false;
            this.m_driverpanelSleeveMultiDocLocate.GartedorAlignRight = null;
            this.m_driverpanelSleeveMultiDocLocate.Location = new System.Drawing.Point(8, 50);
            this.m_driverpanelSleeveMultiDocLocate.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpanelSleeveMultiDocLocate.Name = "m_driverpanelSleeveMultiDocLocate";
            this.m_driverpanelSleeveMultiDocLocate.SettingName = "sleevemultidoclocate";
            this.m_driverpanelSleeveMultiDocLocate.SettingOverrideDisabled = false;
            this.m_driverpanelSleeveMultiDocLocate.Size = new System.Drawing.Size(290, 26);
            this.m_driverpanelSleeveMultiDocLocate.TabIndex = 1;
            //
            // m_drivercheckboxSleeveMultiDocLocate
            //
            this.m_drivercheckboxSleeveMultiDocLocate.Access = null;
            this.m_drivercheckboxSleeveMultiDocLocate.HideIfDisabled = false;
            this.m_drivercheckboxSleeveMultiDocLocate.HideIfProtectedMode = false;
            this.m_drivercheckboxSleeveMultiDocLocate.LabelName = "sleevemultidoclocate";
            this.m_drivercheckboxSleeveMultiDocLocate.Location = new System.Drawing.Point(0, 0);
            this.m_drivercheckboxSleeveMultiDocLocate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivercheckboxSleeveMultiDocLocate.Name = "m_drivercheckboxSleeveMultiDocLocate";
            this.m_drivercheckboxSleeveMultiDocLocate.SettingName = "sleevemultidoclocate";
            this.m_drivercheckboxSleeveMultiDocLocate.Size = new System.Drawing.Size(290, 18);
            this.m_drivercheckboxSleeveMultiDocLocate.TabIndex = 0;
            this.m_drivercheckboxSleeveMultiDocLocate.Text = "Detect Multiple Documents";
            this.m_drivercheckboxSleeveMultiDocLocate.UseVisualStyleBackColor = true;
            this.m_drivercheckboxSleeveMultiDocLocate.ValueForChecked = "on";
            this.m_drivercheckboxSleeveMultiDocLocate.ValueForIndeterminate = null;
            this.m_drivercheckboxSleeveMultiDocLocate.ValueForUnchecked = "off";
            this.m_drivercheckboxSleeveMultiDocLocate.CheckedChanged += new System.EventHandler(this.m_drivercheckboxSleeveMultiDocLocate_CheckedChanged);
            //
            // m_driverpaneltopAdvanced
            //
            this.m_driverpaneltopAdvanced.Controls.Add(this.m_drivertabcontrolAdvanced);
            this.m_driverpaneltopAdvanced.IsRtl = false;
            this.m_driverpaneltopAdvanced.Location = new System.Drawing.Point(8, 0);
            this.m_driverpaneltopAdvanced.Name = "m_driverpaneltopAdvanced";
            this.m_driverpaneltopAdvanced.Size = new System.Drawing.Size(640, 496);
            this.m_driverpaneltopAdvanced.TabIndex = 2;
            //
            // m_drivertabcontrolAdvanced
            //
            this.m_drivertabcontrolAdvanced.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_drivertabcontrolAdvanced.Controls.Add(this.m_drivertabpageAdvancedGeneral);
            this.m_drivertabcontrolAdvanced.Controls.Add(this.m_drivertabpageAdvancedSize);
            this.m_drivertabcontrolAdvanced.Controls.Add(this.m_drivertabpageAdvancedImages);
            this.m_drivertabcontrolAdvanced.Controls.Add(this.m_drivertabpageAdvancedContent);
            this.m_drivertabcontrolAdvanced.IsRtl = false;
            this.m_drivertabcontrolAdvanced.Location = new System.Drawing.Point(0, 32);
            this.m_drivertabcontrolAdvanced.Name = "m_drivertabcontrolAdvanced";
            this.m_drivertabcontrolAdvanced.SelectedIndex = 0;
            this.m_drivertabcontrolAdvanced.Size = new System.Drawing.Size(640, 464);
            this.m_drivertabcontrolAdvanced.TabIndex = 0;
            //
            // m_drivertabpageAdvancedGeneral
            //
            this.m_drivertabpageAdvancedGeneral.Access = null;
            this.m_drivertabpageAdvancedGeneral.Controls.Add(this.m_driverpaneltoptabpageAdvancedGeneral);
            this.m_drivertabpageAdvancedGeneral.HelpContext = "Advanced_General_tab.htm";
            this.m_drivertabpageAdvancedGeneral.HideIfDisabled = false;
            this.m_drivertabpageAdvancedGeneral.HideIfProtectedMode = false;
            this.m_drivertabpageAdvancedGeneral.IsRtl = false;
            this.m_drivertabpageAdvancedGeneral.LabelName = "tab_advancedgeneral";
            this.m_drivertabpageAdvancedGeneral.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageAdvancedGeneral.Name = "m_drivertabpageAdvancedGeneral";
            this.m_drivertabpageAdvancedGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.m_drivertabpageAdvancedGeneral.SettingName = null;
            this.m_drivertabpageAdvancedGeneral.Size = new System.Drawing.Size(632, 438);
            this.m_drivertabpageAdvancedGeneral.TabIndex = 0;
            this.m_drivertabpageAdvancedGeneral.Text = "General";
            this.m_drivertabpageAdvancedGeneral.UseVisualStyleBackColor = true;
            //
            // m_driverpaneltoptabpageAdvancedGeneral
            //
            this.m_driverpaneltoptabpageAdvancedGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_driverpaneltoptabpageAdvancedGeneral.Controls.Add(this.m_drivertablelayoutpanelAdvancedGeneral);
            this.m_driverpaneltoptabpageAdvancedGeneral.IsRtl = false;
            this.m_driverpaneltoptabpageAdvancedGeneral.Location = new System.Drawing.Point(0, 0);
            this.m_driverpaneltoptabpageAdvancedGeneral.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverpaneltoptabpageAdvancedGeneral.Name = "m_driverpaneltoptabpageAdvancedGeneral";
            this.m_driverpaneltoptabpageAdvancedGeneral.Size = new System.Drawing.Size(632, 438);
            this.m_driverpaneltoptabpageAdvancedGeneral.TabIndex = 0;
            //
            // m_drivertablelayoutpanelAdvancedGeneral
            //
            this.m_drivertablelayoutpanelAdvancedGeneral.AutoSize = true;
            this.m_drivertablelayoutpanelAdvancedGeneral.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelAdvancedGeneral.ColumnCount = 1;
            this.m_drivertablelayoutpanelAdvancedGeneral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelAdvancedGeneral.Controls.Add(this.m_drivergroupboxAdvancedSplitDocument, 0, 2);
            this.m_drivertablelayoutpanelAdvancedGeneral.Controls.Add(this.m_drivergroupboxAdvancedFlatbedMultiDocLocate, 0, 1);
            this.m_drivertablelayoutpanelAdvancedGeneral.Controls.Add(this.m_drivergroupboxAdvancedDocumentFeeder, 0, 0);
            this.m_drivertablelayoutpanelAdvancedGeneral.Location = new System.Drawing.Point(6, 10);
            this.m_drivertablelayoutpanelAdvancedGeneral.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertablelayoutpanelAdvancedGeneral.Name = "m_drivertablelayoutpanelAdvancedGeneral";
            this.m_drivertablelayoutpanelAdvancedGeneral.RowCount = 3;
            this.m_drivertablelayoutpanelAdvancedGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelAdvancedGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelAdvancedGeneral.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelAdvancedGeneral.Size = new System.Drawing.Size(620, 358);
            this.m_drivertablelayoutpanelAdvancedGeneral.TabIndex = 0;
            //
            // m_drivergroupboxAdvancedSplitDocument
            //
            this.m_drivergroupboxAdvancedSplitDocument.Access = null;
            this.m_drivergroupboxAdvancedSplitDocument.Controls.Add(this.m_driverdroplistAdvancedSplitDocument);
            this.m_drivergroupboxAdvancedSplitDocument.Controls.Add(this.m_drivergroupboxAdvancedSplitDocumentLength);
            this.m_drivergroupboxAdvancedSplitDocument.HideIfDisabled = false;
            this.m_drivergroupboxAdvancedSplitDocument.HideIfProtectedMode = false;
            this.m_drivergroupboxAdvancedSplitDocument.IsRtl = false;
            this.m_drivergroupboxAdvancedSplitDocument.GartedorGroupbox = this.m_drivergroupboxAdvancedSplitDocumentLength;
            this.m_drivergroupboxAdvancedSplitDocument.GartedorPanel = null;
            this.m_drivergroupboxAdvancedSplitDocument.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxAdvancedSplitDocument.LabelName = "splitdocumentcount";
            this.m_drivergroupboxAdvancedSplitDocument.Location = new System.Drawing.Point(0, 215);
            this.m_drivergroupboxAdvancedSplitDocument.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxAdvancedSplitDocument.Name = "m_drivergroupboxAdvancedSplitDocument";
            this.m_drivergroupboxAdvancedSplitDocument.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxAdvancedSplitDocument.SettingName = "splitdocumentcount";
            this.m_drivergroupboxAdvancedSplitDocument.Size = new System.Drawing.Size(254, 135);
            this.m_drivergroupboxAdvancedSplitDocument.TabIndex = 2;
            this.m_drivergroupboxAdvancedSplitDocument.TabStop = false;
            this.m_drivergroupboxAdvancedSplitDocument.Text = "Split Document";
            //
            // m_driverdroplistAdvancedSplitDocument
            //
            this.m_driverdroplistAdvancedSplitDocument.Access = null;
            this.m_driverdroplistAdvancedSplitDocument.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistAdvancedSplitDocument.FormattingEnabled = true;
            this.m_driverdroplistAdvancedSplitDocument.HideIfDisabled = false;
            this.m_driverdroplistAdvancedSplitDocument.HideIfProtectedMode = false;
            this.m_driverdroplistAdvancedSplitDocument.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistAdvancedSplitDocument.Location = new System.Drawing.Point(8, 20);
            this.m_driverdroplistAdvancedSplitDocument.Name = "m_driverdroplistAdvancedSplitDocument";
            this.m_driverdroplistAdvancedSplitDocument.SettingName = "splitdocumentcount";
            this.m_driverdroplistAdvancedSplitDocument.Size = new System.Drawing.Size(232, 21);
            this.m_driverdroplistAdvancedSplitDocument.TabIndex = 0;
            this.m_driverdroplistAdvancedSplitDocument.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistAdvancedSplitDocument_SelectedIndexChanged);
            //
            // m_drivergroupboxAdvancedSplitDocumentLength
            //
            this.m_drivergroupboxAdvancedSplitDocumentLength.Access = null;
            this.m_drivergroupboxAdvancedSplitDocumentLength.Controls.Add(this.m_drivertablelayoutpanelAdvancedSplitDocumentLength);
            this.m_drivergroupboxAdvancedSplitDocumentLength.Controls.Add(this.m_driverdroplistAdvancedSplitDocumentLengthMode);
            this.m_drivergroupboxAdvancedSplitDocumentLength.HideIfDisabled = false;
            this.m_drivergroupboxAdvancedSplitDocumentLength.HideIfProtectedMode = false;
            this.m_drivergroupboxAdvancedSplitDocumentLength.IsRtl = false;
            this.m_drivergroupboxAdvancedSplitDocumentLength.GartedorGroupbox = null;
            this.m_drivergroupboxAdvancedSplitDocumentLength.GartedorPanel = null;
            this.m_drivergroupboxAdvancedSplitDocumentLength.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxAdvancedSplitDocumentLength.LabelName = "splitdocumentlengthmode";
            this.m_drivergroupboxAdvancedSplitDocumentLength.Location = new System.Drawing.Point(8, 49);
            this.m_drivergroupboxAdvancedSplitDocumentLength.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivergroupboxAdvancedSplitDocumentLength.Name = "m_drivergroupboxAdvancedSplitDocumentLength";
            this.m_drivergroupboxAdvancedSplitDocumentLength.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxAdvancedSplitDocumentLength.SettingName = "splitdocumentlengthmode";
            this.m_drivergroupboxAdvancedSplitDocumentLength.Size = new System.Drawing.Size(240, 78);
            this.m_drivergroupboxAdvancedSplitDocumentLength.TabIndex = 1;
            this.m_drivergroupboxAdvancedSplitDocumentLength.TabStop = false;
            this.m_drivergroupboxAdvancedSplitDocumentLength.Text = "length";
            //
            // m_drivertablelayoutpanelAdvancedSplitDocumentLength
            //
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.ColumnCount = 4;
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.Controls.Add(this.m_driverlabelAdvancedSplitDocumentLengthUnits, 3, 0);
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.Controls.Add(this.m_drivernumericupdownAdvancedSplitDocumentLength2, 2, 0);
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.Controls.Add(this.m_driverlabelAdvancedSplitDocumentLengthAnd, 1, 0);
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.Controls.Add(this.m_drivernumericupdownAdvancedSplitDocumentLength1, 0, 0);
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.Location = new System.Drawing.Point(8, 50);
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.Name = "m_drivertablelayoutpanelAdvancedSplitDocumentLength";
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.RowCount = 1;
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.Size = new System.Drawing.Size(224, 20);
            this.m_drivertablelayoutpanelAdvancedSplitDocumentLength.TabIndex = 1;
            //
            // m_driverlabelAdvancedSplitDocumentLengthUnits
            //
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.Access = null;
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.HideIfDisabled = false;
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.HideIfProtectedMode = false;
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.LabelName = "";
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.Location = new System.Drawing.Point(164, 2);
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.Margin = new System.Windows.Forms.Padding(4, 2, 0, 0);
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.Name = "m_driverlabelAdvancedSplitDocumentLengthUnits";
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.SettingName = "splitdocumentlength1";
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.Size = new System.Drawing.Size(60, 16);
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.TabIndex = 3;
            this.m_driverlabelAdvancedSplitDocumentLengthUnits.Text = "in";
            //
            // m_drivernumericupdownAdvancedSplitDocumentLength2
            //
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.Access = null;
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.DecimalPlaces = 2;
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.DisplayFactor = 1D;
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.HideIfDisabled = false;
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.HideIfProtectedMode = false;
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.Location = new System.Drawing.Point(104, 0);
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.Name = "m_drivernumericupdownAdvancedSplitDocumentLength2";
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.SettingName = "splitdocumentlength2";
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.Size = new System.Drawing.Size(56, 20);
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.SkipSettingChanged = false;
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.TabIndex = 2;
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.UseDriverIncrement = true;
            this.m_drivernumericupdownAdvancedSplitDocumentLength2.ValueChanged += new System.EventHandler(this.m_drivernumericupdownAdvancedSplitDocumentLength_ValueChanged);
            //
            // m_driverlabelAdvancedSplitDocumentLengthAnd
            //
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.Access = null;
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.HideIfDisabled = false;
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.HideIfProtectedMode = false;
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.LabelName = "sortlengthand_label";
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.Location = new System.Drawing.Point(58, 2);
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.Name = "m_driverlabelAdvancedSplitDocumentLengthAnd";
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.SettingName = "splitdocumentlength2";
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.Size = new System.Drawing.Size(44, 16);
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.TabIndex = 1;
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.Text = "and";
            this.m_driverlabelAdvancedSplitDocumentLengthAnd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // m_drivernumericupdownAdvancedSplitDocumentLength1
            //
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.Access = null;
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.DecimalPlaces = 2;
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.DisplayFactor = 1D;
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.HideIfDisabled = false;
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.HideIfProtectedMode = false;
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.Location = new System.Drawing.Point(0, 0);
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.Name = "m_drivernumericupdownAdvancedSplitDocumentLength1";
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.SettingName = "splitdocumentlength1";
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.Size = new System.Drawing.Size(56, 20);
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.SkipSettingChanged = false;
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.TabIndex = 0;
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.UseDriverIncrement = true;
            this.m_drivernumericupdownAdvancedSplitDocumentLength1.ValueChanged += new System.EventHandler(this.m_drivernumericupdownAdvancedSplitDocumentLength_ValueChanged);
            //
            // m_driverdroplistAdvancedSplitDocumentLengthMode
            //
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.Access = null;
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.FormattingEnabled = true;
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.HideIfDisabled = false;
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.HideIfProtectedMode = false;
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.Location = new System.Drawing.Point(8, 20);
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.Name = "m_driverdroplistAdvancedSplitDocumentLengthMode";
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.SettingName = "splitdocumentlengthmode";
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.Size = new System.Drawing.Size(224, 21);
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.TabIndex = 0;
            this.m_driverdroplistAdvancedSplitDocumentLengthMode.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistAdvancedSplitDocumentLengthMode_SelectedIndexChanged);
            //
            // m_drivergroupboxAdvancedFlatbedMultiDocLocate
            //
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.Access = null;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.Controls.Add(this.m_drivercheckboxFlatbedMultiDocLocate);
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.HideIfDisabled = false;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.HideIfProtectedMode = false;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.IsRtl = false;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.GartedorGroupbox = null;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.GartedorPanel = null;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.LabelName = "flatbedmultidoclocate_label";
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.Location = new System.Drawing.Point(0, 161);
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.Name = "m_drivergroupboxAdvancedFlatbedMultiDocLocate";
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.SettingName = "flatbedmultidoclocate";
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.Size = new System.Drawing.Size(254, 46);
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.TabIndex = 1;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.TabStop = false;
            this.m_drivergroupboxAdvancedFlatbedMultiDocLocate.Text = "Flatbed Document is:";
            //
            // m_drivercheckboxFlatbedMultiDocLocate
            //
            this.m_drivercheckboxFlatbedMultiDocLocate.Access = null;
            this.m_drivercheckboxFlatbedMultiDocLocate.HideIfDisabled = false;
            this.m_drivercheckboxFlatbedMultiDocLocate.HideIfProtectedMode = false;
            this.m_drivercheckboxFlatbedMultiDocLocate.LabelName = "flatbedmultidoclocate";
            this.m_drivercheckboxFlatbedMultiDocLocate.Location = new System.Drawing.Point(8, 20);
            this.m_drivercheckboxFlatbedMultiDocLocate.Name = "m_drivercheckboxFlatbedMultiDocLocate";
            this.m_drivercheckboxFlatbedMultiDocLocate.SettingName = "flatbedmultidoclocate";
            this.m_drivercheckboxFlatbedMultiDocLocate.Size = new System.Drawing.Size(258, 18);
            this.m_drivercheckboxFlatbedMultiDocLocate.TabIndex = 0;
            this.m_drivercheckboxFlatbedMultiDocLocate.Text = "Multiple Documents";
            this.m_drivercheckboxFlatbedMultiDocLocate.UseVisualStyleBackColor = true;
            this.m_drivercheckboxFlatbedMultiDocLocate.ValueForChecked = "on";
            this.m_drivercheckboxFlatbedMultiDocLocate.ValueForIndeterminate = null;
            this.m_drivercheckboxFlatbedMultiDocLocate.ValueForUnchecked = "off";
            this.m_drivercheckboxFlatbedMultiDocLocate.CheckedChanged += new System.EventHandler(this.m_drivercheckboxFlatbedMultiDocLocate_CheckedChanged);
            //
            // m_drivergroupboxAdvancedDocumentFeeder
            //
            this.m_drivergroupboxAdvancedDocumentFeeder.Access = null;
            this.m_drivergroupboxAdvancedDocumentFeeder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_drivergroupboxAdvancedDocumentFeeder.Controls.Add(this.m_driverdroplistInputDocument);
            this.m_drivergroupboxAdvancedDocumentFeeder.Controls.Add(this.m_driverlabelInputDocument);
            this.m_drivergroupboxAdvancedDocumentFeeder.Controls.Add(this.m_labelAdvancedFrontSide);
            this.m_drivergroupboxAdvancedDocumentFeeder.Controls.Add(this.m_drivergroupboxAdvancedSleeveDocument);
            this.m_drivergroupboxAdvancedDocumentFeeder.HideIfDisabled = false;
            this.m_drivergroupboxAdvancedDocumentFeeder.HideIfProtectedMode = false;
            this.m_drivergroupboxAdvancedDocumentFeeder.IsRtl = false;
            this.m_drivergroupboxAdvancedDocumentFeeder.GartedorGroupbox = this.m_drivergroupboxAdvancedSleeveDocument;
            this.m_drivergroupboxAdvancedDocumentFeeder.GartedorPanel = null;
            this.m_drivergroupboxAdvancedDocumentFeeder.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxAdvancedDocumentFeeder.LabelName = "documentfeeder";
            this.m_drivergroupboxAdvancedDocumentFeeder.Location = new System.Drawing.Point(0, 0);
            this.m_drivergroupboxAdvancedDocumentFeeder.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxAdvancedDocumentFeeder.Name = "m_drivergroupboxAdvancedDocumentFeeder";
            this.m_drivergroupboxAdvancedDocumentFeeder.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxAdvancedDocumentFeeder.SettingName = null;
            this.m_drivergroupboxAdvancedDocumentFeeder.Size = new System.Drawing.Size(620, 153);
            this.m_drivergroupboxAdvancedDocumentFeeder.TabIndex = 0;
            this.m_drivergroupboxAdvancedDocumentFeeder.TabStop = false;
            this.m_drivergroupboxAdvancedDocumentFeeder.Text = "Document feeder";
            //
            // m_driverdroplistInputDocument
            //
            this.m_driverdroplistInputDocument.Access = null;
            this.m_driverdroplistInputDocument.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistInputDocument.FormattingEnabled = true;
            this.m_driverdroplistInputDocument.HideIfDisabled = false;
            this.m_driverdroplistInputDocument.HideIfProtectedMode = false;
            this.m_driverdroplistInputDocument.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistInputDocument.Location = new System.Drawing.Point(8, 40);
            this.m_driverdroplistInputDocument.Name = "m_driverdroplistInputDocument";
            this.m_driverdroplistInputDocument.SettingName = "inputdocument";
            this.m_driverdroplistInputDocument.Size = new System.Drawing.Size(258, 21);
            this.m_driverdroplistInputDocument.TabIndex = 1;
            this.m_driverdroplistInputDocument.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistInputDocument_SelectedIndexChanged);
            //
            // m_driverlabelInputDocument
            //
            this.m_driverlabelInputDocument.Access = null;
            this.m_driverlabelInputDocument.HideIfDisabled = false;
            this.m_driverlabelInputDocument.HideIfProtectedMode = false;
            this.m_driverlabelInputDocument.LabelName = "inputdocument";
            this.m_driverlabelInputDocument.Location = new System.Drawing.Point(6, 20);
            this.m_driverlabelInputDocument.Name = "m_driverlabelInputDocument";
            this.m_driverlabelInputDocument.SettingName = null;
            this.m_driverlabelInputDocument.Size = new System.Drawing.Size(322, 16);
            this.m_driverlabelInputDocument.TabIndex = 0;
            this.m_driverlabelInputDocument.Text = "Input document is:";
            this.m_driverlabelInputDocument.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // m_labelAdvancedFrontSide
            //
            this.m_labelAdvancedFrontSide.Location = new System.Drawing.Point(270, 40);
            this.m_labelAdvancedFrontSide.Name = "m_labelAdvancedFrontSide";
            this.m_labelAdvancedFrontSide.Size = new System.Drawing.Size(321, 16);
            this.m_labelAdvancedFrontSide.TabIndex = 2;
            this.m_labelAdvancedFrontSide.Text = "Place documents face down";
            this.m_labelAdvancedFrontSide.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // m_drivergroupboxAdvancedSleeveDocument
            //
            this.m_drivergroupboxAdvancedSleeveDocument.Access = null;
            this.m_drivergroupboxAdvancedSleeveDocument.Controls.Add(this.m_driverdroplistSleeveDocument);
            this.m_drivergroupboxAdvancedSleeveDocument.Controls.Add(this.m_driverpanelSleeveMultiDocLocate);
            this.m_drivergroupboxAdvancedSleeveDocument.HideIfDisabled = false;
            this.m_drivergroupboxAdvancedSleeveDocument.HideIfProtectedMode = false;
            this.m_drivergroupboxAdvancedSleeveDocument.IsRtl = false;
            this.m_drivergroupboxAdvancedSleeveDocument.GartedorGroupbox = null;
            this.m_drivergroupboxAdvancedSleeveDocument.GartedorPanel = this.m_driverpanelSleeveMultiDocLocate;
            this.m_drivergroupboxAdvancedSleeveDocument.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxAdvancedSleeveDocument.LabelName = "sleevedocument";
            this.m_drivergroupboxAdvancedSleeveDocument.Location = new System.Drawing.Point(8, 69);
            this.m_drivergroupboxAdvancedSleeveDocument.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivergroupboxAdvancedSleeveDocument.Name = "m_drivergroupboxAdvancedSleeveDocument";
            this.m_drivergroupboxAdvancedSleeveDocument.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_drivergroupboxAdvancedSleeveDocument.SettingName = "sleevedocument";
            this.m_drivergroupboxAdvancedSleeveDocument.Size = new System.Drawing.Size(298, 76);
            this.m_drivergroupboxAdvancedSleeveDocument.TabIndex = 3;
            this.m_drivergroupboxAdvancedSleeveDocument.TabStop = false;
            this.m_drivergroupboxAdvancedSleeveDocument.Text = "Sleeve Document is:";
            //
            // m_driverdroplistSleeveDocument
            //
            this.m_driverdroplistSleeveDocument.Access = null;
            this.m_driverdroplistSleeveDocument.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistSleeveDocument.FormattingEnabled = true;
            this.m_driverdroplistSleeveDocument.HideIfDisabled = false;
            this.m_driverdroplistSleeveDocument.HideIfProtectedMode = false;
            this.m_driverdroplistSleeveDocument.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistSleeveDocument.Location = new System.Drawing.Point(8, 20);
            this.m_driverdroplistSleeveDocument.Name = "m_driverdroplistSleeveDocument";
            this.m_driverdroplistSleeveDocument.SettingName = "sleevedocument";
            this.m_driverdroplistSleeveDocument.Size = new System.Drawing.Size(250, 21);
            this.m_driverdroplistSleeveDocument.TabIndex = 0;
            this.m_driverdroplistSleeveDocument.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistSleeveDocument_SelectedIndexChanged);
            //
            // m_drivertabpageAdvancedSize
            //
            this.m_drivertabpageAdvancedSize.Access = null;
            this.m_drivertabpageAdvancedSize.Controls.Add(this.m_driverpaneltoptabpageAdvancedSize);
            this.m_drivertabpageAdvancedSize.HelpContext = "Advanced_Size_tab.htm";
            this.m_drivertabpageAdvancedSize.HideIfDisabled = false;
            this.m_drivertabpageAdvancedSize.HideIfProtectedMode = false;
            this.m_drivertabpageAdvancedSize.IsRtl = false;
            this.m_drivertabpageAdvancedSize.LabelName = "tab_imagesize";
            this.m_drivertabpageAdvancedSize.Location = new System.Drawing.Point(4, 22);
            this.m_drivertabpageAdvancedSize.Name = "m_drivertabpageAdvancedSize";
            this.m_drivertabpageAdvancedSize.Padding = new System.Windows.Forms.Padding(3);
            this.m_drivertabpageAdvancedSize.SettingName = null;
            this.m_drivertabpageAdvancedSize.Size = new System.Drawing.Size(632, 438);
            this.m_drivertabpageAdvancedSize.TabIndex = 3;
            this.m_drivertabpageAdvancedSize.Text = "Size";
            this.m_drivertabpageAdvancedSize.UseVisualStyleBackColor = true;
            //
            // m_driverpaneltoptabpageAdvancedSize
            //
            this.m_driverpaneltoptabpageAdvancedSize.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
