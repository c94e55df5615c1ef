using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Management;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix;
using Velneto.LorsaTix.UI.DriverForms;
using System.ServiceProcess;

namespace Velneto.LorsaTix.RentaVo
{
	public partial class MainForm : DriverFormMain
	{
		/// <summary>
		/// Lays out diagnostics, navigation and preview controls; only the Debug tab page sets
		/// HideIfProtectedMode true.
		/// </summary>
		private void InitializeComponentPart22()
		{
			m_driverdroplistElevator.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			this.m_driverdroplistFeederClutch.Access = null;
			this.m_driverdroplistFeederClutch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.m_driverdroplistFeederClutch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistFeederClutch.FormattingEnabled = true;
			this.m_driverdroplistFeederClutch.HideIfDisabled = false;
			this.m_driverdroplistFeederClutch.HideIfProtectedMode = false;
			this.m_driverdroplistFeederClutch.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistFeederClutch.Location = new System.Drawing.Point(226, 265);
			this.m_driverdroplistFeederClutch.Name = "m_driverdroplistFeederClutch";
			this.m_driverdroplistFeederClutch.SettingName = "diagfeederclutch";
			this.m_driverdroplistFeederClutch.Size = new System.Drawing.Size(170, 21);
			this.m_driverdroplistFeederClutch.TabIndex = 11;
			this.m_driverdroplistFeederClutch.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			this.m_driverdroplistCoolingFan.Access = null;
			this.m_driverdroplistCoolingFan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.m_driverdroplistCoolingFan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistCoolingFan.FormattingEnabled = true;
			this.m_driverdroplistCoolingFan.HideIfDisabled = false;
			this.m_driverdroplistCoolingFan.HideIfProtectedMode = false;
			this.m_driverdroplistCoolingFan.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistCoolingFan.Location = new System.Drawing.Point(8, 362);
			this.m_driverdroplistCoolingFan.Name = "m_driverdroplistCoolingFan";
			this.m_driverdroplistCoolingFan.SettingName = "diagcoolingfan";
			this.m_driverdroplistCoolingFan.Size = new System.Drawing.Size(170, 21);
			this.m_driverdroplistCoolingFan.TabIndex = 6;
			this.m_driverdroplistCoolingFan.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			this.m_driverlabelFeederClutch.Access = null;
			this.m_driverlabelFeederClutch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.m_driverlabelFeederClutch.HideIfDisabled = false;
			this.m_driverlabelFeederClutch.HideIfProtectedMode = false;
			this.m_driverlabelFeederClutch.LabelName = "diagfeederclutch";
			this.m_driverlabelFeederClutch.Location = new System.Drawing.Point(224, 247);
			this.m_driverlabelFeederClutch.Name = "m_driverlabelFeederClutch";
			this.m_driverlabelFeederClutch.SettingName = "diagfeederclutch";
			this.m_driverlabelFeederClutch.Size = new System.Drawing.Size(186, 16);
			this.m_driverlabelFeederClutch.TabIndex = 10;
			this.m_driverlabelFeederClutch.Text = "Feeder Clutch:";
			this.m_driverlabelFlatbed.Access = null;
			this.m_driverlabelFlatbed.HideIfDisabled = false;
			this.m_driverlabelFlatbed.HideIfProtectedMode = false;
			this.m_driverlabelFlatbed.LabelName = "diagflatbed";
			this.m_driverlabelFlatbed.Location = new System.Drawing.Point(224, 392);
			this.m_driverlabelFlatbed.Name = "m_driverlabelFlatbed";
			this.m_driverlabelFlatbed.SettingName = "diagflatbed";
			this.m_driverlabelFlatbed.Size = new System.Drawing.Size(186, 16);
			this.m_driverlabelFlatbed.TabIndex = 16;
			this.m_driverlabelFlatbed.Text = "Flatbed Camera:";
			// 
			// m_drivertabpageDiagnosticsDebug
			// 
			this.m_drivertabpageDiagnosticsDebug.Access = null;
			this.m_drivertabpageDiagnosticsDebug.Controls.Add(this.m_driverpaneltoptabpageDiagnosticsDebug);
			this.m_drivertabpageDiagnosticsDebug.HelpContext = "Diagnostics_Debug.htm";
			this.m_drivertabpageDiagnosticsDebug.HideIfDisabled = false;
			this.m_drivertabpageDiagnosticsDebug.HideIfProtectedMode = true;
			this.m_drivertabpageDiagnosticsDebug.IsRtl = false;
			this.m_drivertabpageDiagnosticsDebug.LabelName = "tab_diagnosticsdebug";
			this.m_drivertabpageDiagnosticsDebug.Location = new System.Drawing.Point(4, 22);
			this.m_drivertabpageDiagnosticsDebug.Name = "m_drivertabpageDiagnosticsDebug";
			this.m_drivertabpageDiagnosticsDebug.SettingName = null;
			this.m_drivertabpageDiagnosticsDebug.Size = new System.Drawing.Size(632, 438);
			this.m_drivertabpageDiagnosticsDebug.TabIndex = 3;
			this.m_drivertabpageDiagnosticsDebug.Text = "Debug";
			this.m_drivertabpageDiagnosticsDebug.UseVisualStyleBackColor = true;
			// 
			// m_driverpaneltoptabpageDiagnosticsDebug
			// 
			this.m_driverpaneltoptabpageDiagnosticsDebug.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverpaneltoptabpageDiagnosticsDebug.Controls.Add(this.m_drivergroupboxSimulation);
			this.m_driverpaneltoptabpageDiagnosticsDebug.Controls.Add(this.m_driverlabelDebugLogging);
			this.m_driverpaneltoptabpageDiagnosticsDebug.Controls.Add(this.m_drivergroupboxDebugImages);
			this.m_driverpaneltoptabpageDiagnosticsDebug.Controls.Add(this.m_drivergroupboxDebug);
			this.m_driverpaneltoptabpageDiagnosticsDebug.IsRtl = false;
			this.m_driverpaneltoptabpageDiagnosticsDebug.Location = new System.Drawing.Point(0, 0);
			this.m_driverpaneltoptabpageDiagnosticsDebug.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpaneltoptabpageDiagnosticsDebug.Name = "m_driverpaneltoptabpageDiagnosticsDebug";
			this.m_driverpaneltoptabpageDiagnosticsDebug.Size = new System.Drawing.Size(632, 438);
			this.m_driverpaneltoptabpageDiagnosticsDebug.TabIndex = 1;
			// 
			// m_drivergroupboxSimulation
			// 
			this.m_drivergroupboxSimulation.Access = null;
			this.m_drivergroupboxSimulation.Controls.Add(this.m_drivercomboboxSimulationFlatbed);
			this.m_drivergroupboxSimulation.Controls.Add(this.m_drivercheckedlistboxSimulationFlag);
			this.m_drivergroupboxSimulation.Controls.Add(this.m_driverlabelSimulationFlatbed);
			this.m_drivergroupboxSimulation.Controls.Add(this.m_driverlabelSimulationFlag);
			this.m_drivergroupboxSimulation.Controls.Add(this.m_drivercomboboxSimulationModel);
			this.m_drivergroupboxSimulation.Controls.Add(this.m_driverlabelModel);
			this.m_drivergroupboxSimulation.Controls.Add(this.m_drivercheckboxSimulation);
			this.m_drivergroupboxSimulation.HideIfDisabled = false;
			this.m_drivergroupboxSimulation.HideIfProtectedMode = false;
			this.m_drivergroupboxSimulation.IsRtl = false;
			this.m_drivergroupboxSimulation.GartedorGroupbox = null;
			this.m_drivergroupboxSimulation.GartedorPanel = null;
			this.m_drivergroupboxSimulation.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxSimulation.LabelName = "debug_simulation";
			this.m_drivergroupboxSimulation.Location = new System.Drawing.Point(8, 220);
			this.m_drivergroupboxSimulation.Name = "m_drivergroupboxSimulation";
			this.m_drivergroupboxSimulation.SettingName = null;
			this.m_drivergroupboxSimulation.Size = new System.Drawing.Size(332, 140);
			this.m_drivergroupboxSimulation.TabIndex = 2;
			this.m_drivergroupboxSimulation.TabStop = false;
			this.m_drivergroupboxSimulation.Text = "Simulation";
			// 
			// m_drivercomboboxSimulationFlatbed
			// 
			this.m_drivercomboboxSimulationFlatbed.Access = null;
			this.m_drivercomboboxSimulationFlatbed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_drivercomboboxSimulationFlatbed.FormattingEnabled = true;
			this.m_drivercomboboxSimulationFlatbed.HideIfDisabled = false;
			this.m_drivercomboboxSimulationFlatbed.HideIfProtectedMode = false;
			this.m_drivercomboboxSimulationFlatbed.GartedorHideShowControlPrefix = null;
			this.m_drivercomboboxSimulationFlatbed.Location = new System.Drawing.Point(8, 110);
			this.m_drivercomboboxSimulationFlatbed.Name = "m_drivercomboboxSimulationFlatbed";
			this.m_drivercomboboxSimulationFlatbed.SettingName = null;
			this.m_drivercomboboxSimulationFlatbed.Size = new System.Drawing.Size(120, 21);
			this.m_drivercomboboxSimulationFlatbed.TabIndex = 5;
			this.m_drivercomboboxSimulationFlatbed.SelectedIndexChanged += new System.EventHandler(this.m_drivercomboboxSimulationFlatbed_SelectedIndexChanged);
			// 
			// m_drivercheckedlistboxSimulationFlag
			// 
			this.m_drivercheckedlistboxSimulationFlag.FormattingEnabled = true;
			this.m_drivercheckedlistboxSimulationFlag.IntegralHeight = false;
			this.m_drivercheckedlistboxSimulationFlag.Location = new System.Drawing.Point(140, 62);
			this.m_drivercheckedlistboxSimulationFlag.Name = "m_drivercheckedlistboxSimulationFlag";
			this.m_drivercheckedlistboxSimulationFlag.Size = new System.Drawing.Size(184, 70);
			this.m_drivercheckedlistboxSimulationFlag.TabIndex = 4;
			this.m_drivercheckedlistboxSimulationFlag.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.m_drivercheckedlistboxSimulationFlag_ItemCheck);
			// 
			// m_driverlabelSimulationFlatbed
			// 
			this.m_driverlabelSimulationFlatbed.Access = null;
			this.m_driverlabelSimulationFlatbed.HideIfDisabled = false;
			this.m_driverlabelSimulationFlatbed.HideIfProtectedMode = false;
			this.m_driverlabelSimulationFlatbed.LabelName = "debug_simulation_flatbed";
			this.m_driverlabelSimulationFlatbed.Location = new System.Drawing.Point(6, 92);
			this.m_driverlabelSimulationFlatbed.Name = "m_driverlabelSimulationFlatbed";
			this.m_driverlabelSimulationFlatbed.SettingName = null;
			this.m_driverlabelSimulationFlatbed.Size = new System.Drawing.Size(120, 16);
			this.m_driverlabelSimulationFlatbed.TabIndex = 4;
			this.m_driverlabelSimulationFlatbed.Text = "Flatbed:";
			this.m_driverlabelSimulationFlatbed.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_driverlabelSimulationFlag
			// 
			this.m_driverlabelSimulationFlag.Access = null;
			this.m_driverlabelSimulationFlag.HideIfDisabled = false;
			this.m_driverlabelSimulationFlag.HideIfProtectedMode = false;
			this.m_driverlabelSimulationFlag.LabelName = "debug_simulation_flag";
			this.m_driverlabelSimulationFlag.Location = new System.Drawing.Point(138, 44);
			this.m_driverlabelSimulationFlag.Name = "m_driverlabelSimulationFlag";
			this.m_driverlabelSimulationFlag.SettingName = null;
			this.m_driverlabelSimulationFlag.Size = new System.Drawing.Size(184, 16);
			this.m_driverlabelSimulationFlag.TabIndex = 3;
			this.m_driverlabelSimulationFlag.Text = "Flags:";
			this.m_driverlabelSimulationFlag.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_drivercomboboxSimulationModel
			// 
			this.m_drivercomboboxSimulationModel.Access = null;
			this.m_drivercomboboxSimulationModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_drivercomboboxSimulationModel.FormattingEnabled = true;
			this.m_drivercomboboxSimulationModel.HideIfDisabled = false;
			this.m_drivercomboboxSimulationModel.HideIfProtectedMode = false;
			this.m_drivercomboboxSimulationModel.GartedorHideShowControlPrefix = null;
			this.m_drivercomboboxSimulationModel.Location = new System.Drawing.Point(8, 62);
			this.m_drivercomboboxSimulationModel.Name = "m_drivercomboboxSimulationModel";
			this.m_drivercomboboxSimulationModel.SettingName = null;
			this.m_drivercomboboxSimulationModel.Size = new System.Drawing.Size(120, 21);
			this.m_drivercomboboxSimulationModel.TabIndex = 2;
			this.m_drivercomboboxSimulationModel.SelectedValueChanged += new System.EventHandler(this.m_drivercomboboxSimulationModel_SelectedValueChanged);
			// 
			// m_driverlabelModel
			// 
			this.m_driverlabelModel.Access = null;
			this.m_driverlabelModel.HideIfDisabled = false;
			this.m_driverlabelModel.HideIfProtectedMode = false;
			this.m_driverlabelModel.LabelName = "debug_simulation_model";
			this.m_driverlabelModel.Location = new System.Drawing.Point(6, 44);
			this.m_driverlabelModel.Name = "m_driverlabelModel";
			this.m_driverlabelModel.SettingName = null;
			this.m_driverlabelModel.Size = new System.Drawing.Size(120, 16);
			this.m_driverlabelModel.TabIndex = 1;
			this.m_driverlabelModel.Text = "Model:";
			this.m_driverlabelModel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// m_drivercheckboxSimulation
			// 
			this.m_drivercheckboxSimulation.Access = null;
			this.m_drivercheckboxSimulation.HideIfDisabled = false;
			this.m_drivercheckboxSimulation.HideIfProtectedMode = false;
			this.m_drivercheckboxSimulation.LabelName = "debug_simulation_on";
			this.m_drivercheckboxSimulation.Location = new System.Drawing.Point(8, 20);
			this.m_drivercheckboxSimulation.Name = "m_drivercheckboxSimulation";
			this.m_drivercheckboxSimulation.SettingName = null;
			this.m_drivercheckboxSimulation.Size = new System.Drawing.Size(104, 16);
			this.m_drivercheckboxSimulation.TabIndex = 0;
			this.m_drivercheckboxSimulation.Text = "On";
			this.m_drivercheckboxSimulation.UseVisualStyleBackColor = true;
			this.m_drivercheckboxSimulation.ValueForChecked = null;
			this.m_drivercheckboxSimulation.ValueForIndeterminate = null;
			this.m_drivercheckboxSimulation.ValueForUnchecked = null;
			this.m_drivercheckboxSimulation.CheckedChanged += new System.EventHandler(this.m_drivercheckboxSimulation_CheckedChanged);
			// 
			// m_driverlabelDebugLogging
			// 
			this.m_driverlabelDebugLogging.Access = null;
			this.m_driverlabelDebugLogging.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.m_driverlabelDebugLogging.HideIfDisabled = false;
			this.m_driverlabelDebugLogging.HideIfProtectedMode = false;
			this.m_driverlabelDebugLogging.LabelName = "debug_loggingnote";
			this.m_driverlabelDebugLogging.Location = new System.Drawing.Point(8, 8);
			this.m_driverlabelDebugLogging.Name = "m_driverlabelDebugLogging";
			this.m_driverlabelDebugLogging.SettingName = null;
			this.m_driverlabelDebugLogging.Size = new System.Drawing.Size(616, 38);
			this.m_driverlabelDebugLogging.TabIndex = 3;
			// 
			// m_drivergroupboxDebugImages
			// 
			this.m_drivergroupboxDebugImages.Access = null;
			this.m_drivergroupboxDebugImages.Controls.Add(this.m_drivercheckboxSaveAppImage);
			this.m_drivergroupboxDebugImages.Controls.Add(this.m_drivercheckboxSaveScannerImage);
			this.m_drivergroupboxDebugImages.HideIfDisabled = false;
			this.m_drivergroupboxDebugImages.HideIfProtectedMode = false;
			this.m_drivergroupboxDebugImages.IsRtl = false;
			this.m_drivergroupboxDebugImages.GartedorGroupbox = null;
			this.m_drivergroupboxDebugImages.GartedorPanel = null;
			this.m_drivergroupboxDebugImages.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxDebugImages.LabelName = "debug_images";
			this.m_drivergroupboxDebugImages.Location = new System.Drawing.Point(8, 140);
			this.m_drivergroupboxDebugImages.Name = "m_drivergroupboxDebugImages";
			this.m_drivergroupboxDebugImages.SettingName = null;
			this.m_drivergroupboxDebugImages.Size = new System.Drawing.Size(332, 72);
			this.m_drivergroupboxDebugImages.TabIndex = 1;
			this.m_drivergroupboxDebugImages.TabStop = false;
			this.m_drivergroupboxDebugImages.Text = "Images";
			// 
			// m_drivercheckboxSaveAppImage
			// 
			this.m_drivercheckboxSaveAppImage.Access = null;
			this.m_drivercheckboxSaveAppImage.Checked = true;
			this.m_drivercheckboxSaveAppImage.CheckState = System.Windows.Forms.CheckState.Checked;
			this.m_drivercheckboxSaveAppImage.HideIfDisabled = false;
			this.m_drivercheckboxSaveAppImage.HideIfProtectedMode = false;
			this.m_drivercheckboxSaveAppImage.LabelName = "imagedump";
			this.m_drivercheckboxSaveAppImage.Location = new System.Drawing.Point(8, 46);
			this.m_drivercheckboxSaveAppImage.Name = "m_drivercheckboxSaveAppImage";
			this.m_drivercheckboxSaveAppImage.SettingName = null;
			this.m_drivercheckboxSaveAppImage.Size = new System.Drawing.Size(290, 18);
			this.m_drivercheckboxSaveAppImage.TabIndex = 1;
			this.m_drivercheckboxSaveAppImage.Text = "Sent to application";
			this.m_drivercheckboxSaveAppImage.UseVisualStyleBackColor = true;
			this.m_drivercheckboxSaveAppImage.ValueForChecked = "true";
			this.m_drivercheckboxSaveAppImage.ValueForIndeterminate = null;
			this.m_drivercheckboxSaveAppImage.ValueForUnchecked = "false";
			this.m_drivercheckboxSaveAppImage.CheckedChanged += new System.EventHandler(this.m_drivercheckboxSaveAppImage_CheckedChanged);
			// 
			// m_drivercheckboxSaveScannerImage
			// 
			this.m_drivercheckboxSaveScannerImage.Access = null;
			this.m_drivercheckboxSaveScannerImage.Checked = true;
			this.m_drivercheckboxSaveScannerImage.CheckState = System.Windows.Forms.CheckState.Checked;
			this.m_drivercheckboxSaveScannerImage.HideIfDisabled = false;
			this.m_drivercheckboxSaveScannerImage.HideIfProtectedMode = false;
			this.m_drivercheckboxSaveScannerImage.LabelName = "imagedump2";
			this.m_drivercheckboxSaveScannerImage.Location = new System.Drawing.Point(8, 20);
			this.m_drivercheckboxSaveScannerImage.Name = "m_drivercheckboxSaveScannerImage";
			this.m_drivercheckboxSaveScannerImage.SettingName = null;
			this.m_drivercheckboxSaveScannerImage.Size = new System.Drawing.Size(290, 18);
			this.m_drivercheckboxSaveScannerImage.TabIndex = 0;
			this.m_drivercheckboxSaveScannerImage.Text = "Received from scanner";
			this.m_drivercheckboxSaveScannerImage.UseVisualStyleBackColor = true;
			this.m_drivercheckboxSaveScannerImage.ValueForChecked = "true";
			this.m_drivercheckboxSaveScannerImage.ValueForIndeterminate = null;
			this.m_drivercheckboxSaveScannerImage.ValueForUnchecked = "false";
			this.m_drivercheckboxSaveScannerImage.CheckedChanged += new System.EventHandler(this.m_drivercheckboxSaveScannerImage_CheckedChanged);
			// 
			// m_drivergroupboxDebug
			// 
			this.m_drivergroupboxDebug.Access = null;
			this.m_drivergroupboxDebug.Controls.Add(this.m_drivertextboxDebugFlag);
			this.m_drivergroupboxDebug.Controls.Add(this.m_driverdroplistDebug);
			this.m_drivergroupboxDebug.Controls.Add(this.m_driverlabelDebugFlag);
			this.m_drivergroupboxDebug.HideIfDisabled = false;
			this.m_drivergroupboxDebug.HideIfProtectedMode = false;
			this.m_drivergroupboxDebug.IsRtl = false;
			this.m_drivergroupboxDebug.GartedorGroupbox = null;
			this.m_drivergroupboxDebug.GartedorPanel = null;
			this.m_drivergroupboxDebug.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxDebug.LabelName = "logging";
			this.m_drivergroupboxDebug.Location = new System.Drawing.Point(8, 54);
			this.m_drivergroupboxDebug.Name = "m_drivergroupboxDebug";
			this.m_drivergroupboxDebug.SettingName = null;
			this.m_drivergroupboxDebug.Size = new System.Drawing.Size(332, 78);
			this.m_drivergroupboxDebug.TabIndex = 0;
			this.m_drivergroupboxDebug.TabStop = false;
			this.m_drivergroupboxDebug.Text = "Logging";
			// 
			// m_drivertextboxDebugFlag
			// 
			this.m_drivertextboxDebugFlag.Access = null;
			this.m_drivertextboxDebugFlag.HideIfDisabled = false;
			this.m_drivertextboxDebugFlag.HideIfProtectedMode = false;
			this.m_drivertextboxDebugFlag.IsRtl = false;
			this.m_drivertextboxDebugFlag.Location = new System.Drawing.Point(70, 50);
			this.m_drivertextboxDebugFlag.MaxLength = 5;
			this.m_drivertextboxDebugFlag.Name = "m_drivertextboxDebugFlag";
			this.m_drivertextboxDebugFlag.SettingName = null;
			this.m_drivertextboxDebugFlag.Size = new System.Drawing.Size(94, 20);
			this.m_drivertextboxDebugFlag.TabIndex = 2;
			this.m_drivertextboxDebugFlag.TextChanged += new System.EventHandler(this.m_drivertextboxDebugFlag_TextChanged);
			// 
			// m_driverdroplistDebug
			// 
			this.m_driverdroplistDebug.Access = null;
			this.m_driverdroplistDebug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistDebug.HideIfDisabled = false;
			this.m_driverdroplistDebug.HideIfProtectedMode = false;
			this.m_driverdroplistDebug.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistDebug.Location = new System.Drawing.Point(8, 20);
			this.m_driverdroplistDebug.Name = "m_driverdroplistDebug";
			this.m_driverdroplistDebug.SettingName = null;
			this.m_driverdroplistDebug.Size = new System.Drawing.Size(156, 21);
			this.m_driverdroplistDebug.TabIndex = 0;
			this.m_driverdroplistDebug.SelectedIndexChanged += new System.EventHandler(this.m_driverdroplistDebug_SelectedIndexChanged);
			// 
			// m_driverlabelDebugFlag
			// 
			this.m_driverlabelDebugFlag.Access = null;
			this.m_driverlabelDebugFlag.HideIfDisabled = false;
			this.m_driverlabelDebugFlag.HideIfProtectedMode = false;
			this.m_driverlabelDebugFlag.LabelName = "debug_flag";
			this.m_driverlabelDebugFlag.Location = new System.Drawing.Point(6, 52);
			this.m_driverlabelDebugFlag.Name = "m_driverlabelDebugFlag";
			this.m_driverlabelDebugFlag.SettingName = null;
			this.m_driverlabelDebugFlag.Size = new System.Drawing.Size(60, 16);
			this.m_driverlabelDebugFlag.TabIndex = 1;
			this.m_driverlabelDebugFlag.Text = "Flag:";
			// 
			// m_drivertabpageDiagnosticsLog
			// 
			this.m_drivertabpageDiagnosticsLog.Access = null;
			this.m_drivertabpageDiagnosticsLog.Controls.Add(this.m_driverpaneltoptabpageDiagnosticsLog);
			this.m_drivertabpageDiagnosticsLog.HelpContext = "Diagnostics_Logs.htm";
			this.m_drivertabpageDiagnosticsLog.HideIfDisabled = false;
			this.m_drivertabpageDiagnosticsLog.HideIfProtectedMode = false;
			this.m_drivertabpageDiagnosticsLog.IsRtl = false;
			this.m_drivertabpageDiagnosticsLog.LabelName = "tab_diagnosticslogs";
			this.m_drivertabpageDiagnosticsLog.Location = new System.Drawing.Point(4, 22);
			this.m_drivertabpageDiagnosticsLog.Name = "m_drivertabpageDiagnosticsLog";
			this.m_drivertabpageDiagnosticsLog.SettingName = null;
			this.m_drivertabpageDiagnosticsLog.Size = new System.Drawing.Size(632, 438);
			this.m_drivertabpageDiagnosticsLog.TabIndex = 2;
			this.m_drivertabpageDiagnosticsLog.Text = "Logs";
			this.m_drivertabpageDiagnosticsLog.UseVisualStyleBackColor = true;
			// 
			// m_driverpaneltoptabpageDiagnosticsLog
			// 
			this.m_driverpaneltoptabpageDiagnosticsLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverpaneltoptabpageDiagnosticsLog.Controls.Add(this.m_toolstripLogs);
			this.m_driverpaneltoptabpageDiagnosticsLog.Controls.Add(this.m_driverdroplistLog);
			this.m_driverpaneltoptabpageDiagnosticsLog.Controls.Add(this.m_drivertextboxLogs);
			this.m_driverpaneltoptabpageDiagnosticsLog.IsRtl = false;
			this.m_driverpaneltoptabpageDiagnosticsLog.Location = new System.Drawing.Point(0, 0);
			this.m_driverpaneltoptabpageDiagnosticsLog.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpaneltoptabpageDiagnosticsLog.Name = "m_driverpaneltoptabpageDiagnosticsLog";
			this.m_driverpaneltoptabpageDiagnosticsLog.Size = new System.Drawing.Size(632, 438);
			this.m_driverpaneltoptabpageDiagnosticsLog.TabIndex = 1;
			// 
			// m_toolstripLogs
			// 
			this.m_toolstripLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.m_toolstripLogs.Dock = System.Windows.Forms.DockStyle.None;
			this.m_toolstripLogs.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_toolstripLogs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripbuttonLogsClear,
            this.m_drivertoolstripbuttonLogsSave,
            this.m_drivertoolstripbuttonLogsRefresh});
			this.m_toolstripLogs.Location = new System.Drawing.Point(552, 8);
			this.m_toolstripLogs.Name = "m_toolstripLogs";
			this.m_toolstripLogs.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.m_toolstripLogs.Size = new System.Drawing.Size(72, 25);
			this.m_toolstripLogs.TabIndex = 1;
			this.m_toolstripLogs.TabStop = true;
			this.m_toolstripLogs.Text = "2";
			// 
			// m_drivertoolstripbuttonLogsClear
			// 
			this.m_drivertoolstripbuttonLogsClear.Access = null;
			this.m_drivertoolstripbuttonLogsClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_drivertoolstripbuttonLogsClear.HideIfDisabled = false;
			this.m_drivertoolstripbuttonLogsClear.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonLogsClear.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Clear;
			this.m_drivertoolstripbuttonLogsClear.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_drivertoolstripbuttonLogsClear.LabelName = null;
			this.m_drivertoolstripbuttonLogsClear.Name = "m_drivertoolstripbuttonLogsClear";
			this.m_drivertoolstripbuttonLogsClear.SettingName = null;
			this.m_drivertoolstripbuttonLogsClear.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonLogsClear.Text = "Clear";
			this.m_drivertoolstripbuttonLogsClear.ToolTipName = "tooltip_logsclear";
			this.m_drivertoolstripbuttonLogsClear.Click += new System.EventHandler(this.m_drivertoolstripbuttonLogsClear_Click);
			// 
			// m_drivertoolstripbuttonLogsSave
			// 
			this.m_drivertoolstripbuttonLogsSave.Access = null;
			this.m_drivertoolstripbuttonLogsSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_drivertoolstripbuttonLogsSave.HideIfDisabled = false;
			this.m_drivertoolstripbuttonLogsSave.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonLogsSave.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.SaveAs;
			this.m_drivertoolstripbuttonLogsSave.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_drivertoolstripbuttonLogsSave.LabelName = null;
			this.m_drivertoolstripbuttonLogsSave.Name = "m_drivertoolstripbuttonLogsSave";
			this.m_drivertoolstripbuttonLogsSave.SettingName = null;
			this.m_drivertoolstripbuttonLogsSave.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonLogsSave.Text = "Save As";
			this.m_drivertoolstripbuttonLogsSave.ToolTipName = "tooltip_logssave";
			this.m_drivertoolstripbuttonLogsSave.Click += new System.EventHandler(this.m_drivertoolstripbuttonLogsSave_Click);
			// 
			// m_drivertoolstripbuttonLogsRefresh
			// 
			this.m_drivertoolstripbuttonLogsRefresh.Access = null;
			this.m_drivertoolstripbuttonLogsRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_drivertoolstripbuttonLogsRefresh.HideIfDisabled = false;
			this.m_drivertoolstripbuttonLogsRefresh.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonLogsRefresh.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Refresh;
			this.m_drivertoolstripbuttonLogsRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_drivertoolstripbuttonLogsRefresh.LabelName = null;
			this.m_drivertoolstripbuttonLogsRefresh.Name = "m_drivertoolstripbuttonLogsRefresh";
			this.m_drivertoolstripbuttonLogsRefresh.SettingName = null;
			this.m_drivertoolstripbuttonLogsRefresh.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonLogsRefresh.Text = "Refresh";
			this.m_drivertoolstripbuttonLogsRefresh.ToolTipName = "tooltip_logsrefresh";
			this.m_drivertoolstripbuttonLogsRefresh.Click += new System.EventHandler(this.m_drivertoolstripbuttonLogsRefresh_Click);
			// 
			// m_driverdroplistLog
			// 
			this.m_driverdroplistLog.Access = null;
			this.m_driverdroplistLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_driverdroplistLog.FormattingEnabled = true;
			this.m_driverdroplistLog.HideIfDisabled = false;
			this.m_driverdroplistLog.HideIfProtectedMode = false;
			this.m_driverdroplistLog.GartedorHideShowControlPrefix = null;
			this.m_driverdroplistLog.Location = new System.Drawing.Point(8, 8);
			this.m_driverdroplistLog.Name = "m_driverdroplistLog";
			this.m_driverdroplistLog.SettingName = "logtype";
			this.m_driverdroplistLog.Size = new System.Drawing.Size(288, 21);
			this.m_driverdroplistLog.TabIndex = 0;
			this.m_driverdroplistLog.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
			// 
			// m_drivertextboxLogs
			// 
			this.m_drivertextboxLogs.Access = null;
			this.m_drivertextboxLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_drivertextboxLogs.BackColor = System.Drawing.Color.WhiteSmoke;
			this.m_drivertextboxLogs.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_drivertextboxLogs.HideIfDisabled = false;
			this.m_drivertextboxLogs.HideIfProtectedMode = false;
			this.m_drivertextboxLogs.IsRtl = false;
			this.m_drivertextboxLogs.Location = new System.Drawing.Point(8, 38);
			this.m_drivertextboxLogs.Multiline = true;
			this.m_drivertextboxLogs.Name = "m_drivertextboxLogs";
			this.m_drivertextboxLogs.ReadOnly = true;
			this.m_drivertextboxLogs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.m_drivertextboxLogs.SettingName = null;
			this.m_drivertextboxLogs.Size = new System.Drawing.Size(616, 394);
			this.m_drivertextboxLogs.TabIndex = 1;
			this.m_drivertextboxLogs.WordWrap = false;
			// 
			// m_drivertabpageDiagnosticsEol
			// 
			this.m_drivertabpageDiagnosticsEol.Access = null;
			this.m_drivertabpageDiagnosticsEol.Controls.Add(this.m_driverpaneltoptabpageDiagnosticsEol);
			this.m_drivertabpageDiagnosticsEol.HelpContext = "Diagnostics_Eol.htm";
			this.m_drivertabpageDiagnosticsEol.HideIfDisabled = false;
			this.m_drivertabpageDiagnosticsEol.HideIfProtectedMode = false;
			this.m_drivertabpageDiagnosticsEol.IsRtl = false;
			this.m_drivertabpageDiagnosticsEol.LabelName = "tab_diagnosticseol";
			this.m_drivertabpageDiagnosticsEol.Location = new System.Drawing.Point(4, 22);
			this.m_drivertabpageDiagnosticsEol.Name = "m_drivertabpageDiagnosticsEol";
			this.m_drivertabpageDiagnosticsEol.SettingName = null;
			this.m_drivertabpageDiagnosticsEol.Size = new System.Drawing.Size(632, 438);
			this.m_drivertabpageDiagnosticsEol.TabIndex = 4;
			this.m_drivertabpageDiagnosticsEol.Text = "EOL";
			this.m_drivertabpageDiagnosticsEol.UseVisualStyleBackColor = true;
			// 
			// m_driverpaneltoptabpageDiagnosticsEol
			// 
			this.m_driverpaneltoptabpageDiagnosticsEol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverpaneltoptabpageDiagnosticsEol.Controls.Add(this.m_driverbuttonCalibrationLcdContrast);
			this.m_driverpaneltoptabpageDiagnosticsEol.Controls.Add(this.m_listboxEolLog);
			this.m_driverpaneltoptabpageDiagnosticsEol.Controls.Add(this.m_drivergroupboxFirmware);
			this.m_driverpaneltoptabpageDiagnosticsEol.Controls.Add(this.m_drivergroupboxHiddenCalibration);
			this.m_driverpaneltoptabpageDiagnosticsEol.Controls.Add(this.m_driverbuttonResetScanner);
			this.m_driverpaneltoptabpageDiagnosticsEol.Controls.Add(this.m_textboxEOL);
			this.m_driverpaneltoptabpageDiagnosticsEol.Controls.Add(this.m_driverbuttonCalibrationMagnification);
			this.m_driverpaneltoptabpageDiagnosticsEol.Controls.Add(this.m_driverbuttonHomeCamera);
			this.m_driverpaneltoptabpageDiagnosticsEol.Controls.Add(this.m_listboxEolCalibration);
			this.m_driverpaneltoptabpageDiagnosticsEol.IsRtl = false;
			this.m_driverpaneltoptabpageDiagnosticsEol.Location = new System.Drawing.Point(0, 0);
			this.m_driverpaneltoptabpageDiagnosticsEol.Margin = new System.Windows.Forms.Padding(0);
			this.m_driverpaneltoptabpageDiagnosticsEol.Name = "m_driverpaneltoptabpageDiagnosticsEol";
			this.m_driverpaneltoptabpageDiagnosticsEol.Size = new System.Drawing.Size(632, 438);
			this.m_driverpaneltoptabpageDiagnosticsEol.TabIndex = 1;
			// 
			// m_driverbuttonCalibrationLcdContrast
			// 
			this.m_driverbuttonCalibrationLcdContrast.Access = null;
			this.m_driverbuttonCalibrationLcdContrast.HideIfDisabled = false;
			this.m_driverbuttonCalibrationLcdContrast.HideIfProtectedMode = false;
			this.m_driverbuttonCalibrationLcdContrast.LabelName = "button_lcdcontrast";
			this.m_driverbuttonCalibrationLcdContrast.Location = new System.Drawing.Point(310, 100);
			this.m_driverbuttonCalibrationLcdContrast.Name = "m_driverbuttonCalibrationLcdContrast";
			this.m_driverbuttonCalibrationLcdContrast.SettingName = "";
			this.m_driverbuttonCalibrationLcdContrast.Size = new System.Drawing.Size(146, 23);
			this.m_driverbuttonCalibrationLcdContrast.TabIndex = 3;
			this.m_driverbuttonCalibrationLcdContrast.Text = "LCD Contrast";
			this.m_driverbuttonCalibrationLcdContrast.ToolTipName = null;
			this.m_driverbuttonCalibrationLcdContrast.UseVisualStyleBackColor = true;
			this.m_driverbuttonCalibrationLcdContrast.Click += new System.EventHandler(this.m_driverbuttonCalibrationLcdContrast_Click);
			// 
			// m_listboxEolLog
			// 
			this.m_listboxEolLog.FormattingEnabled = true;
			this.m_listboxEolLog.Items.AddRange(new object[] {
            "Display Scanner Information"});
			this.m_listboxEolLog.Location = new System.Drawing.Point(8, 6);
			this.m_listboxEolLog.Name = "m_listboxEolLog";
			this.m_listboxEolLog.Size = new System.Drawing.Size(294, 82);
			this.m_listboxEolLog.TabIndex = 0;
			this.m_listboxEolLog.SelectedIndexChanged += new System.EventHandler(this.m_listboxEolLog_SelectedIndexChanged);
			// 
			// m_drivergroupboxFirmware
			// 
			this.m_drivergroupboxFirmware.Access = null;
			this.m_drivergroupboxFirmware.Controls.Add(this.m_driverlabelFirmwareFile);
			this.m_drivergroupboxFirmware.Controls.Add(this.m_textboxFirmware);
			this.m_drivergroupboxFirmware.Controls.Add(this.m_driverbuttonEolSerialNumber);
			this.m_drivergroupboxFirmware.Controls.Add(this.m_driverlabelEolSerialNumber);
			this.m_drivergroupboxFirmware.Controls.Add(this.m_drivertextboxEolSerialNumber);
			this.m_drivergroupboxFirmware.HideIfDisabled = false;
			this.m_drivergroupboxFirmware.HideIfProtectedMode = false;
			this.m_drivergroupboxFirmware.IsRtl = false;
			this.m_drivergroupboxFirmware.GartedorGroupbox = null;
			this.m_drivergroupboxFirmware.GartedorPanel = null;
			this.m_drivergroupboxFirmware.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxFirmware.LabelName = null;
			this.m_drivergroupboxFirmware.Location = new System.Drawing.Point(8, 88);
			this.m_drivergroupboxFirmware.Name = "m_drivergroupboxFirmware";
			this.m_drivergroupboxFirmware.SettingName = null;
			this.m_drivergroupboxFirmware.Size = new System.Drawing.Size(294, 62);
			this.m_drivergroupboxFirmware.TabIndex = 1;
			this.m_drivergroupboxFirmware.TabStop = false;
			// 
			// m_driverlabelFirmwareFile
			// 
			this.m_driverlabelFirmwareFile.Access = null;
			this.m_driverlabelFirmwareFile.HideIfDisabled = false;
			this.m_driverlabelFirmwareFile.HideIfProtectedMode = false;
			this.m_driverlabelFirmwareFile.LabelName = "about_firmware";
			this.m_driverlabelFirmwareFile.Location = new System.Drawing.Point(4, 13);
			this.m_driverlabelFirmwareFile.Name = "m_driverlabelFirmwareFile";
			this.m_driverlabelFirmwareFile.SettingName = null;
			this.m_driverlabelFirmwareFile.Size = new System.Drawing.Size(92, 18);
			this.m_driverlabelFirmwareFile.TabIndex = 0;
			this.m_driverlabelFirmwareFile.Text = "Firmware:";
			// 
			// m_textboxFirmware
			// 
			this.m_textboxFirmware.Location = new System.Drawing.Point(98, 12);
			this.m_textboxFirmware.Name = "m_textboxFirmware";
			this.m_textboxFirmware.ReadOnly = true;
			this.m_textboxFirmware.Size = new System.Drawing.Size(188, 20);
			this.m_textboxFirmware.TabIndex = 1;
			// 
			// m_driverbuttonEolSerialNumber
			// 
			this.m_driverbuttonEolSerialNumber.Access = null;
			this.m_driverbuttonEolSerialNumber.HideIfDisabled = false;
			this.m_driverbuttonEolSerialNumber.HideIfProtectedMode = false;
			this.m_driverbuttonEolSerialNumber.LabelName = "eolset";
			this.m_driverbuttonEolSerialNumber.Location = new System.Drawing.Point(213, 35);
			this.m_driverbuttonEolSerialNumber.Name = "m_driverbuttonEolSerialNumber";
			this.m_driverbuttonEolSerialNumber.SettingName = "";
			this.m_driverbuttonEolSerialNumber.Size = new System.Drawing.Size(75, 23);
			this.m_driverbuttonEolSerialNumber.TabIndex = 4;
			this.m_driverbuttonEolSerialNumber.Text = "Set";
			this.m_driverbuttonEolSerialNumber.ToolTipName = null;
			this.m_driverbuttonEolSerialNumber.UseVisualStyleBackColor = true;
			this.m_driverbuttonEolSerialNumber.Click += new System.EventHandler(this.m_driverbuttonEolSerialNumber_Click);
			// 
			// m_driverlabelEolSerialNumber
			// 
			this.m_driverlabelEolSerialNumber.Access = null;
			this.m_driverlabelEolSerialNumber.HideIfDisabled = false;
			this.m_driverlabelEolSerialNumber.HideIfProtectedMode = false;
			this.m_driverlabelEolSerialNumber.LabelName = "eol_serialnumber";
			this.m_driverlabelEolSerialNumber.Location = new System.Drawing.Point(4, 37);
			this.m_driverlabelEolSerialNumber.Name = "m_driverlabelEolSerialNumber";
			this.m_driverlabelEolSerialNumber.SettingName = "serialnumber";
			this.m_driverlabelEolSerialNumber.Size = new System.Drawing.Size(92, 18);
			this.m_driverlabelEolSerialNumber.TabIndex = 2;
			this.m_driverlabelEolSerialNumber.Text = "Serial #:";
			// 
			// m_drivertextboxEolSerialNumber
			// 
			this.m_drivertextboxEolSerialNumber.Access = null;
			this.m_drivertextboxEolSerialNumber.HideIfDisabled = false;
			this.m_drivertextboxEolSerialNumber.HideIfProtectedMode = false;
			this.m_drivertextboxEolSerialNumber.IsRtl = false;
			this.m_drivertextboxEolSerialNumber.Location = new System.Drawing.Point(98, 36);
			this.m_drivertextboxEolSerialNumber.Name = "m_drivertextboxEolSerialNumber";
			this.m_drivertextboxEolSerialNumber.SettingName = "serialnumber";
			this.m_drivertextboxEolSerialNumber.Size = new System.Drawing.Size(100, 20);
			this.m_drivertextboxEolSerialNumber.TabIndex = 3;
			this.m_drivertextboxEolSerialNumber.Text = "01234567890";
			this.m_drivertextboxEolSerialNumber.TextChanged += new System.EventHandler(this.m_drivertextboxEolSerialNumber_TextChanged);
			this.m_drivertextboxEolSerialNumber.Enter += new System.EventHandler(this.m_drivertextboxSerialNumber_Enter);
			// 
			// m_drivergroupboxHiddenCalibration
			// 
			this.m_drivergroupboxHiddenCalibration.Access = null;
			this.m_drivergroupboxHiddenCalibration.Controls.Add(this.m_driverbuttonCalibrationUdds);
			this.m_drivergroupboxHiddenCalibration.Controls.Add(this.m_driverbuttonCalibrationImage);
			this.m_drivergroupboxHiddenCalibration.Controls.Add(this.m_driverbuttonCalibrationMechanical);
			this.m_drivergroupboxHiddenCalibration.HideIfDisabled = false;
			this.m_drivergroupboxHiddenCalibration.HideIfProtectedMode = false;
			this.m_drivergroupboxHiddenCalibration.IsRtl = false;
			this.m_drivergroupboxHiddenCalibration.GartedorGroupbox = null;
			this.m_drivergroupboxHiddenCalibration.GartedorPanel = null;
			this.m_drivergroupboxHiddenCalibration.GartedorPanelGroupOverrideHiding = false;
			this.m_drivergroupboxHiddenCalibration.LabelName = null;
			this.m_drivergroupboxHiddenCalibration.Location = new System.Drawing.Point(477, 52);
			this.m_drivergroupboxHiddenCalibration.Name = "m_drivergroupboxHiddenCalibration";
			this.m_drivergroupboxHiddenCalibration.SettingName = null;
			this.m_drivergroupboxHiddenCalibration.Size = new System.Drawing.Size(134, 36);
			this.m_drivergroupboxHiddenCalibration.TabIndex = 2;
			this.m_drivergroupboxHiddenCalibration.TabStop = false;
			// 
			// m_driverbuttonCalibrationUdds
			// 
			this.m_driverbuttonCalibrationUdds.Access = null;
			this.m_driverbuttonCalibrationUdds.HideIfDisabled = false;
			this.m_driverbuttonCalibrationUdds.HideIfProtectedMode = false;
			this.m_driverbuttonCalibrationUdds.LabelName = "button_calibrateudds";
			this.m_driverbuttonCalibrationUdds.Location = new System.Drawing.Point(6, 12);
			this.m_driverbuttonCalibrationUdds.Name = "m_driverbuttonCalibrationUdds";
			this.m_driverbuttonCalibrationUdds.SettingName = "";
			this.m_driverbuttonCalibrationUdds.Size = new System.Drawing.Size(40, 23);
			this.m_driverbuttonCalibrationUdds.TabIndex = 0;
			this.m_driverbuttonCalibrationUdds.Text = "UDDS";
			this.m_driverbuttonCalibrationUdds.ToolTipName = null;
			this.m_driverbuttonCalibrationUdds.UseVisualStyleBackColor = true;
			this.m_driverbuttonCalibrationUdds.Click += new System.EventHandler(this.m_driverbuttonCalibrationUdds_Click);
			// 
			// m_driverbuttonCalibrationImage
			// 
			this.m_driverbuttonCalibrationImage.Access = null;
			this.m_driverbuttonCalibrationImage.HideIfDisabled = false;
			this.m_driverbuttonCalibrationImage.HideIfProtectedMode = false;
			this.m_driverbuttonCalibrationImage.LabelName = "button_calibrateimage";
			this.m_driverbuttonCalibrationImage.Location = new System.Drawing.Point(48, 12);
			this.m_driverbuttonCalibrationImage.Name = "m_driverbuttonCalibrationImage";
			this.m_driverbuttonCalibrationImage.SettingName = "";
			this.m_driverbuttonCalibrationImage.Size = new System.Drawing.Size(40, 23);
			this.m_driverbuttonCalibrationImage.TabIndex = 1;
			this.m_driverbuttonCalibrationImage.Text = "Image";
			this.m_driverbuttonCalibrationImage.ToolTipName = null;
			this.m_driverbuttonCalibrationImage.UseVisualStyleBackColor = true;
			this.m_driverbuttonCalibrationImage.Click += new System.EventHandler(this.m_driverbuttonCalibrationImage_Click);
			// 
			// m_driverbuttonCalibrationMechanical
			// 
			this.m_driverbuttonCalibrationMechanical.Access = null;
			this.m_driverbuttonCalibrationMechanical.HideIfDisabled = false;
			this.m_driverbuttonCalibrationMechanical.HideIfProtectedMode = false;
			this.m_driverbuttonCalibrationMechanical.LabelName = "button_calibratemechanical";
			this.m_driverbuttonCalibrationMechanical.Location = new System.Drawing.Point(90, 12);
			this.m_driverbuttonCalibrationMechanical.Name = "m_driverbuttonCalibrationMechanical";
			this.m_driverbuttonCalibrationMechanical.SettingName = "";
			this.m_driverbuttonCalibrationMechanical.Size = new System.Drawing.Size(40, 23);
			this.m_driverbuttonCalibrationMechanical.TabIndex = 2;
			this.m_driverbuttonCalibrationMechanical.Text = "Mechanical";
			this.m_driverbuttonCalibrationMechanical.ToolTipName = null;
			this.m_driverbuttonCalibrationMechanical.UseVisualStyleBackColor = true;
			this.m_driverbuttonCalibrationMechanical.Click += new System.EventHandler(this.m_driverbuttonCalibrationMechanical_Click);
			// 
			// m_driverbuttonResetScanner
			// 
			this.m_driverbuttonResetScanner.Access = null;
			this.m_driverbuttonResetScanner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverbuttonResetScanner.HideIfDisabled = false;
			this.m_driverbuttonResetScanner.HideIfProtectedMode = false;
			this.m_driverbuttonResetScanner.LabelName = "eol_resetscanner";
			this.m_driverbuttonResetScanner.Location = new System.Drawing.Point(464, 10);
			this.m_driverbuttonResetScanner.Name = "m_driverbuttonResetScanner";
			this.m_driverbuttonResetScanner.SettingName = "";
			this.m_driverbuttonResetScanner.Size = new System.Drawing.Size(160, 42);
			this.m_driverbuttonResetScanner.TabIndex = 10;
			this.m_driverbuttonResetScanner.Text = "Save Log and Reset Scanner";
			this.m_driverbuttonResetScanner.ToolTipName = null;
			this.m_driverbuttonResetScanner.UseVisualStyleBackColor = true;
			this.m_driverbuttonResetScanner.Click += new System.EventHandler(this.m_driverbuttonResetScanner_Click);
			// 
			// m_textboxEOL
			// 
			this.m_textboxEOL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_textboxEOL.BackColor = System.Drawing.Color.WhiteSmoke;
			this.m_textboxEOL.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_textboxEOL.Location = new System.Drawing.Point(8, 156);
			this.m_textboxEOL.Multiline = true;
			this.m_textboxEOL.Name = "m_textboxEOL";
			this.m_textboxEOL.ReadOnly = true;
			this.m_textboxEOL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.m_textboxEOL.Size = new System.Drawing.Size(616, 277);
			this.m_textboxEOL.TabIndex = 20;
			this.m_textboxEOL.WordWrap = false;
			// 
			// m_driverbuttonCalibrationMagnification
			// 
			this.m_driverbuttonCalibrationMagnification.Access = null;
			this.m_driverbuttonCalibrationMagnification.HideIfDisabled = false;
			this.m_driverbuttonCalibrationMagnification.HideIfProtectedMode = false;
			this.m_driverbuttonCalibrationMagnification.LabelName = "button_calibratemagnification";
			this.m_driverbuttonCalibrationMagnification.Location = new System.Drawing.Point(310, 127);
			this.m_driverbuttonCalibrationMagnification.Name = "m_driverbuttonCalibrationMagnification";
			this.m_driverbuttonCalibrationMagnification.SettingName = "";
			this.m_driverbuttonCalibrationMagnification.Size = new System.Drawing.Size(146, 23);
			this.m_driverbuttonCalibrationMagnification.TabIndex = 4;
			this.m_driverbuttonCalibrationMagnification.Text = "Magnification";
			this.m_driverbuttonCalibrationMagnification.ToolTipName = null;
			this.m_driverbuttonCalibrationMagnification.UseVisualStyleBackColor = true;
			this.m_driverbuttonCalibrationMagnification.Click += new System.EventHandler(this.m_driverbuttonCalibrationMagnification_Click);
			// 
			// m_driverbuttonHomeCamera
			// 
			this.m_driverbuttonHomeCamera.Access = null;
			this.m_driverbuttonHomeCamera.HideIfDisabled = false;
			this.m_driverbuttonHomeCamera.HideIfProtectedMode = false;
			this.m_driverbuttonHomeCamera.LabelName = "eol_homecamera";
			this.m_driverbuttonHomeCamera.Location = new System.Drawing.Point(310, 127);
			this.m_driverbuttonHomeCamera.Name = "m_driverbuttonHomeCamera";
			this.m_driverbuttonHomeCamera.SettingName = "diaglockcamera";
			this.m_driverbuttonHomeCamera.Size = new System.Drawing.Size(146, 23);
			this.m_driverbuttonHomeCamera.TabIndex = 4;
			this.m_driverbuttonHomeCamera.Text = "Home Camera";
			this.m_driverbuttonHomeCamera.ToolTipName = null;
			this.m_driverbuttonHomeCamera.UseVisualStyleBackColor = true;
			this.m_driverbuttonHomeCamera.Click += new System.EventHandler(this.m_driverbuttonHomeCamera_Click);
			// 
			// m_listboxEolCalibration
			// 
			this.m_listboxEolCalibration.FormattingEnabled = true;
			this.m_listboxEolCalibration.Items.AddRange(new object[] {
            "UDDS"});
			this.m_listboxEolCalibration.Location = new System.Drawing.Point(310, 6);
			this.m_listboxEolCalibration.Name = "m_listboxEolCalibration";
			this.m_listboxEolCalibration.Size = new System.Drawing.Size(146, 82);
			this.m_listboxEolCalibration.TabIndex = 21;
			this.m_listboxEolCalibration.SelectedIndexChanged += new System.EventHandler(this.m_listboxEolCalibration_SelectedIndexChanged);
			// 
			// m_driverbuttonDone
			// 
			this.m_driverbuttonDone.Access = null;
			this.m_driverbuttonDone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverbuttonDone.HideIfDisabled = false;
			this.m_driverbuttonDone.HideIfProtectedMode = false;
			this.m_driverbuttonDone.LabelName = "button_done";
			this.m_driverbuttonDone.Location = new System.Drawing.Point(536, 506);
			this.m_driverbuttonDone.Name = "m_driverbuttonDone";
			this.m_driverbuttonDone.SettingName = null;
			this.m_driverbuttonDone.Size = new System.Drawing.Size(112, 23);
			this.m_driverbuttonDone.TabIndex = 17;
			this.m_driverbuttonDone.Text = "Done";
			this.m_driverbuttonDone.ToolTipName = null;
			this.m_driverbuttonDone.UseVisualStyleBackColor = true;
			this.m_driverbuttonDone.Click += new System.EventHandler(this.m_driverbuttonDone_Click);
			// 
			// m_driverpanelClient
			// 
			this.m_driverpanelClient.Access = null;
			this.m_driverpanelClient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverpanelClient.Controls.Add(this.m_labelSeparatorMain);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonBack);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonMainDiagnostics);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonPreview);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonScan);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonCancel);
			this.m_driverpanelClient.Controls.Add(this.m_driverimagebuttonAbout);
			this.m_driverpanelClient.Controls.Add(this.m_driverimagebuttonHelp);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonDevice);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonSettings);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonImage);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonOk);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonDone);
			this.m_driverpanelClient.Controls.Add(this.m_drivertablelayoutpanelNavigation);
			this.m_driverpanelClient.Controls.Add(this.m_driverbuttonPreviewForDone);
			this.m_driverpanelClient.Controls.Add(this.m_driverpaneltopDevice);
			this.m_driverpanelClient.Controls.Add(this.m_driverpaneltopMain);
			this.m_driverpanelClient.Controls.Add(this.m_driverpaneltopDiagnostics);
			this.m_driverpanelClient.Controls.Add(this.m_driverpaneltopEcdo);
			this.m_driverpanelClient.Controls.Add(this.m_driverpaneltopAdvanced);
			this.m_driverpanelClient.Controls.Add(this.m_driverpaneltopImage);
			this.m_driverpanelClient.Controls.Add(this.m_driverpaneltopMainNew);
			this.m_driverpanelClient.HideIfDisabled = false;
			this.m_driverpanelClient.HideIfProtectedMode = false;
			this.m_driverpanelClient.IsRtl = false;
			this.m_driverpanelClient.GartedorAlignRight = null;
			this.m_driverpanelClient.Location = new System.Drawing.Point(0, 0);
			this.m_driverpanelClient.Name = "m_driverpanelClient";
			this.m_driverpanelClient.SettingName = null;
			this.m_driverpanelClient.SettingOverrideDisabled = false;
			this.m_driverpanelClient.Size = new System.Drawing.Size(656, 533);
			this.m_driverpanelClient.TabIndex = 18;
			// 
			// m_driverbuttonMainDiagnostics
			// 
			this.m_driverbuttonMainDiagnostics.Access = null;
			this.m_driverbuttonMainDiagnostics.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.m_driverbuttonMainDiagnostics.HideIfDisabled = false;
			this.m_driverbuttonMainDiagnostics.HideIfProtectedMode = false;
			this.m_driverbuttonMainDiagnostics.LabelName = "button_diagnostics";
			this.m_driverbuttonMainDiagnostics.Location = new System.Drawing.Point(8, 506);
			this.m_driverbuttonMainDiagnostics.Name = "m_driverbuttonMainDiagnostics";
			this.m_driverbuttonMainDiagnostics.SettingName = null;
			this.m_driverbuttonMainDiagnostics.Size = new System.Drawing.Size(144, 23);
			this.m_driverbuttonMainDiagnostics.TabIndex = 11;
			this.m_driverbuttonMainDiagnostics.Text = "Diagnostics...";
			this.m_driverbuttonMainDiagnostics.ToolTipName = null;
			this.m_driverbuttonMainDiagnostics.Click += new System.EventHandler(this.m_driverbuttonDiagnostics_Click);
			// 
			// m_driverimagebuttonAbout
			// 
			this.m_driverimagebuttonAbout.Access = null;
			this.m_driverimagebuttonAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverimagebuttonAbout.HideIfDisabled = false;
			this.m_driverimagebuttonAbout.HideIfProtectedMode = false;
			this.m_driverimagebuttonAbout.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.About;
			this.m_driverimagebuttonAbout.ImageDisabled = global::Velneto.LorsaTix.RentaVo.Properties.Resources.About;
			this.m_driverimagebuttonAbout.ImageDown = global::Velneto.LorsaTix.RentaVo.Properties.Resources.About;
			this.m_driverimagebuttonAbout.ImageOver = global::Velneto.LorsaTix.RentaVo.Properties.Resources.About;
			this.m_driverimagebuttonAbout.ImageUp = global::Velneto.LorsaTix.RentaVo.Properties.Resources.About;
			this.m_driverimagebuttonAbout.GartedorImageName = "About";
			this.m_driverimagebuttonAbout.Location = new System.Drawing.Point(596, 4);
			this.m_driverimagebuttonAbout.Name = "m_driverimagebuttonAbout";
			this.m_driverimagebuttonAbout.SettingName = null;
			this.m_driverimagebuttonAbout.Size = new System.Drawing.Size(25, 24);
			this.m_driverimagebuttonAbout.TabIndex = 4;
			this.m_driverimagebuttonAbout.ToolTipName = "tooltip_about";
			this.m_driverimagebuttonAbout.UseVisualStyleBackColor = true;
			this.m_driverimagebuttonAbout.Click += new System.EventHandler(this.m_driverimagebuttonAbout_Click);
			// 
			// m_driverimagebuttonHelp
			// 
			this.m_driverimagebuttonHelp.Access = null;
			this.m_driverimagebuttonHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverimagebuttonHelp.HideIfDisabled = false;
			this.m_driverimagebuttonHelp.HideIfProtectedMode = false;
			this.m_driverimagebuttonHelp.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
			this.m_driverimagebuttonHelp.ImageDisabled = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
			this.m_driverimagebuttonHelp.ImageDown = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
			this.m_driverimagebuttonHelp.ImageOver = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
			this.m_driverimagebuttonHelp.ImageUp = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Help;
			this.m_driverimagebuttonHelp.GartedorImageName = "Help";
			this.m_driverimagebuttonHelp.Location = new System.Drawing.Point(620, 4);
			this.m_driverimagebuttonHelp.Name = "m_driverimagebuttonHelp";
			this.m_driverimagebuttonHelp.SettingName = null;
			this.m_driverimagebuttonHelp.Size = new System.Drawing.Size(25, 24);
			this.m_driverimagebuttonHelp.TabIndex = 5;
			this.m_driverimagebuttonHelp.ToolTipName = "tooltip_help";
			this.m_driverimagebuttonHelp.UseVisualStyleBackColor = true;
			this.m_driverimagebuttonHelp.Click += new System.EventHandler(this.m_driverimagebuttonHelp_Click);
			// 
			// m_driverbuttonPreviewForDone
			// 
			this.m_driverbuttonPreviewForDone.Access = null;
			this.m_driverbuttonPreviewForDone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.m_driverbuttonPreviewForDone.HideIfDisabled = false;
			this.m_driverbuttonPreviewForDone.HideIfProtectedMode = false;
			this.m_driverbuttonPreviewForDone.LabelName = "button_preview";
			this.m_driverbuttonPreviewForDone.Location = new System.Drawing.Point(416, 506);
			this.m_driverbuttonPreviewForDone.Name = "m_driverbuttonPreviewForDone";
			this.m_driverbuttonPreviewForDone.SettingName = null;
			this.m_driverbuttonPreviewForDone.Size = new System.Drawing.Size(112, 23);
			this.m_driverbuttonPreviewForDone.TabIndex = 14;
			this.m_driverbuttonPreviewForDone.Text = "Preview";
			this.m_driverbuttonPreviewForDone.ToolTipName = null;
			this.m_driverbuttonPreviewForDone.UseVisualStyleBackColor = true;
			this.m_driverbuttonPreviewForDone.Click += new System.EventHandler(this.m_driverbuttonPreview_Click);
			// 
			// m_driverpaneltopEcdo
			// 
			this.m_driverpaneltopEcdo.Controls.Add(this.m_toolstripEcdo);
			this.m_driverpaneltopEcdo.Controls.Add(this.m_driverdroplistEcdoFirmware);
			this.m_driverpaneltopEcdo.Controls.Add(this.m_driverlabelEcdoFirmware);
			this.m_driverpaneltopEcdo.Controls.Add(this.m_driverpreviewcontrolEcdo);
			this.m_driverpaneltopEcdo.Controls.Add(this.m_drivertabcontrolEcdo);
			this.m_driverpaneltopEcdo.IsRtl = false;
			this.m_driverpaneltopEcdo.Location = new System.Drawing.Point(8, 0);
			this.m_driverpaneltopEcdo.Name = "m_driverpaneltopEcdo";
			this.m_driverpaneltopEcdo.Size = new System.Drawing.Size(640, 496);
			this.m_driverpaneltopEcdo.TabIndex = 6;
			// 
			// m_toolstripEcdo
			// 
			this.m_toolstripEcdo.Dock = System.Windows.Forms.DockStyle.None;
			this.m_toolstripEcdo.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.m_toolstripEcdo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripbuttonEcdoZoomIn,
            this.m_drivertoolstripbuttonEcdoZoomOut,
            this.m_toolstripseparatorEcdo1,
            this.m_drivertoolstripdropdownbuttonEcdoPreviewQuality,
            this.m_toolstripseparatorEcdo2,
            this.m_drivertoolstripdropdownbuttonEcdoUnits});
			this.m_toolstripEcdo.Location = new System.Drawing.Point(359, 4);
			this.m_toolstripEcdo.Name = "m_toolstripEcdo";
			this.m_toolstripEcdo.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.m_toolstripEcdo.Size = new System.Drawing.Size(119, 25);
			this.m_toolstripEcdo.TabIndex = 2;
			this.m_toolstripEcdo.TabStop = true;
			this.m_toolstripEcdo.Text = "toolStrip1";
			// 
			// m_drivertoolstripbuttonEcdoZoomIn
			// 
			this.m_drivertoolstripbuttonEcdoZoomIn.Access = null;
			this.m_drivertoolstripbuttonEcdoZoomIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_drivertoolstripbuttonEcdoZoomIn.HideIfDisabled = false;
			this.m_drivertoolstripbuttonEcdoZoomIn.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonEcdoZoomIn.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.ZoomIn;
			this.m_drivertoolstripbuttonEcdoZoomIn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_drivertoolstripbuttonEcdoZoomIn.LabelName = null;
			this.m_drivertoolstripbuttonEcdoZoomIn.Name = "m_drivertoolstripbuttonEcdoZoomIn";
			this.m_drivertoolstripbuttonEcdoZoomIn.SettingName = null;
			this.m_drivertoolstripbuttonEcdoZoomIn.Size = new System.Drawing.Size(23, 22);
			this.m_drivertoolstripbuttonEcdoZoomIn.ToolTipName = "tooltip_zoomin";
			// 
			// m_drivertoolstripbuttonEcdoZoomOut
			// 
			this.m_drivertoolstripbuttonEcdoZoomOut.Access = null;
			this.m_drivertoolstripbuttonEcdoZoomOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.m_drivertoolstripbuttonEcdoZoomOut.HideIfDisabled = false;
			this.m_drivertoolstripbuttonEcdoZoomOut.HideIfProtectedMode = false;
			this.m_drivertoolstripbuttonEcdoZoomOut.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.ZoomOut;
			this.m_drivertoolstripbuttonEcdoZoomOut.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.m_drivertoolstripbuttonEcdoZoomOut.LabelName = null;
		}
	}
}
