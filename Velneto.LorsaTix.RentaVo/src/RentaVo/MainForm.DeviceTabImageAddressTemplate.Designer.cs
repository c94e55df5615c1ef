#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;

#endregion

namespace Velneto.LorsaTix.RentaVo
{
  public partial class MainForm : DriverFormMain
  {

    /// <summary>
    /// Visible level and starting-address boxes are unbound; hidden bound copies hold the settings.
    /// </summary>
    private void InitializeComponentPart12()
    {
      m_driverdroplistimageDeviceIndexingExample3.Size = new System.Drawing.Size(54, 46);
      m_driverdroplistimageDeviceIndexingExample3.TabIndex = 8;
      m_driverdroplistimageDeviceIndexingExample3.SelectedIndexChanged += new System.EventHandler(this.m_imagedroplistDeviceIndexingExample_SelectedIndexChanged);
      // 
      // m_labelDeviceIndexingExample3
      // 
      m_labelDeviceIndexingExample3.Location = new System.Drawing.Point(100, 142);
      m_labelDeviceIndexingExample3.Margin = new System.Windows.Forms.Padding(0);
      m_labelDeviceIndexingExample3.Name = "m_labelDeviceIndexingExample3";
      m_labelDeviceIndexingExample3.Size = new System.Drawing.Size(80, 16);
      m_labelDeviceIndexingExample3.TabIndex = 9;
      m_labelDeviceIndexingExample3.Text = "999 999";
      m_labelDeviceIndexingExample3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      m_labelDeviceIndexingExample3.UseMnemonic = false;
      // 
      // m_driverdroplistimageDeviceIndexingExample4
      // 
      m_driverdroplistimageDeviceIndexingExample4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
      m_driverdroplistimageDeviceIndexingExample4.DropDownHeight = 160;
      m_driverdroplistimageDeviceIndexingExample4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistimageDeviceIndexingExample4.FormattingEnabled = true;
      m_driverdroplistimageDeviceIndexingExample4.IntegralHeight = false;
      m_driverdroplistimageDeviceIndexingExample4.ItemHeight = 40;
      m_driverdroplistimageDeviceIndexingExample4.GartedorImages = null;
      m_driverdroplistimageDeviceIndexingExample4.Location = new System.Drawing.Point(22, 190);
      m_driverdroplistimageDeviceIndexingExample4.Margin = new System.Windows.Forms.Padding(0);
      m_driverdroplistimageDeviceIndexingExample4.MaxDropDownItems = 2;
      m_driverdroplistimageDeviceIndexingExample4.Name = "m_driverdroplistimageDeviceIndexingExample4";
      m_driverdroplistimageDeviceIndexingExample4.Size = new System.Drawing.Size(54, 46);
      m_driverdroplistimageDeviceIndexingExample4.TabIndex = 10;
      m_driverdroplistimageDeviceIndexingExample4.SelectedIndexChanged += new System.EventHandler(this.m_imagedroplistDeviceIndexingExample_SelectedIndexChanged);
      // 
      // m_labelDeviceIndexingExample4
      // 
      m_labelDeviceIndexingExample4.Location = new System.Drawing.Point(100, 192);
      m_labelDeviceIndexingExample4.Margin = new System.Windows.Forms.Padding(0);
      m_labelDeviceIndexingExample4.Name = "m_labelDeviceIndexingExample4";
      m_labelDeviceIndexingExample4.Size = new System.Drawing.Size(80, 16);
      m_labelDeviceIndexingExample4.TabIndex = 11;
      m_labelDeviceIndexingExample4.Text = "999 999";
      m_labelDeviceIndexingExample4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      m_labelDeviceIndexingExample4.UseMnemonic = false;
      // 
      // m_driverdroplistimageDeviceIndexingExample5
      // 
      m_driverdroplistimageDeviceIndexingExample5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
      m_driverdroplistimageDeviceIndexingExample5.DropDownHeight = 160;
      m_driverdroplistimageDeviceIndexingExample5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistimageDeviceIndexingExample5.FormattingEnabled = true;
      m_driverdroplistimageDeviceIndexingExample5.IntegralHeight = false;
      m_driverdroplistimageDeviceIndexingExample5.ItemHeight = 40;
      m_driverdroplistimageDeviceIndexingExample5.GartedorImages = null;
      m_driverdroplistimageDeviceIndexingExample5.Location = new System.Drawing.Point(22, 240);
      m_driverdroplistimageDeviceIndexingExample5.Margin = new System.Windows.Forms.Padding(0);
      m_driverdroplistimageDeviceIndexingExample5.MaxDropDownItems = 2;
      m_driverdroplistimageDeviceIndexingExample5.Name = "m_driverdroplistimageDeviceIndexingExample5";
      m_driverdroplistimageDeviceIndexingExample5.Size = new System.Drawing.Size(54, 46);
      m_driverdroplistimageDeviceIndexingExample5.TabIndex = 12;
      m_driverdroplistimageDeviceIndexingExample5.SelectedIndexChanged += new System.EventHandler(this.m_imagedroplistDeviceIndexingExample_SelectedIndexChanged);
      // 
      // m_labelDeviceIndexingExample5
      // 
      m_labelDeviceIndexingExample5.Location = new System.Drawing.Point(100, 242);
      m_labelDeviceIndexingExample5.Margin = new System.Windows.Forms.Padding(0);
      m_labelDeviceIndexingExample5.Name = "m_labelDeviceIndexingExample5";
      m_labelDeviceIndexingExample5.Size = new System.Drawing.Size(80, 16);
      m_labelDeviceIndexingExample5.TabIndex = 13;
      m_labelDeviceIndexingExample5.Text = "999 999";
      m_labelDeviceIndexingExample5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      m_labelDeviceIndexingExample5.UseMnemonic = false;
      // 
      // m_driverdroplistimageDeviceIndexingExample6
      // 
      m_driverdroplistimageDeviceIndexingExample6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
      m_driverdroplistimageDeviceIndexingExample6.DropDownHeight = 160;
      m_driverdroplistimageDeviceIndexingExample6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistimageDeviceIndexingExample6.FormattingEnabled = true;
      m_driverdroplistimageDeviceIndexingExample6.IntegralHeight = false;
      m_driverdroplistimageDeviceIndexingExample6.ItemHeight = 40;
      m_driverdroplistimageDeviceIndexingExample6.GartedorImages = null;
      m_driverdroplistimageDeviceIndexingExample6.Location = new System.Drawing.Point(22, 290);
      m_driverdroplistimageDeviceIndexingExample6.Margin = new System.Windows.Forms.Padding(0);
      m_driverdroplistimageDeviceIndexingExample6.MaxDropDownItems = 2;
      m_driverdroplistimageDeviceIndexingExample6.Name = "m_driverdroplistimageDeviceIndexingExample6";
      m_driverdroplistimageDeviceIndexingExample6.Size = new System.Drawing.Size(54, 46);
      m_driverdroplistimageDeviceIndexingExample6.TabIndex = 14;
      m_driverdroplistimageDeviceIndexingExample6.SelectedIndexChanged += new System.EventHandler(this.m_imagedroplistDeviceIndexingExample_SelectedIndexChanged);
      // 
      // m_labelDeviceIndexingExample6
      // 
      m_labelDeviceIndexingExample6.Location = new System.Drawing.Point(100, 292);
      m_labelDeviceIndexingExample6.Margin = new System.Windows.Forms.Padding(0);
      m_labelDeviceIndexingExample6.Name = "m_labelDeviceIndexingExample6";
      m_labelDeviceIndexingExample6.Size = new System.Drawing.Size(80, 16);
      m_labelDeviceIndexingExample6.TabIndex = 15;
      m_labelDeviceIndexingExample6.Text = "999 999";
      m_labelDeviceIndexingExample6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      m_labelDeviceIndexingExample6.UseMnemonic = false;
      // 
      // m_driverdroplistimageDeviceIndexingExample7
      // 
      m_driverdroplistimageDeviceIndexingExample7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
      m_driverdroplistimageDeviceIndexingExample7.DropDownHeight = 160;
      m_driverdroplistimageDeviceIndexingExample7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistimageDeviceIndexingExample7.FormattingEnabled = true;
      m_driverdroplistimageDeviceIndexingExample7.IntegralHeight = false;
      m_driverdroplistimageDeviceIndexingExample7.ItemHeight = 40;
      m_driverdroplistimageDeviceIndexingExample7.GartedorImages = null;
      m_driverdroplistimageDeviceIndexingExample7.Location = new System.Drawing.Point(22, 340);
      m_driverdroplistimageDeviceIndexingExample7.Margin = new System.Windows.Forms.Padding(0);
      m_driverdroplistimageDeviceIndexingExample7.MaxDropDownItems = 2;
      m_driverdroplistimageDeviceIndexingExample7.Name = "m_driverdroplistimageDeviceIndexingExample7";
      m_driverdroplistimageDeviceIndexingExample7.Size = new System.Drawing.Size(54, 46);
      m_driverdroplistimageDeviceIndexingExample7.TabIndex = 16;
      m_driverdroplistimageDeviceIndexingExample7.SelectedIndexChanged += new System.EventHandler(this.m_imagedroplistDeviceIndexingExample_SelectedIndexChanged);
      // 
      // m_labelDeviceIndexingExample7
      // 
      m_labelDeviceIndexingExample7.Location = new System.Drawing.Point(100, 342);
      m_labelDeviceIndexingExample7.Margin = new System.Windows.Forms.Padding(0);
      m_labelDeviceIndexingExample7.Name = "m_labelDeviceIndexingExample7";
      m_labelDeviceIndexingExample7.Size = new System.Drawing.Size(80, 16);
      m_labelDeviceIndexingExample7.TabIndex = 17;
      m_labelDeviceIndexingExample7.Text = "999 999";
      m_labelDeviceIndexingExample7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      m_labelDeviceIndexingExample7.UseMnemonic = false;
      // 
      // m_drivergroupboxDeviceIndexingStartingValue
      // 
      m_drivergroupboxDeviceIndexingStartingValue.Access = null;
      m_drivergroupboxDeviceIndexingStartingValue.Controls.Add(this.m_drivertablelayoutpanelDeviceIndexingStartingValue);
      m_drivergroupboxDeviceIndexingStartingValue.HideIfDisabled = false;
      m_drivergroupboxDeviceIndexingStartingValue.HideIfProtectedMode = false;
      m_drivergroupboxDeviceIndexingStartingValue.IsRtl = false;
      m_drivergroupboxDeviceIndexingStartingValue.GartedorGroupbox = null;
      m_drivergroupboxDeviceIndexingStartingValue.GartedorPanel = null;
      m_drivergroupboxDeviceIndexingStartingValue.GartedorPanelGroupOverrideHiding = false;
      m_drivergroupboxDeviceIndexingStartingValue.LabelName = "indexingstartingvalue";
      m_drivergroupboxDeviceIndexingStartingValue.Location = new System.Drawing.Point(0, 122);
      m_drivergroupboxDeviceIndexingStartingValue.Margin = new System.Windows.Forms.Padding(0);
      m_drivergroupboxDeviceIndexingStartingValue.Name = "m_drivergroupboxDeviceIndexingStartingValue";
      m_drivergroupboxDeviceIndexingStartingValue.Padding = new System.Windows.Forms.Padding(0);
      m_drivergroupboxDeviceIndexingStartingValue.SettingName = null;
      m_drivergroupboxDeviceIndexingStartingValue.Size = new System.Drawing.Size(414, 68);
      m_drivergroupboxDeviceIndexingStartingValue.TabIndex = 4;
      m_drivergroupboxDeviceIndexingStartingValue.TabStop = false;
      m_drivergroupboxDeviceIndexingStartingValue.Text = "Starting Value";
      // 
      // m_drivertablelayoutpanelDeviceIndexingStartingValue
      // 
      m_drivertablelayoutpanelDeviceIndexingStartingValue.AutoSize = true;
      m_drivertablelayoutpanelDeviceIndexingStartingValue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      m_drivertablelayoutpanelDeviceIndexingStartingValue.ColumnCount = 3;
      m_drivertablelayoutpanelDeviceIndexingStartingValue.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      m_drivertablelayoutpanelDeviceIndexingStartingValue.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      m_drivertablelayoutpanelDeviceIndexingStartingValue.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      m_drivertablelayoutpanelDeviceIndexingStartingValue.Controls.Add(this.m_driverpanelDeviceIndexingStartingValueDocument, 0, 0);
      m_drivertablelayoutpanelDeviceIndexingStartingValue.Controls.Add(this.m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp, 2, 0);
      m_drivertablelayoutpanelDeviceIndexingStartingValue.Controls.Add(this.m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage, 1, 0);
      m_drivertablelayoutpanelDeviceIndexingStartingValue.Location = new System.Drawing.Point(6, 20);
      m_drivertablelayoutpanelDeviceIndexingStartingValue.Name = "m_drivertablelayoutpanelDeviceIndexingStartingValue";
      m_drivertablelayoutpanelDeviceIndexingStartingValue.RowCount = 1;
      m_drivertablelayoutpanelDeviceIndexingStartingValue.RowStyles.Add(new System.Windows.Forms.RowStyle());
      m_drivertablelayoutpanelDeviceIndexingStartingValue.Size = new System.Drawing.Size(368, 40);
      m_drivertablelayoutpanelDeviceIndexingStartingValue.TabIndex = 0;
      // 
      // m_driverpanelDeviceIndexingStartingValueDocument
      // 
      m_driverpanelDeviceIndexingStartingValueDocument.Access = null;
      m_driverpanelDeviceIndexingStartingValueDocument.Controls.Add(this.m_drivernumericupdownDeviceIndexingStartingValueDocument);
      m_driverpanelDeviceIndexingStartingValueDocument.Controls.Add(this.m_driverlabelDeviceIndexingStartingValueDocument);
      m_driverpanelDeviceIndexingStartingValueDocument.HideIfDisabled = false;
      m_driverpanelDeviceIndexingStartingValueDocument.HideIfProtectedMode = false;
      m_driverpanelDeviceIndexingStartingValueDocument.IsRtl = false;
      m_driverpanelDeviceIndexingStartingValueDocument.GartedorAlignRight = null;
      m_driverpanelDeviceIndexingStartingValueDocument.Location = new System.Drawing.Point(0, 0);
      m_driverpanelDeviceIndexingStartingValueDocument.Margin = new System.Windows.Forms.Padding(0);
      m_driverpanelDeviceIndexingStartingValueDocument.Name = "m_driverpanelDeviceIndexingStartingValueDocument";
      m_driverpanelDeviceIndexingStartingValueDocument.SettingName = "indexingdocument";
      m_driverpanelDeviceIndexingStartingValueDocument.SettingOverrideDisabled = false;
      m_driverpanelDeviceIndexingStartingValueDocument.Size = new System.Drawing.Size(120, 40);
      m_driverpanelDeviceIndexingStartingValueDocument.TabIndex = 0;
      // 
      // m_drivernumericupdownDeviceIndexingStartingValueDocument
      // 
      m_drivernumericupdownDeviceIndexingStartingValueDocument.Access = null;
      m_drivernumericupdownDeviceIndexingStartingValueDocument.DisplayFactor = 1.0D;
      m_drivernumericupdownDeviceIndexingStartingValueDocument.HideIfDisabled = false;
      m_drivernumericupdownDeviceIndexingStartingValueDocument.HideIfProtectedMode = false;
      m_drivernumericupdownDeviceIndexingStartingValueDocument.Location = new System.Drawing.Point(0, 20);
      m_drivernumericupdownDeviceIndexingStartingValueDocument.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
      m_drivernumericupdownDeviceIndexingStartingValueDocument.Name = "m_drivernumericupdownDeviceIndexingStartingValueDocument";
      m_drivernumericupdownDeviceIndexingStartingValueDocument.SettingName = "indexingdocument";
      m_drivernumericupdownDeviceIndexingStartingValueDocument.Size = new System.Drawing.Size(80, 20);
      m_drivernumericupdownDeviceIndexingStartingValueDocument.SkipSettingChanged = false;
      m_drivernumericupdownDeviceIndexingStartingValueDocument.TabIndex = 1;
      m_drivernumericupdownDeviceIndexingStartingValueDocument.UseDriverIncrement = true;
      m_drivernumericupdownDeviceIndexingStartingValueDocument.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.DeviceExample_SettingChanged);
      // 
      // m_driverlabelDeviceIndexingStartingValueDocument
      // 
      m_driverlabelDeviceIndexingStartingValueDocument.Access = null;
      m_driverlabelDeviceIndexingStartingValueDocument.HideIfDisabled = false;
      m_driverlabelDeviceIndexingStartingValueDocument.HideIfProtectedMode = false;
      m_driverlabelDeviceIndexingStartingValueDocument.LabelName = "indexingdocument";
      m_driverlabelDeviceIndexingStartingValueDocument.Location = new System.Drawing.Point(0, 0);
      m_driverlabelDeviceIndexingStartingValueDocument.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
      m_driverlabelDeviceIndexingStartingValueDocument.Name = "m_driverlabelDeviceIndexingStartingValueDocument";
      m_driverlabelDeviceIndexingStartingValueDocument.SettingName = "indexingdocument";
      m_driverlabelDeviceIndexingStartingValueDocument.Size = new System.Drawing.Size(120, 16);
      m_driverlabelDeviceIndexingStartingValueDocument.TabIndex = 0;
      m_driverlabelDeviceIndexingStartingValueDocument.Text = "Document:";
      // 
      // m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp
      // 
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.Access = null;
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.Controls.Add(this.m_drivercheckboxDeviceIndexingStartingValueNewJob);
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.HideIfDisabled = false;
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.HideIfProtectedMode = false;
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.IsRtl = false;
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.GartedorAlignRight = null;
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.Location = new System.Drawing.Point(248, 0);
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.Name = "m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp";
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.SettingName = null;
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.SettingOverrideDisabled = false;
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.Size = new System.Drawing.Size(120, 40);
      m_driverpanelDeviceIndexing_StartingValueNewJob_batesstamp.TabIndex = 3;
      // 
      // m_drivercheckboxDeviceIndexingStartingValueNewJob
      // 
      m_drivercheckboxDeviceIndexingStartingValueNewJob.Access = null;
      m_drivercheckboxDeviceIndexingStartingValueNewJob.CheckAlign = System.Drawing.ContentAlignment.BottomLeft;
      m_drivercheckboxDeviceIndexingStartingValueNewJob.HideIfDisabled = false;
      m_drivercheckboxDeviceIndexingStartingValueNewJob.HideIfProtectedMode = false;
      m_drivercheckboxDeviceIndexingStartingValueNewJob.LabelName = "indexingnewjob";
      m_drivercheckboxDeviceIndexingStartingValueNewJob.Location = new System.Drawing.Point(0, 14);
      m_drivercheckboxDeviceIndexingStartingValueNewJob.Name = "m_drivercheckboxDeviceIndexingStartingValueNewJob";
      m_drivercheckboxDeviceIndexingStartingValueNewJob.SettingName = "indexingsheet";
      m_drivercheckboxDeviceIndexingStartingValueNewJob.Size = new System.Drawing.Size(120, 20);
      m_drivercheckboxDeviceIndexingStartingValueNewJob.TabIndex = 0;
      m_drivercheckboxDeviceIndexingStartingValueNewJob.Text = "New Job";
      m_drivercheckboxDeviceIndexingStartingValueNewJob.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
      m_drivercheckboxDeviceIndexingStartingValueNewJob.UseVisualStyleBackColor = true;
      m_drivercheckboxDeviceIndexingStartingValueNewJob.ValueForChecked = "0";
      m_drivercheckboxDeviceIndexingStartingValueNewJob.ValueForIndeterminate = null;
      m_drivercheckboxDeviceIndexingStartingValueNewJob.ValueForUnchecked = "$1$";
      m_drivercheckboxDeviceIndexingStartingValueNewJob.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.DeviceExample_SettingChanged);
      // 
      // m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage
      // 
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.Access = null;
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.Controls.Add(this.m_drivernumericupdownDeviceIndexingStartingValueSheet);
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.Controls.Add(this.m_driverlabelDeviceIndexingStartingValueSheet);
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.HideIfDisabled = false;
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.HideIfProtectedMode = false;
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.IsRtl = false;
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.GartedorAlignRight = null;
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.Location = new System.Drawing.Point(124, 0);
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.Name = "m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage";
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.SettingName = null;
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.SettingOverrideDisabled = false;
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.Size = new System.Drawing.Size(120, 40);
      m_driverpanelDeviceIndexing_StartingValueSheet_multiplepage.TabIndex = 1;
      // 
      // m_drivernumericupdownDeviceIndexingStartingValueSheet
      // 
      m_drivernumericupdownDeviceIndexingStartingValueSheet.Access = null;
      m_drivernumericupdownDeviceIndexingStartingValueSheet.DisplayFactor = 1.0D;
      m_drivernumericupdownDeviceIndexingStartingValueSheet.HideIfDisabled = false;
      m_drivernumericupdownDeviceIndexingStartingValueSheet.HideIfProtectedMode = false;
      m_drivernumericupdownDeviceIndexingStartingValueSheet.Location = new System.Drawing.Point(0, 20);
      m_drivernumericupdownDeviceIndexingStartingValueSheet.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
      m_drivernumericupdownDeviceIndexingStartingValueSheet.Name = "m_drivernumericupdownDeviceIndexingStartingValueSheet";
      m_drivernumericupdownDeviceIndexingStartingValueSheet.SettingName = "indexingsheet";
      m_drivernumericupdownDeviceIndexingStartingValueSheet.Size = new System.Drawing.Size(80, 20);
      m_drivernumericupdownDeviceIndexingStartingValueSheet.SkipSettingChanged = false;
      m_drivernumericupdownDeviceIndexingStartingValueSheet.TabIndex = 1;
      m_drivernumericupdownDeviceIndexingStartingValueSheet.UseDriverIncrement = true;
      m_drivernumericupdownDeviceIndexingStartingValueSheet.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.DeviceExample_SettingChanged);
      m_drivernumericupdownDeviceIndexingStartingValueSheet.EnabledChanged += new System.EventHandler(this.DeviceExample_EnabledChanged);
      m_drivernumericupdownDeviceIndexingStartingValueSheet.VisibleChanged += new System.EventHandler(this.DeviceExample_EnabledChanged);
      // 
      // m_driverlabelDeviceIndexingStartingValueSheet
      // 
      m_driverlabelDeviceIndexingStartingValueSheet.Access = null;
      m_driverlabelDeviceIndexingStartingValueSheet.HideIfDisabled = false;
      m_driverlabelDeviceIndexingStartingValueSheet.HideIfProtectedMode = false;
      m_driverlabelDeviceIndexingStartingValueSheet.LabelName = "indexingsheet";
      m_driverlabelDeviceIndexingStartingValueSheet.Location = new System.Drawing.Point(0, 0);
      m_driverlabelDeviceIndexingStartingValueSheet.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
      m_driverlabelDeviceIndexingStartingValueSheet.Name = "m_driverlabelDeviceIndexingStartingValueSheet";
      m_driverlabelDeviceIndexingStartingValueSheet.SettingName = "indexingsheet";
      m_driverlabelDeviceIndexingStartingValueSheet.Size = new System.Drawing.Size(120, 16);
      m_driverlabelDeviceIndexingStartingValueSheet.TabIndex = 0;
      m_driverlabelDeviceIndexingStartingValueSheet.Text = "Sheet:";
      // 
      // m_driverlabelDeviceIndexing_multiplepage
      // 
      m_driverlabelDeviceIndexing_multiplepage.Access = null;
      m_driverlabelDeviceIndexing_multiplepage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      m_driverlabelDeviceIndexing_multiplepage.HideIfDisabled = false;
      m_driverlabelDeviceIndexing_multiplepage.HideIfProtectedMode = false;
      m_driverlabelDeviceIndexing_multiplepage.LabelName = "indexingtextmultiplepage";
      m_driverlabelDeviceIndexing_multiplepage.Location = new System.Drawing.Point(0, 6);
      m_driverlabelDeviceIndexing_multiplepage.Margin = new System.Windows.Forms.Padding(0);
      m_driverlabelDeviceIndexing_multiplepage.Name = "m_driverlabelDeviceIndexing_multiplepage";
      m_driverlabelDeviceIndexing_multiplepage.SettingName = null;
      m_driverlabelDeviceIndexing_multiplepage.Size = new System.Drawing.Size(414, 108);
      m_driverlabelDeviceIndexing_multiplepage.TabIndex = 1;
      // 
      // m_driverlabelDeviceIndexing_batesstamp
      // 
      m_driverlabelDeviceIndexing_batesstamp.Access = null;
      m_driverlabelDeviceIndexing_batesstamp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      m_driverlabelDeviceIndexing_batesstamp.HideIfDisabled = false;
      m_driverlabelDeviceIndexing_batesstamp.HideIfProtectedMode = false;
      m_driverlabelDeviceIndexing_batesstamp.LabelName = "indexingtextbatesstamp";
      m_driverlabelDeviceIndexing_batesstamp.Location = new System.Drawing.Point(0, 6);
      m_driverlabelDeviceIndexing_batesstamp.Margin = new System.Windows.Forms.Padding(0);
      m_driverlabelDeviceIndexing_batesstamp.Name = "m_driverlabelDeviceIndexing_batesstamp";
      m_driverlabelDeviceIndexing_batesstamp.SettingName = null;
      m_driverlabelDeviceIndexing_batesstamp.Size = new System.Drawing.Size(414, 108);
      m_driverlabelDeviceIndexing_batesstamp.TabIndex = 2;
      // 
      // m_driverpanelDeviceIndexing_imageaddress
      // 
      m_driverpanelDeviceIndexing_imageaddress.Access = null;
      m_driverpanelDeviceIndexing_imageaddress.Controls.Add(this.m_driverpanelIndexingIASeparator);
      m_driverpanelDeviceIndexing_imageaddress.Controls.Add(this.m_groubboxHiddenDeviceIA);
      m_driverpanelDeviceIndexing_imageaddress.Controls.Add(this.m_drivergroupboxIAStart);
      m_driverpanelDeviceIndexing_imageaddress.Controls.Add(this.m_labelIACurrent);
      m_driverpanelDeviceIndexing_imageaddress.Controls.Add(this.m_driverlabelIAPrinterFormat);
      m_driverpanelDeviceIndexing_imageaddress.Controls.Add(this.m_driverdroplistIAPrinterFormat);
      m_driverpanelDeviceIndexing_imageaddress.Controls.Add(this.m_driverlabelIACurrent);
      m_driverpanelDeviceIndexing_imageaddress.Controls.Add(this.m_drivergroupboxIATemplate);
      m_driverpanelDeviceIndexing_imageaddress.Controls.Add(this.m_drivercheckboxCheckDigit);
      m_driverpanelDeviceIndexing_imageaddress.HideIfDisabled = true;
      m_driverpanelDeviceIndexing_imageaddress.HideIfProtectedMode = false;
      m_driverpanelDeviceIndexing_imageaddress.IsRtl = false;
      m_driverpanelDeviceIndexing_imageaddress.GartedorAlignRight = null;
      m_driverpanelDeviceIndexing_imageaddress.Location = new System.Drawing.Point(4, 42);
      m_driverpanelDeviceIndexing_imageaddress.Margin = new System.Windows.Forms.Padding(0);
      m_driverpanelDeviceIndexing_imageaddress.Name = "m_driverpanelDeviceIndexing_imageaddress";
      m_driverpanelDeviceIndexing_imageaddress.SettingName = "";
      m_driverpanelDeviceIndexing_imageaddress.SettingOverrideDisabled = true;
      m_driverpanelDeviceIndexing_imageaddress.Size = new System.Drawing.Size(624, 392);
      m_driverpanelDeviceIndexing_imageaddress.TabIndex = 2;
      // 
      // m_driverpanelIndexingIASeparator
      // 
      m_driverpanelIndexingIASeparator.Access = null;
      m_driverpanelIndexingIASeparator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      m_driverpanelIndexingIASeparator.HideIfDisabled = false;
      m_driverpanelIndexingIASeparator.HideIfProtectedMode = false;
      m_driverpanelIndexingIASeparator.IsRtl = false;
      m_driverpanelIndexingIASeparator.GartedorAlignRight = null;
      m_driverpanelIndexingIASeparator.Location = new System.Drawing.Point(0, 0);
      m_driverpanelIndexingIASeparator.Margin = new System.Windows.Forms.Padding(0);
      m_driverpanelIndexingIASeparator.Name = "m_driverpanelIndexingIASeparator";
      m_driverpanelIndexingIASeparator.SettingName = null;
      m_driverpanelIndexingIASeparator.SettingOverrideDisabled = false;
      m_driverpanelIndexingIASeparator.Size = new System.Drawing.Size(620, 1);
      m_driverpanelIndexingIASeparator.TabIndex = 0;
      // 
      // m_groubboxHiddenDeviceIA
      // 
      m_groubboxHiddenDeviceIA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_drivertextboxIAStarting);
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_drivertextboxIATemplateB);
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_drivertextboxIATemplateD);
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_driverdroplistIALevelToFollow1Hidden);
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_driverdroplistIALevelToFollow2Hidden);
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_driverdroplistIALevelToFollow3Hidden);
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_drivertextboxIACurrent);
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_drivertextboxIATemplateA);
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_drivertextboxIATemplateC);
      m_groubboxHiddenDeviceIA.Controls.Add(this.m_driverdroplistIATemplateHidden);
      m_groubboxHiddenDeviceIA.Location = new System.Drawing.Point(198, 366);
      m_groubboxHiddenDeviceIA.Name = "m_groubboxHiddenDeviceIA";
      m_groubboxHiddenDeviceIA.Size = new System.Drawing.Size(500, 60);
      m_groubboxHiddenDeviceIA.TabIndex = 8;
      m_groubboxHiddenDeviceIA.TabStop = false;
      m_groubboxHiddenDeviceIA.Text = "Hidden, only for easy access to values";
      m_groubboxHiddenDeviceIA.Visible = false;
      // 
      // m_drivertextboxIAStarting
      // 
      m_drivertextboxIAStarting.Access = null;
      m_drivertextboxIAStarting.HideIfDisabled = false;
      m_drivertextboxIAStarting.HideIfProtectedMode = false;
      m_drivertextboxIAStarting.IsRtl = false;
      m_drivertextboxIAStarting.Location = new System.Drawing.Point(334, 13);
      m_drivertextboxIAStarting.Name = "m_drivertextboxIAStarting";
      m_drivertextboxIAStarting.SettingName = "iastarting";
      m_drivertextboxIAStarting.Size = new System.Drawing.Size(83, 20);
      m_drivertextboxIAStarting.TabIndex = 7;
      m_drivertextboxIAStarting.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_drivertextboxIATemplateB
      // 
      m_drivertextboxIATemplateB.Access = null;
      m_drivertextboxIATemplateB.HideIfDisabled = false;
      m_drivertextboxIATemplateB.HideIfProtectedMode = false;
      m_drivertextboxIATemplateB.IsRtl = false;
      m_drivertextboxIATemplateB.Location = new System.Drawing.Point(85, 13);
      m_drivertextboxIATemplateB.Name = "m_drivertextboxIATemplateB";
      m_drivertextboxIATemplateB.SettingName = "iatemplateb";
      m_drivertextboxIATemplateB.Size = new System.Drawing.Size(83, 20);
      m_drivertextboxIATemplateB.TabIndex = 7;
      m_drivertextboxIATemplateB.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_drivertextboxIATemplateD
      // 
      m_drivertextboxIATemplateD.Access = null;
      m_drivertextboxIATemplateD.HideIfDisabled = false;
      m_drivertextboxIATemplateD.HideIfProtectedMode = false;
      m_drivertextboxIATemplateD.IsRtl = false;
      m_drivertextboxIATemplateD.Location = new System.Drawing.Point(251, 13);
      m_drivertextboxIATemplateD.Name = "m_drivertextboxIATemplateD";
      m_drivertextboxIATemplateD.SettingName = "iatemplated";
      m_drivertextboxIATemplateD.Size = new System.Drawing.Size(83, 20);
      m_drivertextboxIATemplateD.TabIndex = 7;
      m_drivertextboxIATemplateD.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_driverdroplistIALevelToFollow1Hidden
      // 
      m_driverdroplistIALevelToFollow1Hidden.Access = null;
      m_driverdroplistIALevelToFollow1Hidden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistIALevelToFollow1Hidden.FormattingEnabled = true;
      m_driverdroplistIALevelToFollow1Hidden.HideIfDisabled = false;
      m_driverdroplistIALevelToFollow1Hidden.HideIfProtectedMode = false;
      m_driverdroplistIALevelToFollow1Hidden.GartedorHideShowControlPrefix = null;
      m_driverdroplistIALevelToFollow1Hidden.Location = new System.Drawing.Point(363, 32);
      m_driverdroplistIALevelToFollow1Hidden.Name = "m_driverdroplistIALevelToFollow1Hidden";
      m_driverdroplistIALevelToFollow1Hidden.SettingName = "ialeveltofollow1";
      m_driverdroplistIALevelToFollow1Hidden.Size = new System.Drawing.Size(72, 21);
      m_driverdroplistIALevelToFollow1Hidden.TabIndex = 5;
      m_driverdroplistIALevelToFollow1Hidden.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_driverdroplistIALevelToFollow2Hidden
      // 
      m_driverdroplistIALevelToFollow2Hidden.Access = null;
      m_driverdroplistIALevelToFollow2Hidden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistIALevelToFollow2Hidden.FormattingEnabled = true;
      m_driverdroplistIALevelToFollow2Hidden.HideIfDisabled = false;
      m_driverdroplistIALevelToFollow2Hidden.HideIfProtectedMode = false;
      m_driverdroplistIALevelToFollow2Hidden.GartedorHideShowControlPrefix = null;
      m_driverdroplistIALevelToFollow2Hidden.Location = new System.Drawing.Point(283, 32);
      m_driverdroplistIALevelToFollow2Hidden.Name = "m_driverdroplistIALevelToFollow2Hidden";
      m_driverdroplistIALevelToFollow2Hidden.SettingName = "ialeveltofollow2";
      m_driverdroplistIALevelToFollow2Hidden.Size = new System.Drawing.Size(80, 21);
      m_driverdroplistIALevelToFollow2Hidden.TabIndex = 3;
      m_driverdroplistIALevelToFollow2Hidden.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_driverdroplistIALevelToFollow3Hidden
      // 
      m_driverdroplistIALevelToFollow3Hidden.Access = null;
      m_driverdroplistIALevelToFollow3Hidden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistIALevelToFollow3Hidden.FormattingEnabled = true;
      m_driverdroplistIALevelToFollow3Hidden.HideIfDisabled = false;
      m_driverdroplistIALevelToFollow3Hidden.HideIfProtectedMode = false;
      m_driverdroplistIALevelToFollow3Hidden.GartedorHideShowControlPrefix = null;
      m_driverdroplistIALevelToFollow3Hidden.Location = new System.Drawing.Point(212, 32);
      m_driverdroplistIALevelToFollow3Hidden.Name = "m_driverdroplistIALevelToFollow3Hidden";
      m_driverdroplistIALevelToFollow3Hidden.SettingName = "ialeveltofollow3";
      m_driverdroplistIALevelToFollow3Hidden.Size = new System.Drawing.Size(72, 21);
      m_driverdroplistIALevelToFollow3Hidden.TabIndex = 1;
      m_driverdroplistIALevelToFollow3Hidden.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_drivertextboxIACurrent
      // 
      m_drivertextboxIACurrent.Access = null;
      m_drivertextboxIACurrent.HideIfDisabled = false;
      m_drivertextboxIACurrent.HideIfProtectedMode = false;
      m_drivertextboxIACurrent.IsRtl = false;
      m_drivertextboxIACurrent.Location = new System.Drawing.Point(417, 13);
      m_drivertextboxIACurrent.Name = "m_drivertextboxIACurrent";
      m_drivertextboxIACurrent.SettingName = "iascanner";
      m_drivertextboxIACurrent.Size = new System.Drawing.Size(85, 20);
      m_drivertextboxIACurrent.TabIndex = 1;
      // 
      // m_drivertextboxIATemplateA
      // 
      m_drivertextboxIATemplateA.Access = null;
      m_drivertextboxIATemplateA.HideIfDisabled = false;
      m_drivertextboxIATemplateA.HideIfProtectedMode = false;
      m_drivertextboxIATemplateA.IsRtl = false;
      m_drivertextboxIATemplateA.Location = new System.Drawing.Point(2, 13);
      m_drivertextboxIATemplateA.Name = "m_drivertextboxIATemplateA";
      m_drivertextboxIATemplateA.SettingName = "iatemplatea";
      m_drivertextboxIATemplateA.Size = new System.Drawing.Size(83, 20);
      m_drivertextboxIATemplateA.TabIndex = 7;
      m_drivertextboxIATemplateA.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_drivertextboxIATemplateC
      // 
      m_drivertextboxIATemplateC.Access = null;
      m_drivertextboxIATemplateC.HideIfDisabled = false;
      m_drivertextboxIATemplateC.HideIfProtectedMode = false;
      m_drivertextboxIATemplateC.IsRtl = false;
      m_drivertextboxIATemplateC.Location = new System.Drawing.Point(168, 13);
      m_drivertextboxIATemplateC.Name = "m_drivertextboxIATemplateC";
      m_drivertextboxIATemplateC.SettingName = "iatemplatec";
      m_drivertextboxIATemplateC.Size = new System.Drawing.Size(83, 20);
      m_drivertextboxIATemplateC.TabIndex = 7;
      m_drivertextboxIATemplateC.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_driverdroplistIATemplateHidden
      // 
      m_driverdroplistIATemplateHidden.Access = null;
      m_driverdroplistIATemplateHidden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistIATemplateHidden.FormattingEnabled = true;
      m_driverdroplistIATemplateHidden.HideIfDisabled = false;
      m_driverdroplistIATemplateHidden.HideIfProtectedMode = false;
      m_driverdroplistIATemplateHidden.GartedorHideShowControlPrefix = null;
      m_driverdroplistIATemplateHidden.Location = new System.Drawing.Point(2, 32);
      m_driverdroplistIATemplateHidden.Name = "m_driverdroplistIATemplateHidden";
      m_driverdroplistIATemplateHidden.SettingName = "iatemplate";
      m_driverdroplistIATemplateHidden.Size = new System.Drawing.Size(210, 21);
      m_driverdroplistIATemplateHidden.TabIndex = 1;
      m_driverdroplistIATemplateHidden.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_drivergroupboxIAStart
      // 
      m_drivergroupboxIAStart.Access = null;
      m_drivergroupboxIAStart.Controls.Add(this.m_lableIAPeriodC);
      m_drivergroupboxIAStart.Controls.Add(this.m_lableIAPeriodB);
      m_drivergroupboxIAStart.Controls.Add(this.m_lableIAPeriodA);
      m_drivergroupboxIAStart.Controls.Add(this.m_drivertextboxIAStartingD);
      m_drivergroupboxIAStart.Controls.Add(this.m_labelIAValueD);
      m_drivergroupboxIAStart.Controls.Add(this.m_drivertextboxIAStartingC);
      m_drivergroupboxIAStart.Controls.Add(this.m_labelIAValueC);
      m_drivergroupboxIAStart.Controls.Add(this.m_drivertextboxIAStartingB);
      m_drivergroupboxIAStart.Controls.Add(this.m_labelIAValueB);
      m_drivergroupboxIAStart.Controls.Add(this.m_drivertextboxIAStartingA);
      m_drivergroupboxIAStart.Controls.Add(this.m_labelIAValueA);
      m_drivergroupboxIAStart.HideIfDisabled = false;
      m_drivergroupboxIAStart.HideIfProtectedMode = false;
      m_drivergroupboxIAStart.IsRtl = false;
      m_drivergroupboxIAStart.GartedorGroupbox = null;
      m_drivergroupboxIAStart.GartedorPanel = null;
      m_drivergroupboxIAStart.GartedorPanelGroupOverrideHiding = false;
      m_drivergroupboxIAStart.LabelName = "iastarting";
      m_drivergroupboxIAStart.Location = new System.Drawing.Point(4, 42);
      m_drivergroupboxIAStart.Margin = new System.Windows.Forms.Padding(0);
      m_drivergroupboxIAStart.Name = "m_drivergroupboxIAStart";
      m_drivergroupboxIAStart.SettingName = "iastarting";
      m_drivergroupboxIAStart.Size = new System.Drawing.Size(616, 62);
      m_drivergroupboxIAStart.TabIndex = 2;
      m_drivergroupboxIAStart.TabStop = false;
      m_drivergroupboxIAStart.Text = "Starting Address";
      // 
      // m_lableIAPeriodC
      // 
      m_lableIAPeriodC.Location = new System.Drawing.Point(498, 37);
      m_lableIAPeriodC.Name = "m_lableIAPeriodC";
      m_lableIAPeriodC.Size = new System.Drawing.Size(10, 16);
      m_lableIAPeriodC.TabIndex = 8;
      m_lableIAPeriodC.Text = ".";
      // 
      // m_lableIAPeriodB
      // 
      m_lableIAPeriodB.Location = new System.Drawing.Point(388, 37);
      m_lableIAPeriodB.Name = "m_lableIAPeriodB";
      m_lableIAPeriodB.Size = new System.Drawing.Size(10, 16);
      m_lableIAPeriodB.TabIndex = 5;
      m_lableIAPeriodB.Text = ".";
      // 
      // m_lableIAPeriodA
      // 
      m_lableIAPeriodA.Location = new System.Drawing.Point(278, 37);
      m_lableIAPeriodA.Name = "m_lableIAPeriodA";
      m_lableIAPeriodA.Size = new System.Drawing.Size(10, 16);
      m_lableIAPeriodA.TabIndex = 2;
      m_lableIAPeriodA.Text = ".";
      // 
      // m_drivertextboxIAStartingD
      // 
      m_drivertextboxIAStartingD.Access = null;
      m_drivertextboxIAStartingD.HideIfDisabled = false;
      m_drivertextboxIAStartingD.HideIfProtectedMode = false;
      m_drivertextboxIAStartingD.IsRtl = false;
      m_drivertextboxIAStartingD.Location = new System.Drawing.Point(508, 34);
      m_drivertextboxIAStartingD.Name = "m_drivertextboxIAStartingD";
      m_drivertextboxIAStartingD.SettingName = null;
      m_drivertextboxIAStartingD.Size = new System.Drawing.Size(100, 20);
      m_drivertextboxIAStartingD.TabIndex = 10;
      m_drivertextboxIAStartingD.TextChanged += new System.EventHandler(this.m_drivertextboxIAStarting_TextChanged);
      // 
      // m_labelIAValueD
      // 
      m_labelIAValueD.Location = new System.Drawing.Point(506, 14);
      m_labelIAValueD.Name = "m_labelIAValueD";
      m_labelIAValueD.Size = new System.Drawing.Size(100, 16);
      m_labelIAValueD.TabIndex = 9;
      m_labelIAValueD.Text = "Level 1";
      m_labelIAValueD.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
      // 
      // m_drivertextboxIAStartingC
      // 
      m_drivertextboxIAStartingC.Access = null;
      m_drivertextboxIAStartingC.HideIfDisabled = false;
      m_drivertextboxIAStartingC.HideIfProtectedMode = false;
      m_drivertextboxIAStartingC.IsRtl = false;
      m_drivertextboxIAStartingC.Location = new System.Drawing.Point(398, 34);
      m_drivertextboxIAStartingC.Name = "m_drivertextboxIAStartingC";
      m_drivertextboxIAStartingC.SettingName = null;
      m_drivertextboxIAStartingC.Size = new System.Drawing.Size(100, 20);
      m_drivertextboxIAStartingC.TabIndex = 7;
      m_drivertextboxIAStartingC.TextChanged += new System.EventHandler(this.m_drivertextboxIAStarting_TextChanged);
      // 
      // m_labelIAValueC
      // 
      m_labelIAValueC.Location = new System.Drawing.Point(396, 14);
      m_labelIAValueC.Name = "m_labelIAValueC";
      m_labelIAValueC.Size = new System.Drawing.Size(100, 16);
      m_labelIAValueC.TabIndex = 6;
      m_labelIAValueC.Text = "Level 2";
      m_labelIAValueC.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
      // 
      // m_drivertextboxIAStartingB
      // 
      m_drivertextboxIAStartingB.Access = null;
      m_drivertextboxIAStartingB.HideIfDisabled = false;
      m_drivertextboxIAStartingB.HideIfProtectedMode = false;
      m_drivertextboxIAStartingB.IsRtl = false;
      m_drivertextboxIAStartingB.Location = new System.Drawing.Point(288, 34);
      m_drivertextboxIAStartingB.Name = "m_drivertextboxIAStartingB";
      m_drivertextboxIAStartingB.SettingName = null;
      m_drivertextboxIAStartingB.Size = new System.Drawing.Size(100, 20);
      m_drivertextboxIAStartingB.TabIndex = 4;
      m_drivertextboxIAStartingB.TextChanged += new System.EventHandler(this.m_drivertextboxIAStarting_TextChanged);
      // 
      // m_labelIAValueB
      // 
      m_labelIAValueB.Location = new System.Drawing.Point(286, 14);
      m_labelIAValueB.Name = "m_labelIAValueB";
      m_labelIAValueB.Size = new System.Drawing.Size(100, 16);
      m_labelIAValueB.TabIndex = 3;
      m_labelIAValueB.Text = "Level 3";
      m_labelIAValueB.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
      // 
      // m_drivertextboxIAStartingA
      // 
      m_drivertextboxIAStartingA.Access = null;
      m_drivertextboxIAStartingA.HideIfDisabled = false;
      m_drivertextboxIAStartingA.HideIfProtectedMode = false;
      m_drivertextboxIAStartingA.IsRtl = false;
      m_drivertextboxIAStartingA.Location = new System.Drawing.Point(178, 34);
      m_drivertextboxIAStartingA.Name = "m_drivertextboxIAStartingA";
      m_drivertextboxIAStartingA.SettingName = null;
      m_drivertextboxIAStartingA.Size = new System.Drawing.Size(100, 20);
      m_drivertextboxIAStartingA.TabIndex = 1;
      m_drivertextboxIAStartingA.Text = "FFFFFFFFF";
      m_drivertextboxIAStartingA.TextChanged += new System.EventHandler(this.m_drivertextboxIAStarting_TextChanged);
      // 
      // m_labelIAValueA
      // 
      m_labelIAValueA.Location = new System.Drawing.Point(176, 14);
      m_labelIAValueA.Name = "m_labelIAValueA";
      m_labelIAValueA.Size = new System.Drawing.Size(100, 16);
      m_labelIAValueA.TabIndex = 0;
      m_labelIAValueA.Text = "Fixed";
      m_labelIAValueA.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
      // 
      // m_labelIACurrent
      // 
      m_labelIACurrent.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      m_labelIACurrent.Location = new System.Drawing.Point(182, 12);
      m_labelIACurrent.Name = "m_labelIACurrent";
      m_labelIACurrent.Size = new System.Drawing.Size(306, 21);
      m_labelIACurrent.TabIndex = 1;
      m_labelIACurrent.Text = "abc.1.0.0";
      m_labelIACurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // m_driverlabelIAPrinterFormat
      // 
      m_driverlabelIAPrinterFormat.Access = null;
      m_driverlabelIAPrinterFormat.HideIfDisabled = false;
      m_driverlabelIAPrinterFormat.HideIfProtectedMode = false;
      m_driverlabelIAPrinterFormat.LabelName = "iapadding";
      m_driverlabelIAPrinterFormat.Location = new System.Drawing.Point(2, 344);
      m_driverlabelIAPrinterFormat.Margin = new System.Windows.Forms.Padding(0);
      m_driverlabelIAPrinterFormat.Name = "m_driverlabelIAPrinterFormat";
      m_driverlabelIAPrinterFormat.SettingName = "iapadding";
      m_driverlabelIAPrinterFormat.Size = new System.Drawing.Size(176, 16);
      m_driverlabelIAPrinterFormat.TabIndex = 4;
      m_driverlabelIAPrinterFormat.Text = "Leading zeroes:";
      // 
      // m_driverdroplistIAPrinterFormat
      // 
      m_driverdroplistIAPrinterFormat.Access = null;
      m_driverdroplistIAPrinterFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistIAPrinterFormat.FormattingEnabled = true;
      m_driverdroplistIAPrinterFormat.HideIfDisabled = false;
      m_driverdroplistIAPrinterFormat.HideIfProtectedMode = false;
      m_driverdroplistIAPrinterFormat.GartedorHideShowControlPrefix = null;
      m_driverdroplistIAPrinterFormat.Location = new System.Drawing.Point(184, 342);
      m_driverdroplistIAPrinterFormat.Name = "m_driverdroplistIAPrinterFormat";
      m_driverdroplistIAPrinterFormat.SettingName = "iapadding";
      m_driverdroplistIAPrinterFormat.Size = new System.Drawing.Size(208, 21);
      m_driverdroplistIAPrinterFormat.TabIndex = 5;
      m_driverdroplistIAPrinterFormat.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
      // 
      // m_driverlabelIACurrent
      // 
      m_driverlabelIACurrent.Access = null;
      m_driverlabelIACurrent.HideIfDisabled = false;
      m_driverlabelIACurrent.HideIfProtectedMode = false;
      m_driverlabelIACurrent.LabelName = "iascanner";
      m_driverlabelIACurrent.Location = new System.Drawing.Point(2, 14);
      m_driverlabelIACurrent.Margin = new System.Windows.Forms.Padding(0);
      m_driverlabelIACurrent.Name = "m_driverlabelIACurrent";
      m_driverlabelIACurrent.SettingName = "iascanner";
      m_driverlabelIACurrent.Size = new System.Drawing.Size(148, 16);
      m_driverlabelIACurrent.TabIndex = 0;
      m_driverlabelIACurrent.Text = "Current value:";
      // 
      // m_drivergroupboxIATemplate
      // 
      m_drivergroupboxIATemplate.Access = null;
      m_drivergroupboxIATemplate.Controls.Add(this.m_toolstripIATemplate);
      m_drivergroupboxIATemplate.Controls.Add(this.m_driverdroplistIATemplate);
      m_drivergroupboxIATemplate.Controls.Add(this.m_drivergroupboxIALevelToFollow);
      m_drivergroupboxIATemplate.Controls.Add(this.m_drivernumericupdownIAWidthD);
      m_drivergroupboxIATemplate.Controls.Add(this.m_drivernumericupdownIAWidthC);
      m_drivergroupboxIATemplate.Controls.Add(this.m_drivernumericupdownIAWidthB);
      m_drivergroupboxIATemplate.Controls.Add(this.m_drivernumericupdownIAWidthA);
      m_drivergroupboxIATemplate.Controls.Add(this.m_labelIAFieldA);
      m_drivergroupboxIATemplate.Controls.Add(this.m_labelIAFieldD);
      m_drivergroupboxIATemplate.Controls.Add(this.m_labelIAFieldC);
      m_drivergroupboxIATemplate.Controls.Add(this.m_labelIAFieldB);
      m_drivergroupboxIATemplate.Controls.Add(this.m_driverlabelIAWidth);
      m_drivergroupboxIATemplate.Controls.Add(this.m_driverlabelIAFormat);
      m_drivergroupboxIATemplate.HideIfDisabled = false;
      m_drivergroupboxIATemplate.HideIfProtectedMode = false;
      m_drivergroupboxIATemplate.IsRtl = false;
      m_drivergroupboxIATemplate.GartedorGroupbox = null;
      m_drivergroupboxIATemplate.GartedorPanel = null;
      m_drivergroupboxIATemplate.GartedorPanelGroupOverrideHiding = false;
      m_drivergroupboxIATemplate.LabelName = "iatemplate_group";
      m_drivergroupboxIATemplate.Location = new System.Drawing.Point(4, 112);
      m_drivergroupboxIATemplate.Margin = new System.Windows.Forms.Padding(0);
      m_drivergroupboxIATemplate.Name = "m_drivergroupboxIATemplate";
      m_drivergroupboxIATemplate.SettingName = "iatemplate";
      m_drivergroupboxIATemplate.Size = new System.Drawing.Size(616, 220);
      m_drivergroupboxIATemplate.TabIndex = 3;
      m_drivergroupboxIATemplate.TabStop = false;
      m_drivergroupboxIATemplate.Text = "Template";
      // 
      // m_toolstripIATemplate
      // 
      m_toolstripIATemplate.AutoSize = false;
      m_toolstripIATemplate.Dock = System.Windows.Forms.DockStyle.None;
      m_toolstripIATemplate.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      m_toolstripIATemplate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripbuttonIATemplateReset});
      m_toolstripIATemplate.Location = new System.Drawing.Point(396, 18);
      m_toolstripIATemplate.Name = "m_toolstripIATemplate";
      m_toolstripIATemplate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      m_toolstripIATemplate.Size = new System.Drawing.Size(24, 25);
      m_toolstripIATemplate.TabIndex = 13;
      m_toolstripIATemplate.TabStop = true;
      m_toolstripIATemplate.Text = "Refresh";
      // 
      // m_drivertoolstripbuttonIATemplateReset
      // 
      m_drivertoolstripbuttonIATemplateReset.Access = null;
      m_drivertoolstripbuttonIATemplateReset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      m_drivertoolstripbuttonIATemplateReset.HideIfDisabled = false;
      m_drivertoolstripbuttonIATemplateReset.HideIfProtectedMode = false;
      m_drivertoolstripbuttonIATemplateReset.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Clear;
      m_drivertoolstripbuttonIATemplateReset.ImageTransparentColor = System.Drawing.Color.Magenta;
      m_drivertoolstripbuttonIATemplateReset.LabelName = "";
      m_drivertoolstripbuttonIATemplateReset.Name = "m_drivertoolstripbuttonIATemplateReset";
      m_drivertoolstripbuttonIATemplateReset.SettingName = null;
      m_drivertoolstripbuttonIATemplateReset.Size = new System.Drawing.Size(23, 22);
      m_drivertoolstripbuttonIATemplateReset.Text = "Refresh";
      m_drivertoolstripbuttonIATemplateReset.ToolTipName = "reset";
      m_drivertoolstripbuttonIATemplateReset.Click += new System.EventHandler(this.m_drivertoolstripbuttonIATemplateReset_Click);
      // 
      // m_driverdroplistIATemplate
      // 
      m_driverdroplistIATemplate.Access = null;
      m_driverdroplistIATemplate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      m_driverdroplistIATemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistIATemplate.FormattingEnabled = true;
      m_driverdroplistIATemplate.HideIfDisabled = false;
      m_driverdroplistIATemplate.HideIfProtectedMode = false;
      m_driverdroplistIATemplate.GartedorHideShowControlPrefix = null;
      m_driverdroplistIATemplate.Location = new System.Drawing.Point(178, 20);
      m_driverdroplistIATemplate.Name = "m_driverdroplistIATemplate";
      m_driverdroplistIATemplate.SettingName = null;
      m_driverdroplistIATemplate.Size = new System.Drawing.Size(210, 21);
      m_driverdroplistIATemplate.TabIndex = 12;
      m_driverdroplistIATemplate.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.m_driverdroplistIATemplate_DrawItem);
      m_driverdroplistIATemplate.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistIATemplate_SelectedValueChanged);
      // 
      // m_drivergroupboxIALevelToFollow
      // 
      m_drivergroupboxIALevelToFollow.Access = null;
      m_drivergroupboxIALevelToFollow.Controls.Add(this.m_driverdroplistIALevelToFollow1);
      m_drivergroupboxIALevelToFollow.Controls.Add(this.m_driverdroplistIALevelToFollow2);
      m_drivergroupboxIALevelToFollow.Controls.Add(this.m_driverdroplistIALevelToFollow3);
      m_drivergroupboxIALevelToFollow.Controls.Add(this.m_driverlabelIALevelToFollow1);
      m_drivergroupboxIALevelToFollow.Controls.Add(this.m_driverlabelIALevelToFollow2);
      m_drivergroupboxIALevelToFollow.Controls.Add(this.m_driverlabelIALevelToFollow3);
      m_drivergroupboxIALevelToFollow.HideIfDisabled = false;
      m_drivergroupboxIALevelToFollow.HideIfProtectedMode = false;
      m_drivergroupboxIALevelToFollow.IsRtl = false;
      m_drivergroupboxIALevelToFollow.GartedorGroupbox = null;
      m_drivergroupboxIALevelToFollow.GartedorPanel = null;
      m_drivergroupboxIALevelToFollow.GartedorPanelGroupOverrideHiding = false;
      m_drivergroupboxIALevelToFollow.LabelName = "ialeveltofollow";
      m_drivergroupboxIALevelToFollow.Location = new System.Drawing.Point(10, 102);
      m_drivergroupboxIALevelToFollow.Name = "m_drivergroupboxIALevelToFollow";
      m_drivergroupboxIALevelToFollow.SettingName = "ialeveltofollow1";
      m_drivergroupboxIALevelToFollow.Size = new System.Drawing.Size(385, 108);
      m_drivergroupboxIALevelToFollow.TabIndex = 11;
      m_drivergroupboxIALevelToFollow.TabStop = false;
      m_drivergroupboxIALevelToFollow.Text = "Next Level";
      // 
      // m_driverdroplistIALevelToFollow1
      // 
      m_driverdroplistIALevelToFollow1.Access = null;
      m_driverdroplistIALevelToFollow1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistIALevelToFollow1.FormattingEnabled = true;
      m_driverdroplistIALevelToFollow1.HideIfDisabled = false;
      m_driverdroplistIALevelToFollow1.HideIfProtectedMode = false;
      m_driverdroplistIALevelToFollow1.GartedorHideShowControlPrefix = null;
      m_driverdroplistIALevelToFollow1.Location = new System.Drawing.Point(170, 80);
      m_driverdroplistIALevelToFollow1.Name = "m_driverdroplistIALevelToFollow1";
      m_driverdroplistIALevelToFollow1.SettingName = null;
      m_driverdroplistIALevelToFollow1.Size = new System.Drawing.Size(208, 21);
      m_driverdroplistIALevelToFollow1.TabIndex = 5;
      m_driverdroplistIALevelToFollow1.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistIALevelToFollow1_SelectedValueChanged);
      // 
      // m_driverdroplistIALevelToFollow2
      // 
      m_driverdroplistIALevelToFollow2.Access = null;
      m_driverdroplistIALevelToFollow2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistIALevelToFollow2.FormattingEnabled = true;
      m_driverdroplistIALevelToFollow2.HideIfDisabled = false;
      m_driverdroplistIALevelToFollow2.HideIfProtectedMode = false;
      m_driverdroplistIALevelToFollow2.GartedorHideShowControlPrefix = null;
      m_driverdroplistIALevelToFollow2.Location = new System.Drawing.Point(170, 50);
      m_driverdroplistIALevelToFollow2.Name = "m_driverdroplistIALevelToFollow2";
      m_driverdroplistIALevelToFollow2.SettingName = null;
      m_driverdroplistIALevelToFollow2.Size = new System.Drawing.Size(208, 21);
      m_driverdroplistIALevelToFollow2.TabIndex = 3;
      m_driverdroplistIALevelToFollow2.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistIALevelToFollow2_SelectedValueChanged);
      // 
      // m_driverdroplistIALevelToFollow3
      // 
      m_driverdroplistIALevelToFollow3.Access = null;
      m_driverdroplistIALevelToFollow3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      m_driverdroplistIALevelToFollow3.FormattingEnabled = true;
      m_driverdroplistIALevelToFollow3.HideIfDisabled = false;
      m_driverdroplistIALevelToFollow3.HideIfProtectedMode = false;
      m_driverdroplistIALevelToFollow3.GartedorHideShowControlPrefix = null;
      m_driverdroplistIALevelToFollow3.Location = new System.Drawing.Point(170, 20);
      m_driverdroplistIALevelToFollow3.Name = "m_driverdroplistIALevelToFollow3";
      m_driverdroplistIALevelToFollow3.SettingName = null;
      m_driverdroplistIALevelToFollow3.Size = new System.Drawing.Size(208, 21);
      m_driverdroplistIALevelToFollow3.TabIndex = 1;
      m_driverdroplistIALevelToFollow3.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistIALevelToFollow3_SelectedValueChanged);
      // 
      // m_driverlabelIALevelToFollow1
      // 
      m_driverlabelIALevelToFollow1.Access = null;
      m_driverlabelIALevelToFollow1.HideIfDisabled = false;
      m_driverlabelIALevelToFollow1.HideIfProtectedMode = false;
      m_driverlabelIALevelToFollow1.LabelName = "ialeveltofollow1";
      m_driverlabelIALevelToFollow1.Location = new System.Drawing.Point(6, 82);
      m_driverlabelIALevelToFollow1.Name = "m_driverlabelIALevelToFollow1";
      m_driverlabelIALevelToFollow1.SettingName = "ialeveltofollow1";
      m_driverlabelIALevelToFollow1.Size = new System.Drawing.Size(160, 16);
      m_driverlabelIALevelToFollow1.TabIndex = 4;
      m_driverlabelIALevelToFollow1.Text = "After Level 1:";
      // 
      // m_driverlabelIALevelToFollow2
      // 
      m_driverlabelIALevelToFollow2.Access = null;
      m_driverlabelIALevelToFollow2.HideIfDisabled = false;
      m_driverlabelIALevelToFollow2.HideIfProtectedMode = false;
      m_driverlabelIALevelToFollow2.LabelName = "ialeveltofollow2";
    }
  }
}
