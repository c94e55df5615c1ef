namespace Velneto.LorsaTix.RentaVo
{
    public partial class MainForm
    {
        private void InitializeComponentPart9()
        {

            // 
            // m_driverlabelPowerOffTimeout
            //
            m_driverlabelPowerOffTimeout.Text = "Turn Off:";

            //
            // m_driverlabelPowerOffTimeoutMinutes
            //
            m_driverlabelPowerOffTimeoutMinutes.Access = null;
            m_driverlabelPowerOffTimeoutMinutes.HideIfDisabled = false;
            m_driverlabelPowerOffTimeoutMinutes.HideIfProtectedMode = false;
            m_driverlabelPowerOffTimeoutMinutes.LabelName = "minutes";
            m_driverlabelPowerOffTimeoutMinutes.Location = new global::System.Drawing.Point(228, 2);
            m_driverlabelPowerOffTimeoutMinutes.Name = "m_driverlabelPowerOffTimeoutMinutes";
            m_driverlabelPowerOffTimeoutMinutes.SettingName = "powerofftimeout";
            m_driverlabelPowerOffTimeoutMinutes.Size = new global::System.Drawing.Size(80, 16);
            m_driverlabelPowerOffTimeoutMinutes.TabIndex = 8;
            m_driverlabelPowerOffTimeoutMinutes.Text = "minutes";

            //
            // m_drivernumericupdownPowerOffTimeout
            //
            m_drivernumericupdownPowerOffTimeout.Access = null;
            m_drivernumericupdownPowerOffTimeout.DisplayFactor = 1;
            m_drivernumericupdownPowerOffTimeout.HideIfDisabled = false;
            m_drivernumericupdownPowerOffTimeout.HideIfProtectedMode = false;
            m_drivernumericupdownPowerOffTimeout.Location = new global::System.Drawing.Point(170, 0);
            m_drivernumericupdownPowerOffTimeout.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            m_drivernumericupdownPowerOffTimeout.Name = "m_drivernumericupdownPowerOffTimeout";
            m_drivernumericupdownPowerOffTimeout.SettingName = "powerofftimeout";
            m_drivernumericupdownPowerOffTimeout.Size = new global::System.Drawing.Size(54, 20);
            m_drivernumericupdownPowerOffTimeout.SkipSettingChanged = false;
            m_drivernumericupdownPowerOffTimeout.TabIndex = 7;
            m_drivernumericupdownPowerOffTimeout.UseDriverIncrement = true;
            m_drivernumericupdownPowerOffTimeout.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.m_drivernumericupdownPowerOffTimeout.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_drivergroupboxDocumentFeeder
            //
            m_drivergroupboxDocumentFeeder.Access = null;
            m_drivergroupboxDocumentFeeder.Controls.Add(this.m_drivertablelayoutpanelDocumentFeeder);
            m_drivergroupboxDocumentFeeder.HideIfDisabled = false;
            m_drivergroupboxDocumentFeeder.HideIfProtectedMode = false;
            m_drivergroupboxDocumentFeeder.IsRtl = false;
            m_drivergroupboxDocumentFeeder.GartedorGroupbox = null;
            m_drivergroupboxDocumentFeeder.GartedorPanel = m_drivertablelayoutpanelDocumentFeeder;
            m_drivergroupboxDocumentFeeder.GartedorPanelGroupOverrideHiding = false;
            m_drivergroupboxDocumentFeeder.LabelName = "documentfeeder";
            m_drivergroupboxDocumentFeeder.Location = new global::System.Drawing.Point(0, 110);
            m_drivergroupboxDocumentFeeder.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxDocumentFeeder.Name = "m_drivergroupboxDocumentFeeder";
            m_drivergroupboxDocumentFeeder.Padding = new global::System.Windows.Forms.Padding(0);
            this.m_drivertablelayoutpanelDeviceGeneral.SetRowSpan(this.m_drivergroupboxDocumentFeeder, 2);
            m_drivergroupboxDocumentFeeder.SettingName = null;
            m_drivergroupboxDocumentFeeder.Size = new global::System.Drawing.Size(334, 236);
            m_drivergroupboxDocumentFeeder.TabIndex = 3;
            m_drivergroupboxDocumentFeeder.TabStop = false;
            m_drivergroupboxDocumentFeeder.Text = "Document Feeder";

            //
            // m_drivertablelayoutpanelDocumentFeeder
            //
            m_drivertablelayoutpanelDocumentFeeder.AutoSize = true;
            m_drivertablelayoutpanelDocumentFeeder.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelDocumentFeeder.ColumnCount = 1;
            m_drivertablelayoutpanelDocumentFeeder.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100F));
            m_drivertablelayoutpanelDocumentFeeder.Controls.Add(m_drivercheckboxDocumentFeederUnique, 0, 2);
            m_drivertablelayoutpanelDocumentFeeder.Controls.Add(m_drivercheckboxAdfAutoStart, 0, 1);
            m_drivertablelayoutpanelDocumentFeeder.Controls.Add(m_drivergroupboxAdfTimeout, 0, 0);
            m_drivertablelayoutpanelDocumentFeeder.Location = new global::System.Drawing.Point(8, 18);
            m_drivertablelayoutpanelDocumentFeeder.Margin = new global::System.Windows.Forms.Padding(0);
            m_drivertablelayoutpanelDocumentFeeder.Name = "m_drivertablelayoutpanelDocumentFeeder";
            m_drivertablelayoutpanelDocumentFeeder.RowCount = 3;
            m_drivertablelayoutpanelDocumentFeeder.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelDocumentFeeder.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelDocumentFeeder.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelDocumentFeeder.Size = new global::System.Drawing.Size(320, 210);
            m_drivertablelayoutpanelDocumentFeeder.TabIndex = 3;

            //
            // m_drivercheckboxDocumentFeederUnique
            //
            m_drivercheckboxDocumentFeederUnique.Access = null;
            m_drivercheckboxDocumentFeederUnique.HideIfDisabled = false;
            m_drivercheckboxDocumentFeederUnique.HideIfProtectedMode = false;
            m_drivercheckboxDocumentFeederUnique.LabelName = "settingshortcutunique";
            m_drivercheckboxDocumentFeederUnique.Location = new global::System.Drawing.Point(0, 192);
            m_drivercheckboxDocumentFeederUnique.Margin = new global::System.Windows.Forms.Padding(0);
            m_drivercheckboxDocumentFeederUnique.Name = "m_drivercheckboxDocumentFeederUnique";
            m_drivercheckboxDocumentFeederUnique.SettingName = "adfunique";
            m_drivercheckboxDocumentFeederUnique.Size = new global::System.Drawing.Size(320, 18);
            m_drivercheckboxDocumentFeederUnique.TabIndex = 2;
            m_drivercheckboxDocumentFeederUnique.Text = "Save";
            m_drivercheckboxDocumentFeederUnique.UseVisualStyleBackColor = true;
            m_drivercheckboxDocumentFeederUnique.ValueForChecked = "true";
            m_drivercheckboxDocumentFeederUnique.ValueForIndeterminate = null;
            m_drivercheckboxDocumentFeederUnique.ValueForUnchecked = "false";
            this.m_drivercheckboxDocumentFeederUnique.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_drivercheckboxAdfAutoStart
            //
            m_drivercheckboxAdfAutoStart.Access = null;
            m_drivercheckboxAdfAutoStart.HideIfDisabled = false;
            m_drivercheckboxAdfAutoStart.HideIfProtectedMode = false;
            m_drivercheckboxAdfAutoStart.LabelName = "adfautostart";
            m_drivercheckboxAdfAutoStart.Location = new global::System.Drawing.Point(0, 166);
            m_drivercheckboxAdfAutoStart.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivercheckboxAdfAutoStart.Name = "m_drivercheckboxAdfAutoStart";
            m_drivercheckboxAdfAutoStart.SettingName = "adfautostart";
            m_drivercheckboxAdfAutoStart.Size = new global::System.Drawing.Size(316, 18);
            m_drivercheckboxAdfAutoStart.TabIndex = 1;
            m_drivercheckboxAdfAutoStart.Text = "Automatically start scanning";
            m_drivercheckboxAdfAutoStart.UseVisualStyleBackColor = true;
            m_drivercheckboxAdfAutoStart.ValueForChecked = "true";
            m_drivercheckboxAdfAutoStart.ValueForIndeterminate = null;
            m_drivercheckboxAdfAutoStart.ValueForUnchecked = "false";
            this.m_drivercheckboxAdfAutoStart.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_drivergroupboxAdfTimeout
            //
            m_drivergroupboxAdfTimeout.Access = null;
            m_drivergroupboxAdfTimeout.Controls.Add(this.m_driverpanelDocumentFeederAction);
            m_drivergroupboxAdfTimeout.Controls.Add(this.m_drivertrackbarAdfTimeout);
            m_drivergroupboxAdfTimeout.Controls.Add(this.m_drivercheckboxAdfTimeout);
            m_drivergroupboxAdfTimeout.Controls.Add(this.m_driverlabelAdfTimeoutMax);
            m_drivergroupboxAdfTimeout.Controls.Add(this.m_driverlabelAdfTimeoutMin);
            m_drivergroupboxAdfTimeout.Controls.Add(this.m_driverlabelSeconds);
            m_drivergroupboxAdfTimeout.Controls.Add(this.m_drivernumericupdownAdfTimeout);
            m_drivergroupboxAdfTimeout.HideIfDisabled = false;
            m_drivergroupboxAdfTimeout.HideIfProtectedMode = false;
            m_drivergroupboxAdfTimeout.IsRtl = false;
            m_drivergroupboxAdfTimeout.GartedorGroupbox = null;
            m_drivergroupboxAdfTimeout.GartedorPanel = null;
            m_drivergroupboxAdfTimeout.GartedorPanelGroupOverrideHiding = false;
            m_drivergroupboxAdfTimeout.LabelName = "adftimeout";
            m_drivergroupboxAdfTimeout.Location = new global::System.Drawing.Point(0, 0);
            m_drivergroupboxAdfTimeout.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxAdfTimeout.Name = "m_drivergroupboxAdfTimeout";
            m_drivergroupboxAdfTimeout.Padding = new global::System.Windows.Forms.Padding(0);
            m_drivergroupboxAdfTimeout.SettingName = null;
            m_drivergroupboxAdfTimeout.Size = new global::System.Drawing.Size(316, 158);
            m_drivergroupboxAdfTimeout.TabIndex = 0;
            m_drivergroupboxAdfTimeout.TabStop = false;
            m_drivergroupboxAdfTimeout.Text = "Timeout";

            //
            // m_driverpanelDocumentFeederAction
            //
            m_driverpanelDocumentFeederAction.Access = null;
            m_driverpanelDocumentFeederAction.Controls.Add(this.m_driverlabelAdfTimeoutResponse);
            m_driverpanelDocumentFeederAction.Controls.Add(this.m_driverdroplistAdfTimeoutResponse);
            m_driverpanelDocumentFeederAction.HideIfDisabled = false;
            m_driverpanelDocumentFeederAction.HideIfProtectedMode = false;
            m_driverpanelDocumentFeederAction.IsRtl = false;
            m_driverpanelDocumentFeederAction.GartedorAlignRight = null;
            m_driverpanelDocumentFeederAction.Location = new global::System.Drawing.Point(10, 102);
            m_driverpanelDocumentFeederAction.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelDocumentFeederAction.Name = "m_driverpanelDocumentFeederAction";
            m_driverpanelDocumentFeederAction.SettingName = null;
            m_driverpanelDocumentFeederAction.SettingOverrideDisabled = false;
            m_driverpanelDocumentFeederAction.Size = new global::System.Drawing.Size(300, 48);
            m_driverpanelDocumentFeederAction.TabIndex = 6;

            //
            // m_driverlabelAdfTimeoutResponse
            //
            m_driverlabelAdfTimeoutResponse.Access = null;
            m_driverlabelAdfTimeoutResponse.HideIfDisabled = false;
            m_driverlabelAdfTimeoutResponse.HideIfProtectedMode = false;
            m_driverlabelAdfTimeoutResponse.LabelName = "adftimeoutresponse";
            m_driverlabelAdfTimeoutResponse.Location = new global::System.Drawing.Point(0, 6);
            m_driverlabelAdfTimeoutResponse.Name = "m_driverlabelAdfTimeoutResponse";
            m_driverlabelAdfTimeoutResponse.SettingName = "adftimeoutresponse";
            m_driverlabelAdfTimeoutResponse.Size = new global::System.Drawing.Size(300, 16);
            m_driverlabelAdfTimeoutResponse.TabIndex = 6;
            m_driverlabelAdfTimeoutResponse.Text = "Action when timeout occurs:";
            m_driverlabelAdfTimeoutResponse.TextAlign = global::System.Drawing.ContentAlignment.BottomLeft;

            //
            // m_driverdroplistAdfTimeoutResponse
            //
            m_driverdroplistAdfTimeoutResponse.Access = null;
            m_driverdroplistAdfTimeoutResponse.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistAdfTimeoutResponse.FormattingEnabled = true;
            m_driverdroplistAdfTimeoutResponse.HideIfDisabled = false;
            m_driverdroplistAdfTimeoutResponse.HideIfProtectedMode = false;
            m_driverdroplistAdfTimeoutResponse.GartedorHideShowControlPrefix = null;
            m_driverdroplistAdfTimeoutResponse.Location = new global::System.Drawing.Point(2, 26);
            m_driverdroplistAdfTimeoutResponse.Name = "m_driverdroplistAdfTimeoutResponse";
            m_driverdroplistAdfTimeoutResponse.SettingName = "adftimeoutresponse";
            m_driverdroplistAdfTimeoutResponse.Size = new global::System.Drawing.Size(230, 21);
            m_driverdroplistAdfTimeoutResponse.TabIndex = 7;
            this.m_driverdroplistAdfTimeoutResponse.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_drivertrackbarAdfTimeout
            //
            m_drivertrackbarAdfTimeout.Access = null;
            m_drivertrackbarAdfTimeout.AutoSize = false;
            m_drivertrackbarAdfTimeout.HideIfDisabled = false;
            m_drivertrackbarAdfTimeout.HideIfProtectedMode = false;
            m_drivertrackbarAdfTimeout.LargeChange = 1;
            m_drivertrackbarAdfTimeout.Location = new global::System.Drawing.Point(12, 62);
            m_drivertrackbarAdfTimeout.Maximum = 30;
            m_drivertrackbarAdfTimeout.MaxLabel = m_driverlabelAdfTimeoutMax;
            m_drivertrackbarAdfTimeout.Minimum = 3;
            m_drivertrackbarAdfTimeout.MinLabel = m_driverlabelAdfTimeoutMin;
            m_drivertrackbarAdfTimeout.Name = "m_drivertrackbarAdfTimeout";
            m_drivertrackbarAdfTimeout.NumericUpDown = m_drivernumericupdownAdfTimeout;
            m_drivertrackbarAdfTimeout.SettingName = "adftimeout";
            m_drivertrackbarAdfTimeout.Size = new global::System.Drawing.Size(152, 32);
            m_drivertrackbarAdfTimeout.TabIndex = 3;
            m_drivertrackbarAdfTimeout.TextBox = null;
            m_drivertrackbarAdfTimeout.TickStyle = global::System.Windows.Forms.TickStyle.TopLeft;
            m_drivertrackbarAdfTimeout.Value = 8;
            this.m_drivertrackbarAdfTimeout.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_driverlabelAdfTimeoutMax
            //
            m_driverlabelAdfTimeoutMax.Access = null;
            m_driverlabelAdfTimeoutMax.HideIfDisabled = false;
            m_driverlabelAdfTimeoutMax.HideIfProtectedMode = false;
            m_driverlabelAdfTimeoutMax.LabelName = null;
            m_driverlabelAdfTimeoutMax.Location = new global::System.Drawing.Point(124, 42);
            m_driverlabelAdfTimeoutMax.Name = "m_driverlabelAdfTimeoutMax";
            m_driverlabelAdfTimeoutMax.SettingName = "adftimeout";
            m_driverlabelAdfTimeoutMax.Size = new global::System.Drawing.Size(52, 16);
            m_driverlabelAdfTimeoutMax.TabIndex = 2;
            m_driverlabelAdfTimeoutMax.Text = "300";
            m_driverlabelAdfTimeoutMax.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;

            //
            // m_driverlabelAdfTimeoutMin
            //
            m_driverlabelAdfTimeoutMin.Access = null;
            m_driverlabelAdfTimeoutMin.HideIfDisabled = false;
            m_driverlabelAdfTimeoutMin.HideIfProtectedMode = false;
            m_driverlabelAdfTimeoutMin.LabelName = null;
            m_driverlabelAdfTimeoutMin.Location = new global::System.Drawing.Point(2, 42);
            m_driverlabelAdfTimeoutMin.Name = "m_driverlabelAdfTimeoutMin";
            m_driverlabelAdfTimeoutMin.SettingName = "adftimeout";
            m_driverlabelAdfTimeoutMin.Size = new global::System.Drawing.Size(44, 16);
            m_driverlabelAdfTimeoutMin.TabIndex = 1;
            m_driverlabelAdfTimeoutMin.Text = "1";
            m_driverlabelAdfTimeoutMin.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;

            //
            // m_drivernumericupdownAdfTimeout
            //
            m_drivernumericupdownAdfTimeout.Access = null;
            m_drivernumericupdownAdfTimeout.DisplayFactor = 1;
            m_drivernumericupdownAdfTimeout.HideIfDisabled = false;
            m_drivernumericupdownAdfTimeout.HideIfProtectedMode = false;
            m_drivernumericupdownAdfTimeout.Location = new global::System.Drawing.Point(170, 64);
            m_drivernumericupdownAdfTimeout.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            m_drivernumericupdownAdfTimeout.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            m_drivernumericupdownAdfTimeout.Name = "m_drivernumericupdownAdfTimeout";
            m_drivernumericupdownAdfTimeout.SettingName = "adftimeout";
            m_drivernumericupdownAdfTimeout.Size = new global::System.Drawing.Size(54, 20);
            m_drivernumericupdownAdfTimeout.SkipSettingChanged = false;
            m_drivernumericupdownAdfTimeout.TabIndex = 4;
            m_drivernumericupdownAdfTimeout.UseDriverIncrement = true;
            m_drivernumericupdownAdfTimeout.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.m_drivernumericupdownAdfTimeout.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_drivercheckboxAdfTimeout
            //
            m_drivercheckboxAdfTimeout.Access = null;
            m_drivercheckboxAdfTimeout.HideIfDisabled = false;
            m_drivercheckboxAdfTimeout.HideIfProtectedMode = false;
            m_drivercheckboxAdfTimeout.LabelName = "adftimeout_on";
            m_drivercheckboxAdfTimeout.Location = new global::System.Drawing.Point(10, 20);
            m_drivercheckboxAdfTimeout.Name = "m_drivercheckboxAdfTimeout";
            m_drivercheckboxAdfTimeout.SettingName = "adftimeoutenabled";
            m_drivercheckboxAdfTimeout.Size = new global::System.Drawing.Size(104, 18);
            m_drivercheckboxAdfTimeout.TabIndex = 0;
            m_drivercheckboxAdfTimeout.Text = "On";
            m_drivercheckboxAdfTimeout.UseVisualStyleBackColor = true;
            m_drivercheckboxAdfTimeout.ValueForChecked = "true";
            m_drivercheckboxAdfTimeout.ValueForIndeterminate = null;
            m_drivercheckboxAdfTimeout.ValueForUnchecked = "false";
            this.m_drivercheckboxAdfTimeout.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_driverlabelSeconds
            //
            m_driverlabelSeconds.Access = null;
            m_driverlabelSeconds.HideIfDisabled = false;
            m_driverlabelSeconds.HideIfProtectedMode = false;
            m_driverlabelSeconds.LabelName = "seconds";
            m_driverlabelSeconds.Location = new global::System.Drawing.Point(226, 66);
            m_driverlabelSeconds.Name = "m_driverlabelSeconds";
            m_driverlabelSeconds.SettingName = null;
            m_driverlabelSeconds.Size = new global::System.Drawing.Size(86, 16);
            m_driverlabelSeconds.TabIndex = 5;
            m_driverlabelSeconds.Text = "seconds";

            //
            // m_drivertablelayoutpanelCounter
            //
            m_drivertablelayoutpanelCounter.AutoSize = true;
            m_drivertablelayoutpanelCounter.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelCounter.ColumnCount = 1;
            m_drivertablelayoutpanelCounter.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelCounter.Controls.Add(m_drivergroupboxPrinterIndex2, 0, 0);
            m_drivertablelayoutpanelCounter.Controls.Add(m_drivergroupboxStampCount, 0, 1);
            m_drivertablelayoutpanelCounter.Location = new global::System.Drawing.Point(342, 0);
            m_drivertablelayoutpanelCounter.Margin = new global::System.Windows.Forms.Padding(0);
            m_drivertablelayoutpanelCounter.Name = "m_drivertablelayoutpanelCounter";
            m_drivertablelayoutpanelCounter.RowCount = 2;
            m_drivertablelayoutpanelCounter.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelCounter.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelCounter.Size = new global::System.Drawing.Size(274, 106);
            m_drivertablelayoutpanelCounter.TabIndex = 11;

            //
            // m_drivergroupboxPrinterIndex2
            //
            m_drivergroupboxPrinterIndex2.Access = null;
            m_drivergroupboxPrinterIndex2.Controls.Add(this.m_drivertextboxPrinterIndex2);
            m_drivergroupboxPrinterIndex2.Controls.Add(this.m_driverlabelPrinterIndex2);
            m_drivergroupboxPrinterIndex2.HideIfDisabled = true;
            m_drivergroupboxPrinterIndex2.HideIfProtectedMode = false;
            m_drivergroupboxPrinterIndex2.IsRtl = false;
            m_drivergroupboxPrinterIndex2.GartedorGroupbox = null;
            m_drivergroupboxPrinterIndex2.GartedorPanel = null;
            m_drivergroupboxPrinterIndex2.GartedorPanelGroupOverrideHiding = false;
            m_drivergroupboxPrinterIndex2.LabelName = "sheetcounter";
            m_drivergroupboxPrinterIndex2.Location = new global::System.Drawing.Point(0, 0);
            m_drivergroupboxPrinterIndex2.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxPrinterIndex2.Name = "m_drivergroupboxPrinterIndex2";
            m_drivergroupboxPrinterIndex2.Padding = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxPrinterIndex2.SettingName = "printerindex";
            m_drivergroupboxPrinterIndex2.Size = new global::System.Drawing.Size(274, 49);
            m_drivergroupboxPrinterIndex2.TabIndex = 7;
            m_drivergroupboxPrinterIndex2.TabStop = false;
            m_drivergroupboxPrinterIndex2.Text = "Sheet Counter";

            //
            // m_drivertextboxPrinterIndex2
            //
            m_drivertextboxPrinterIndex2.Access = null;
            m_drivertextboxPrinterIndex2.HideIfDisabled = false;
            m_drivertextboxPrinterIndex2.HideIfProtectedMode = false;
            m_drivertextboxPrinterIndex2.IsRtl = false;
            m_drivertextboxPrinterIndex2.Location = new global::System.Drawing.Point(188, 20);
            m_drivertextboxPrinterIndex2.Name = "m_drivertextboxPrinterIndex2";
            m_drivertextboxPrinterIndex2.SettingName = "printerindex";
            m_drivertextboxPrinterIndex2.Size = new global::System.Drawing.Size(78, 20);
            m_drivertextboxPrinterIndex2.TabIndex = 1;
            m_drivertextboxPrinterIndex2.Text = "0123456789";
            this.m_drivertextboxPrinterIndex2.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_driverlabelPrinterIndex2
            //
            m_driverlabelPrinterIndex2.Access = null;
            m_driverlabelPrinterIndex2.HideIfDisabled = false;
            m_driverlabelPrinterIndex2.HideIfProtectedMode = false;
            m_driverlabelPrinterIndex2.LabelName = "printerindex";
            m_driverlabelPrinterIndex2.Location = new global::System.Drawing.Point(6, 23);
            m_driverlabelPrinterIndex2.Name = "m_driverlabelPrinterIndex2";
            m_driverlabelPrinterIndex2.SettingName = "printerindex";
            m_driverlabelPrinterIndex2.Size = new global::System.Drawing.Size(166, 16);
            m_driverlabelPrinterIndex2.TabIndex = 0;
            m_driverlabelPrinterIndex2.Text = "Starting value:";

            //
            // m_drivergroupboxStampCount
            //
            m_drivergroupboxStampCount.Access = null;
            m_drivergroupboxStampCount.Controls.Add(this.m_drivertextboxStampCount);
            m_drivergroupboxStampCount.Controls.Add(this.m_driverlabelStampCount);
            m_drivergroupboxStampCount.HideIfDisabled = true;
            m_drivergroupboxStampCount.HideIfProtectedMode = false;
            m_drivergroupboxStampCount.IsRtl = false;
            m_drivergroupboxStampCount.GartedorGroupbox = null;
            m_drivergroupboxStampCount.GartedorPanel = null;
            m_drivergroupboxStampCount.GartedorPanelGroupOverrideHiding = false;
            m_drivergroupboxStampCount.LabelName = "stampcountlabel";
            m_drivergroupboxStampCount.Location = new global::System.Drawing.Point(0, 57);
            m_drivergroupboxStampCount.Margin = new global::System.Windows.Forms.Padding(0);
            m_drivergroupboxStampCount.Name = "m_drivergroupboxStampCount";
            m_drivergroupboxStampCount.Padding = new global::System.Windows.Forms.Padding(0);
            m_drivergroupboxStampCount.SettingName = "stampcount";
            m_drivergroupboxStampCount.Size = new global::System.Drawing.Size(274, 49);
            m_drivergroupboxStampCount.TabIndex = 8;
            m_drivergroupboxStampCount.TabStop = false;
            m_drivergroupboxStampCount.Text = "Stamp Counter";

            //
            // m_drivertextboxStampCount
            //
            m_drivertextboxStampCount.Access = null;
            m_drivertextboxStampCount.HideIfDisabled = false;
            m_drivertextboxStampCount.HideIfProtectedMode = false;
            m_drivertextboxStampCount.IsRtl = false;
            m_drivertextboxStampCount.Location = new global::System.Drawing.Point(188, 20);
            m_drivertextboxStampCount.Name = "m_drivertextboxStampCount";
            m_drivertextboxStampCount.SettingName = "stampcount";
            m_drivertextboxStampCount.Size = new global::System.Drawing.Size(78, 20);
            m_drivertextboxStampCount.TabIndex = 1;
            m_drivertextboxStampCount.Text = "0123456789";
            this.m_drivertextboxStampCount.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_driverlabelStampCount
            //
            m_driverlabelStampCount.Access = null;
            m_driverlabelStampCount.HideIfDisabled = false;
            m_driverlabelStampCount.HideIfProtectedMode = false;
            m_driverlabelStampCount.LabelName = "printerindex";
            m_driverlabelStampCount.Location = new global::System.Drawing.Point(6, 23);
            m_driverlabelStampCount.Margin = new global::System.Windows.Forms.Padding(3, 12, 3, 0);
            m_driverlabelStampCount.Name = "m_driverlabelStampCount";
            m_driverlabelStampCount.SettingName = "stampcount";
            m_driverlabelStampCount.Size = new global::System.Drawing.Size(166, 16);
            m_driverlabelStampCount.TabIndex = 0;
            m_driverlabelStampCount.Text = "Starting value:";

            //
            // m_driverbuttonDiagnostics
            //
            m_driverbuttonDiagnostics.Access = null;
            m_driverbuttonDiagnostics.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            m_driverbuttonDiagnostics.HideIfDisabled = false;
            m_driverbuttonDiagnostics.HideIfProtectedMode = false;
            m_driverbuttonDiagnostics.LabelName = "button_diagnostics";
            m_driverbuttonDiagnostics.Location = new global::System.Drawing.Point(472, 345);
            m_driverbuttonDiagnostics.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverbuttonDiagnostics.Name = "m_driverbuttonDiagnostics";
            m_driverbuttonDiagnostics.SettingName = null;
            m_driverbuttonDiagnostics.Size = new global::System.Drawing.Size(144, 23);
            m_driverbuttonDiagnostics.TabIndex = 4;
            m_driverbuttonDiagnostics.Text = "Diagnostics...";
            m_driverbuttonDiagnostics.ToolTipName = null;
            m_driverbuttonDiagnostics.UseVisualStyleBackColor = true;
            m_driverbuttonDiagnostics.Click += new global::System.EventHandler(this.m_driverbuttonDiagnostics_Click);

            //
            // m_driverdroplistPaperSource
            //
            m_driverdroplistPaperSource.Access = null;
            m_driverdroplistPaperSource.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistPaperSource.FormattingEnabled = true;
            m_driverdroplistPaperSource.HideIfDisabled = false;
            m_driverdroplistPaperSource.HideIfProtectedMode = false;
            m_driverdroplistPaperSource.GartedorHideShowControlPrefix = null;
            m_driverdroplistPaperSource.Location = new global::System.Drawing.Point(8, 30);
            m_driverdroplistPaperSource.Name = "m_driverdroplistPaperSource";
            m_driverdroplistPaperSource.SettingName = "papersource";
            m_driverdroplistPaperSource.Size = new global::System.Drawing.Size(186, 21);
            m_driverdroplistPaperSource.TabIndex = 1;
            this.m_driverdroplistPaperSource.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_driverlabelPaperSource
            //
            m_driverlabelPaperSource.Access = null;
            m_driverlabelPaperSource.HideIfDisabled = false;
            m_driverlabelPaperSource.HideIfProtectedMode = false;
            m_driverlabelPaperSource.LabelName = "papersource";
            m_driverlabelPaperSource.Location = new global::System.Drawing.Point(6, 10);
            m_driverlabelPaperSource.Name = "m_driverlabelPaperSource";
            m_driverlabelPaperSource.SettingName = "papersource";
            m_driverlabelPaperSource.Size = new global::System.Drawing.Size(190, 16);
            m_driverlabelPaperSource.TabIndex = 0;
            m_driverlabelPaperSource.Text = "Paper source:";
            m_driverlabelPaperSource.TextAlign = global::System.Drawing.ContentAlignment.BottomLeft;

            //
            // m_drivertabpageDeviceTransport
            //
            m_drivertabpageDeviceTransport.Access = null;
            m_drivertabpageDeviceTransport.Controls.Add(this.m_driverpaneltoptabpageDeviceTransport);
            m_drivertabpageDeviceTransport.HelpContext = "Device_Transport.htm";
            m_drivertabpageDeviceTransport.HideIfDisabled = false;
            m_drivertabpageDeviceTransport.HideIfProtectedMode = false;
            m_drivertabpageDeviceTransport.IsRtl = false;
            m_drivertabpageDeviceTransport.LabelName = "tab_devicetransport";
            m_drivertabpageDeviceTransport.Location = new global::System.Drawing.Point(4, 22);
            m_drivertabpageDeviceTransport.Name = "m_drivertabpageDeviceTransport";
            m_drivertabpageDeviceTransport.SettingName = null;
            m_drivertabpageDeviceTransport.Size = new global::System.Drawing.Size(632, 438);
            m_drivertabpageDeviceTransport.TabIndex = 1;
            m_drivertabpageDeviceTransport.Text = "Transport";
            m_drivertabpageDeviceTransport.UseVisualStyleBackColor = true;

            //
            // m_driverpaneltoptabpageDeviceTransport
            //
            m_driverpaneltoptabpageDeviceTransport.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
            | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right)));
            m_driverpaneltoptabpageDeviceTransport.Controls.Add(this.m_drivertablelayoutpanelTransportRight);
            m_driverpaneltoptabpageDeviceTransport.Controls.Add(this.m_drivertablelayoutpanelTransportLeft);
            m_driverpaneltoptabpageDeviceTransport.IsRtl = false;
            m_driverpaneltoptabpageDeviceTransport.Location = new global::System.Drawing.Point(0, 0);
            m_driverpaneltoptabpageDeviceTransport.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverpaneltoptabpageDeviceTransport.Name = "m_driverpaneltoptabpageDeviceTransport";
            m_driverpaneltoptabpageDeviceTransport.Size = new global::System.Drawing.Size(632, 438);
            m_driverpaneltoptabpageDeviceTransport.TabIndex = 1;

            //
            // m_drivertablelayoutpanelTransportRight
            //
            m_drivertablelayoutpanelTransportRight.AutoSize = true;
            m_drivertablelayoutpanelTransportRight.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelTransportRight.ColumnCount = 1;
            m_drivertablelayoutpanelTransportRight.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelTransportRight.Controls.Add(m_drivercheckboxStapleDetection, 0, 2);
            m_drivertablelayoutpanelTransportRight.Controls.Add(m_driverpanelPaperJamResponse, 0, 3);
            m_drivertablelayoutpanelTransportRight.Controls.Add(m_driverpanelIntelligentProtection, 0, 1);
            m_drivertablelayoutpanelTransportRight.Location = new global::System.Drawing.Point(320, 0);
            m_drivertablelayoutpanelTransportRight.Margin = new global::System.Windows.Forms.Padding(0);
            m_drivertablelayoutpanelTransportRight.Name = "m_drivertablelayoutpanelTransportRight";
            m_drivertablelayoutpanelTransportRight.RowCount = 4;
            m_drivertablelayoutpanelTransportRight.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 10F));
            m_drivertablelayoutpanelTransportRight.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelTransportRight.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelTransportRight.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelTransportRight.Size = new global::System.Drawing.Size(304, 136);
            m_drivertablelayoutpanelTransportRight.TabIndex = 1;

            //
            // m_driverpanelPaperJamResponse
            //
            m_driverpanelPaperJamResponse.Access = null;
            m_driverpanelPaperJamResponse.Controls.Add(this.m_driverlabelPaperJamReponse);
            m_driverpanelPaperJamResponse.Controls.Add(this.m_driverdroplistPaperJamResponse);
            m_driverpanelPaperJamResponse.HideIfDisabled = true;
            m_driverpanelPaperJamResponse.HideIfProtectedMode = false;
            m_driverpanelPaperJamResponse.IsRtl = false;
            m_driverpanelPaperJamResponse.GartedorAlignRight = null;
            m_driverpanelPaperJamResponse.Location = new global::System.Drawing.Point(0, 86);
            m_driverpanelPaperJamResponse.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelPaperJamResponse.Name = "m_driverpanelPaperJamResponse";
            m_driverpanelPaperJamResponse.SettingName = "paperjamresponse";
            m_driverpanelPaperJamResponse.SettingOverrideDisabled = false;
            m_driverpanelPaperJamResponse.Size = new global::System.Drawing.Size(304, 42);
            m_driverpanelPaperJamResponse.TabIndex = 2;

            //
            // m_driverlabelPaperJamReponse
            //
            m_driverlabelPaperJamReponse.Access = null;
            m_driverlabelPaperJamReponse.HideIfDisabled = false;
            m_driverlabelPaperJamReponse.HideIfProtectedMode = false;
            m_driverlabelPaperJamReponse.LabelName = "paperjamresponse";
            m_driverlabelPaperJamReponse.Location = new global::System.Drawing.Point(0, 0);
            m_driverlabelPaperJamReponse.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverlabelPaperJamReponse.Name = "m_driverlabelPaperJamReponse";
            m_driverlabelPaperJamReponse.SettingName = "paperjamresponse";
            m_driverlabelPaperJamReponse.Size = new global::System.Drawing.Size(300, 16);
            m_driverlabelPaperJamReponse.TabIndex = 0;
            m_driverlabelPaperJamReponse.Text = "Action when jam occurs:";
            m_driverlabelPaperJamReponse.TextAlign = global::System.Drawing.ContentAlignment.BottomLeft;

            //
            // m_driverdroplistPaperJamResponse
            //
            m_driverdroplistPaperJamResponse.Access = null;
            m_driverdroplistPaperJamResponse.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistPaperJamResponse.FormattingEnabled = true;
            m_driverdroplistPaperJamResponse.HideIfDisabled = false;
            m_driverdroplistPaperJamResponse.HideIfProtectedMode = false;
            m_driverdroplistPaperJamResponse.GartedorHideShowControlPrefix = null;
            m_driverdroplistPaperJamResponse.Location = new global::System.Drawing.Point(2, 20);
            m_driverdroplistPaperJamResponse.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverdroplistPaperJamResponse.Name = "m_driverdroplistPaperJamResponse";
            m_driverdroplistPaperJamResponse.SettingName = "paperjamresponse";
            m_driverdroplistPaperJamResponse.Size = new global::System.Drawing.Size(226, 21);
            m_driverdroplistPaperJamResponse.TabIndex = 1;
            this.m_driverdroplistPaperJamResponse.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_driverpanelIntelligentProtection
            //
            m_driverpanelIntelligentProtection.Access = null;
            m_driverpanelIntelligentProtection.Controls.Add(this.m_driverlabelIntelligentProtection);
            m_driverpanelIntelligentProtection.Controls.Add(this.m_driverdroplistIntelligentProtection);
            m_driverpanelIntelligentProtection.HideIfDisabled = false;
            m_driverpanelIntelligentProtection.HideIfProtectedMode = false;
            m_driverpanelIntelligentProtection.IsRtl = false;
            m_driverpanelIntelligentProtection.GartedorAlignRight = null;
            m_driverpanelIntelligentProtection.Location = new global::System.Drawing.Point(0, 10);
            m_driverpanelIntelligentProtection.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelIntelligentProtection.Name = "m_driverpanelIntelligentProtection";
            m_driverpanelIntelligentProtection.SettingName = "intelligentdocumentprotection";
            m_driverpanelIntelligentProtection.SettingOverrideDisabled = false;
            m_driverpanelIntelligentProtection.Size = new global::System.Drawing.Size(304, 42);
            m_driverpanelIntelligentProtection.TabIndex = 0;

            //
            // m_driverlabelIntelligentProtection
            //
            m_driverlabelIntelligentProtection.Access = null;
            m_driverlabelIntelligentProtection.HideIfDisabled = false;
            m_driverlabelIntelligentProtection.HideIfProtectedMode = false;
            m_driverlabelIntelligentProtection.LabelName = "intelligentdocumentprotection";
            m_driverlabelIntelligentProtection.Location = new global::System.Drawing.Point(0, 0);
            m_driverlabelIntelligentProtection.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverlabelIntelligentProtection.Name = "m_driverlabelIntelligentProtection";
            m_driverlabelIntelligentProtection.SettingName = "intelligentdocumentprotection";
            m_driverlabelIntelligentProtection.Size = new global::System.Drawing.Size(300, 16);
            m_driverlabelIntelligentProtection.TabIndex = 0;
            m_driverlabelIntelligentProtection.Text = "Intelligent Protection:";
            m_driverlabelIntelligentProtection.TextAlign = global::System.Drawing.ContentAlignment.BottomLeft;

            //
            // m_driverdroplistIntelligentProtection
            //
            m_driverdroplistIntelligentProtection.Access = null;
            m_driverdroplistIntelligentProtection.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistIntelligentProtection.FormattingEnabled = true;
            m_driverdroplistIntelligentProtection.HideIfDisabled = false;
            m_driverdroplistIntelligentProtection.HideIfProtectedMode = false;
            m_driverdroplistIntelligentProtection.GartedorHideShowControlPrefix = null;
            m_driverdroplistIntelligentProtection.Location = new global::System.Drawing.Point(2, 20);
            m_driverdroplistIntelligentProtection.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverdroplistIntelligentProtection.Name = "m_driverdroplistIntelligentProtection";
            m_driverdroplistIntelligentProtection.SettingName = "intelligentdocumentprotection";
            m_driverdroplistIntelligentProtection.Size = new global::System.Drawing.Size(226, 21);
            m_driverdroplistIntelligentProtection.TabIndex = 1;
            this.m_driverdroplistIntelligentProtection.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_drivertablelayoutpanelTransportLeft
            //
            m_drivertablelayoutpanelTransportLeft.AutoSize = true;
            m_drivertablelayoutpanelTransportLeft.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelTransportLeft.ColumnCount = 1;
            m_drivertablelayoutpanelTransportLeft.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelTransportLeft.Controls.Add(m_driverpanelAdfActiveFeed, 0, 1);
            m_drivertablelayoutpanelTransportLeft.Controls.Add(m_drivercheckboxAdfSeparation, 0, 2);
            m_drivertablelayoutpanelTransportLeft.Controls.Add(m_groupboxAdfHandling, 0, 3);
            m_drivertablelayoutpanelTransportLeft.Controls.Add(m_groupboxSheetHeight, 0, 4);
            m_drivertablelayoutpanelTransportLeft.Location = new global::System.Drawing.Point(6, 0);
            m_drivertablelayoutpanelTransportLeft.Margin = new global::System.Windows.Forms.Padding(0);
            m_drivertablelayoutpanelTransportLeft.Name = "m_drivertablelayoutpanelTransportLeft";
            m_drivertablelayoutpanelTransportLeft.RowCount = 5;
            m_drivertablelayoutpanelTransportLeft.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 10F));
            m_drivertablelayoutpanelTransportLeft.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelTransportLeft.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelTransportLeft.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelTransportLeft.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelTransportLeft.Size = new global::System.Drawing.Size(306, 200);
            m_drivertablelayoutpanelTransportLeft.TabIndex = 0;

            //
            // m_driverpanelAdfActiveFeed
            //
            m_driverpanelAdfActiveFeed.Access = null;
            m_driverpanelAdfActiveFeed.Controls.Add(this.m_driverlabelAdfActiveFeed);
            m_driverpanelAdfActiveFeed.Controls.Add(this.m_driverdroplistAdfActiveFeed);
            m_driverpanelAdfActiveFeed.HideIfDisabled = false;
            m_driverpanelAdfActiveFeed.HideIfProtectedMode = false;
            m_driverpanelAdfActiveFeed.IsRtl = false;
            m_driverpanelAdfActiveFeed.GartedorAlignRight = null;
            m_driverpanelAdfActiveFeed.Location = new global::System.Drawing.Point(0, 10);
            m_driverpanelAdfActiveFeed.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelAdfActiveFeed.Name = "m_driverpanelAdfActiveFeed";
            m_driverpanelAdfActiveFeed.SettingName = "adfactivefeed";
            m_driverpanelAdfActiveFeed.SettingOverrideDisabled = false;
            m_driverpanelAdfActiveFeed.Size = new global::System.Drawing.Size(304, 42);
            m_driverpanelAdfActiveFeed.TabIndex = 0;

            //
            // m_driverlabelAdfActiveFeed
            //
            m_driverlabelAdfActiveFeed.Access = null;
            m_driverlabelAdfActiveFeed.HideIfDisabled = false;
            m_driverlabelAdfActiveFeed.HideIfProtectedMode = false;
            m_driverlabelAdfActiveFeed.LabelName = "adfactivefeed";
            m_driverlabelAdfActiveFeed.Location = new global::System.Drawing.Point(0, 0);
            m_driverlabelAdfActiveFeed.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverlabelAdfActiveFeed.Name = "m_driverlabelAdfActiveFeed";
            m_driverlabelAdfActiveFeed.SettingName = "adfactivefeed";
            m_driverlabelAdfActiveFeed.Size = new global::System.Drawing.Size(300, 16);
            m_driverlabelAdfActiveFeed.TabIndex = 0;
            m_driverlabelAdfActiveFeed.Text = "Active Feed:";
            m_driverlabelAdfActiveFeed.TextAlign = global::System.Drawing.ContentAlignment.BottomLeft;

            //
            // m_driverdroplistAdfActiveFeed
            //
            m_driverdroplistAdfActiveFeed.Access = null;
            m_driverdroplistAdfActiveFeed.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistAdfActiveFeed.FormattingEnabled = true;
            m_driverdroplistAdfActiveFeed.HideIfDisabled = false;
            m_driverdroplistAdfActiveFeed.HideIfProtectedMode = false;
            m_driverdroplistAdfActiveFeed.GartedorHideShowControlPrefix = null;
            m_driverdroplistAdfActiveFeed.Location = new global::System.Drawing.Point(2, 20);
            m_driverdroplistAdfActiveFeed.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverdroplistAdfActiveFeed.Name = "m_driverdroplistAdfActiveFeed";
            m_driverdroplistAdfActiveFeed.SettingName = "adfactivefeed";
            m_driverdroplistAdfActiveFeed.Size = new global::System.Drawing.Size(226, 21);
            m_driverdroplistAdfActiveFeed.TabIndex = 1;
            this.m_driverdroplistAdfActiveFeed.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_drivercheckboxAdfSeparation
            //
            m_drivercheckboxAdfSeparation.Access = null;
            m_drivercheckboxAdfSeparation.HideIfDisabled = false;
            m_drivercheckboxAdfSeparation.HideIfProtectedMode = false;
            m_drivercheckboxAdfSeparation.LabelName = "adfseparation";
            m_drivercheckboxAdfSeparation.Location = new global::System.Drawing.Point(2, 60);
            m_drivercheckboxAdfSeparation.Margin = new global::System.Windows.Forms.Padding(2, 0, 0, 8);
            m_drivercheckboxAdfSeparation.Name = "m_drivercheckboxAdfSeparation";
            m_drivercheckboxAdfSeparation.SettingName = "adfseparation";
            m_drivercheckboxAdfSeparation.Size = new global::System.Drawing.Size(294, 18);
            m_drivercheckboxAdfSeparation.TabIndex = 1;
            m_drivercheckboxAdfSeparation.Text = "Enhanced Separation";
            m_drivercheckboxAdfSeparation.UseVisualStyleBackColor = true;
            m_drivercheckboxAdfSeparation.ValueForChecked = "on";
            m_drivercheckboxAdfSeparation.ValueForIndeterminate = null;
            m_drivercheckboxAdfSeparation.ValueForUnchecked = "off";
            this.m_drivercheckboxAdfSeparation.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_groupboxAdfHandling
            //
            m_groupboxAdfHandling.Access = null;
            m_groupboxAdfHandling.Controls.Add(this.m_driverdroplistAdfHandling);
            m_groupboxAdfHandling.HideIfDisabled = false;
            m_groupboxAdfHandling.HideIfProtectedMode = false;
            m_groupboxAdfHandling.IsRtl = false;
            m_groupboxAdfHandling.GartedorGroupbox = null;
            m_groupboxAdfHandling.GartedorPanel = null;
            m_groupboxAdfHandling.GartedorPanelGroupOverrideHiding = false;
            m_groupboxAdfHandling.LabelName = "adfhandling";
            m_groupboxAdfHandling.Location = new global::System.Drawing.Point(2, 86);
            m_groupboxAdfHandling.Margin = new global::System.Windows.Forms.Padding(2, 0, 0, 8);
            m_groupboxAdfHandling.Name = "m_groupboxAdfHandling";
            m_groupboxAdfHandling.Padding = new global::System.Windows.Forms.Padding(0);
            m_groupboxAdfHandling.SettingName = "adfhandling";
            m_groupboxAdfHandling.Size = new global::System.Drawing.Size(304, 50);
            m_groupboxAdfHandling.TabIndex = 2;
            m_groupboxAdfHandling.TabStop = false;
            m_groupboxAdfHandling.Text = "Handling";

            //
            // m_driverdroplistAdfHandling
            //
            m_driverdroplistAdfHandling.Access = null;
            m_driverdroplistAdfHandling.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistAdfHandling.FormattingEnabled = true;
            m_driverdroplistAdfHandling.HideIfDisabled = false;
            m_driverdroplistAdfHandling.HideIfProtectedMode = false;
            m_driverdroplistAdfHandling.GartedorHideShowControlPrefix = null;
            m_driverdroplistAdfHandling.Location = new global::System.Drawing.Point(8, 20);
            m_driverdroplistAdfHandling.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverdroplistAdfHandling.Name = "m_driverdroplistAdfHandling";
            m_driverdroplistAdfHandling.SettingName = "adfhandling";
            m_driverdroplistAdfHandling.Size = new global::System.Drawing.Size(226, 21);
            m_driverdroplistAdfHandling.TabIndex = 0;
            this.m_driverdroplistAdfHandling.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_groupboxSheetHeight
            //
            m_groupboxSheetHeight.Access = null;
            m_groupboxSheetHeight.Controls.Add(this.m_driverpanelSheetHeight);
            m_groupboxSheetHeight.HideIfDisabled = true;
            m_groupboxSheetHeight.HideIfProtectedMode = false;
            m_groupboxSheetHeight.IsRtl = false;
            m_groupboxSheetHeight.GartedorGroupbox = null;
            m_groupboxSheetHeight.GartedorPanel = null;
            m_groupboxSheetHeight.GartedorPanelGroupOverrideHiding = false;
            m_groupboxSheetHeight.LabelName = "documentlength";
            m_groupboxSheetHeight.Location = new global::System.Drawing.Point(2, 144);
            m_groupboxSheetHeight.Margin = new global::System.Windows.Forms.Padding(2, 0, 0, 8);
            m_groupboxSheetHeight.Name = "m_groupboxSheetHeight";
            m_groupboxSheetHeight.Padding = new global::System.Windows.Forms.Padding(0);
            m_groupboxSheetHeight.SettingName = "sheetheight";
            m_groupboxSheetHeight.Size = new global::System.Drawing.Size(304, 48);
            m_groupboxSheetHeight.TabIndex = 3;
            m_groupboxSheetHeight.TabStop = false;
            m_groupboxSheetHeight.Text = "Document Length";

            //
            // m_driverpanelSheetHeight
            //
            m_driverpanelSheetHeight.Access = null;
            m_driverpanelSheetHeight.Controls.Add(this.m_driverlabelSheetHeight);
            m_driverpanelSheetHeight.Controls.Add(this.m_drivernumericupdownSheetHeight);
            m_driverpanelSheetHeight.Controls.Add(this.m_driverlabelSheetHeightUnit);
            m_driverpanelSheetHeight.HideIfDisabled = true;
            m_driverpanelSheetHeight.HideIfProtectedMode = false;
            m_driverpanelSheetHeight.IsRtl = false;
            m_driverpanelSheetHeight.GartedorAlignRight = null;
            m_driverpanelSheetHeight.Location = new global::System.Drawing.Point(8, 20);
            m_driverpanelSheetHeight.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelSheetHeight.Name = "m_driverpanelSheetHeight";
            m_driverpanelSheetHeight.SettingName = "sheetheight";
            m_driverpanelSheetHeight.SettingOverrideDisabled = false;
            m_driverpanelSheetHeight.Size = new global::System.Drawing.Size(288, 20);
            m_driverpanelSheetHeight.TabIndex = 0;

            //
            // m_driverlabelSheetHeight
            //
            m_driverlabelSheetHeight.Access = null;
            m_driverlabelSheetHeight.HideIfDisabled = false;
            m_driverlabelSheetHeight.HideIfProtectedMode = false;
            m_driverlabelSheetHeight.LabelName = "sheetheight";
            m_driverlabelSheetHeight.Location = new global::System.Drawing.Point(0, 2);
            m_driverlabelSheetHeight.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverlabelSheetHeight.Name = "m_driverlabelSheetHeight";
            m_driverlabelSheetHeight.SettingName = "sheetheight";
            m_driverlabelSheetHeight.Size = new global::System.Drawing.Size(147, 16);
            m_driverlabelSheetHeight.TabIndex = 0;
            m_driverlabelSheetHeight.Text = "Longest:";

            //
            // m_drivernumericupdownSheetHeight
            //
            m_drivernumericupdownSheetHeight.Access = null;
            m_drivernumericupdownSheetHeight.DecimalPlaces = 2;
            m_drivernumericupdownSheetHeight.DisplayFactor = 1;
            m_drivernumericupdownSheetHeight.HideIfDisabled = false;
            m_drivernumericupdownSheetHeight.HideIfProtectedMode = false;
            m_drivernumericupdownSheetHeight.Location = new global::System.Drawing.Point(164, 0);
            m_drivernumericupdownSheetHeight.Margin = new global::System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivernumericupdownSheetHeight.Name = "m_drivernumericupdownSheetHeight";
            m_drivernumericupdownSheetHeight.SettingName = "sheetheight";
            m_drivernumericupdownSheetHeight.Size = new global::System.Drawing.Size(62, 20);
            m_drivernumericupdownSheetHeight.SkipSettingChanged = false;
            m_drivernumericupdownSheetHeight.TabIndex = 1;
            m_drivernumericupdownSheetHeight.UseDriverIncrement = true;
            this.m_drivernumericupdownSheetHeight.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);

            //
            // m_driverlabelSheetHeightUnit
            //
            m_driverlabelSheetHeightUnit.Access = null;
            m_driverlabelSheetHeightUnit.HideIfDisabled = false;
            m_driverlabelSheetHeightUnit.HideIfProtectedMode = false;
            m_driverlabelSheetHeightUnit.LabelName = null;
            m_driverlabelSheetHeightUnit.Location = new global::System.Drawing.Point(230, 2);
            m_driverlabelSheetHeightUnit.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverlabelSheetHeightUnit.Name = "m_driverlabelSheetHeightUnit";
            m_driverlabelSheetHeightUnit.SettingName = "sheetheight";
            m_driverlabelSheetHeightUnit.Size = new global::System.Drawing.Size(50, 16);
            m_driverlabelSheetHeightUnit.TabIndex = 2;
            m_driverlabelSheetHeightUnit.Text = "in";

            //
            // m_drivertabpageDeviceSorting
            //
            m_drivertabpageDeviceSorting.Access = null;
            m_drivertabpageDeviceSorting.Controls.Add(this.m_driverpaneltoptabpageDeviceSorting);
            m_drivertabpageDeviceSorting.HelpContext = "Device_Sorting.htm";
            m_drivertabpageDeviceSorting.HideIfDisabled = false;
            m_drivertabpageDeviceSorting.HideIfProtectedMode = false;
            m_drivertabpageDeviceSorting.IsRtl = false;
            m_drivertabpageDeviceSorting.LabelName = "tab_devicesorting";
            m_drivertabpageDeviceSorting.Location = new global::System.Drawing.Point(4, 22);
            m_drivertabpageDeviceSorting.Margin = new global::System.Windows.Forms.Padding(0);
            m_drivertabpageDeviceSorting.Name = "m_drivertabpageDeviceSorting";
            m_drivertabpageDeviceSorting.SettingName = null;
            m_drivertabpageDeviceSorting.Size = new global::System.Drawing.Size(632, 438);
            m_drivertabpageDeviceSorting.TabIndex = 8;
            m_drivertabpageDeviceSorting.Text = "sorting";
            m_drivertabpageDeviceSorting.UseVisualStyleBackColor = true;

            //
            // m_driverpaneltoptabpageDeviceSorting
            //
            m_driverpaneltoptabpageDeviceSorting.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
            | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right)));
            m_driverpaneltoptabpageDeviceSorting.Controls.Add(m_drivertablelayoutpanelSortPaperDestination);
            m_driverpaneltoptabpageDeviceSorting.Controls.Add(this.m_drivertabcontrolDeviceSorting);
            m_driverpaneltoptabpageDeviceSorting.IsRtl = false;
            m_driverpaneltoptabpageDeviceSorting.Location = new global::System.Drawing.Point(0, 0);
            m_driverpaneltoptabpageDeviceSorting.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverpaneltoptabpageDeviceSorting.Name = "m_driverpaneltoptabpageDeviceSorting";
            m_driverpaneltoptabpageDeviceSorting.Size = new global::System.Drawing.Size(632, 438);
            m_driverpaneltoptabpageDeviceSorting.TabIndex = 0;

            //
            // m_drivertablelayoutpanelSortPaperDestination
            //
            m_drivertablelayoutpanelSortPaperDestination.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            m_drivertablelayoutpanelSortPaperDestination.AutoSize = true;
            m_drivertablelayoutpanelSortPaperDestination.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelSortPaperDestination.ColumnCount = 2;
            m_drivertablelayoutpanelSortPaperDestination.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelSortPaperDestination.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelSortPaperDestination.Controls.Add(m_driverdroplistSortPaperDestination, 1, 0);
            m_drivertablelayoutpanelSortPaperDestination.Controls.Add(m_driverlabelSortPaperDestination, 0, 0);
            m_drivertablelayoutpanelSortPaperDestination.Location = new global::System.Drawing.Point(6, 408);
            m_drivertablelayoutpanelSortPaperDestination.Name = "m_drivertablelayoutpanelSortPaperDestination";
            m_drivertablelayoutpanelSortPaperDestination.RowCount = 1;
            m_drivertablelayoutpanelSortPaperDestination.RowStyles.Add(new global::System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortPaperDestination.Size = new global::System.Drawing.Size(281, 21);
            m_drivertablelayoutpanelSortPaperDestination.TabIndex = 1;

            //
            // m_driverdroplistSortPaperDestination
            //
            m_driverdroplistSortPaperDestination.Access = null;
            m_driverdroplistSortPaperDestination.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistSortPaperDestination.FormattingEnabled = true;
            m_driverdroplistSortPaperDestination.HideIfDisabled = false;
            m_driverdroplistSortPaperDestination.HideIfProtectedMode = false;
            m_driverdroplistSortPaperDestination.GartedorHideShowControlPrefix = null;
            m_driverdroplistSortPaperDestination.Location = new global::System.Drawing.Point(95, 0);
            m_driverdroplistSortPaperDestination.Margin = new global::System.Windows.Forms.Padding(0);
            m_driverdroplistSortPaperDestination.Name = "m_driverdroplistSortPaperDestination";
            m_driverdroplistSortPaperDestination.SettingName = "paperdestination";
            m_driverdroplistSortPaperDestination.Size = new global::System.Drawing.Size(186, 21);
            m_driverdroplistSortPaperDestination.TabIndex = 1;

            //
            // m_driverlabelSortPaperDestination
            //
            m_driverlabelSortPaperDestination.Access = null;
            m_driverlabelSortPaperDestination.AutoSize = true;
            m_driverlabelSortPaperDestination.HideIfDisabled = false;
            m_driverlabelSortPaperDestination.HideIfProtectedMode = false;
            m_driverlabelSortPaperDestination.LabelName = "paperdestination";
            m_driverlabelSortPaperDestination.Location = new global::System.Drawing.Point(0, 4);
            m_driverlabelSortPaperDestination.Margin = new global::System.Windows.Forms.Padding(0, 4, 4, 0);
            m_driverlabelSortPaperDestination.Name = "m_driverlabelSortPaperDestination";
            m_driverlabelSortPaperDestination.SettingName = "paperdestination";
            m_driverlabelSortPaperDestination.Size = new global::System.Drawing.Size(91, 13);
            m_driverlabelSortPaperDestination.TabIndex = 0;
            m_driverlabelSortPaperDestination.Text = "paper destination:";

            //
            // m_drivertabcontrolDeviceSorting
            //
            m_drivertabcontrolDeviceSorting.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
            | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right)));
            m_drivertabcontrolDeviceSorting.Controls.Add(m_drivertabpageDeviceSortingGeneral);
            m_drivertabcontrolDeviceSorting.Controls.Add(m_drivertabpageDeviceSortingPatch);
            m_drivertabcontrolDeviceSorting.Controls.Add(m_drivertabpageDeviceSortingBarcode);
            m_drivertabcontrolDeviceSorting.IsRtl = false;
            m_drivertabcontrolDeviceSorting.Location = new global::System.Drawing.Point(8, 8);
            m_drivertabcontrolDeviceSorting.Margin = new global::System.Windows.Forms.Padding(0);
            m_drivertabcontrolDeviceSorting.Name = "m_drivertabcontrolDeviceSorting";
            m_drivertabcontrolDeviceSorting.SelectedIndex = 0;
            m_drivertabcontrolDeviceSorting.Size = new global::System.Drawing.Size(620, 392);
            m_drivertabcontrolDeviceSorting.TabIndex = 0;

            //
            // m_drivertabpageDeviceSortingGeneral
            //
            m_drivertabpageDeviceSortingGeneral.Access = null;
            m_drivertabpageDeviceSortingGeneral.Controls.Add(this.m_driverpaneltoptabpageDeviceSortingGeneral);
            m_drivertabpageDeviceSortingGeneral.HelpContext = "Device_Sorting_General.htm";
            m_drivertabpageDeviceSortingGeneral.HideIfDisabled = false;
            m_drivertabpageDeviceSortingGeneral.HideIfProtectedMode = false;
            m_drivertabpageDeviceSortingGeneral.IsRtl = false;
            m_drivertabpageDeviceSortingGeneral.LabelName = "tab_devicesorting_general";
            m_drivertabpageDeviceSortingGeneral.Location = new global::System.Drawing.Point(4, 22);
            m_drivertabpageDeviceSortingGeneral.Margin = new global::System.Windows.Forms.Padding(0);
            m_drivertabpageDeviceSortingGeneral.Name = "m_drivertabpageDeviceSortingGeneral";
            m_drivertabpageDeviceSortingGeneral.SettingName = "ui_sortmultifeed_sortsize";
            m_drivertabpageDeviceSortingGeneral.Size = new global::System.Drawing.Size(612, 366);
            m_drivertabpageDeviceSortingGeneral.TabIndex = 0;
            m_drivertabpageDeviceSortingGeneral.Text = "general";
            m_drivertabpageDeviceSortingGeneral.UseVisualStyleBackColor = true;

            //
            // m_driverpaneltoptabpageDeviceSortingGeneral
            //
            m_driverpaneltoptabpageDeviceSortingGeneral.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
            | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right)));
            m_driverpaneltoptabpageDeviceSortingGeneral.Controls.Add(m_drivertablelayoutpanelSortGeneral);
            m_driverpaneltoptabpageDeviceSortingGeneral.IsRtl = false;
        }
    }
}
