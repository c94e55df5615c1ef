using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

using Velneto.LorsaTix.UI.DriverForms;


namespace Velneto.LorsaTix.RentaVo
{
   /// <summary>
   /// The driver form for Lite Designer.
   /// This form inherits DriverFormMain and is intended to represent most of the LiteDesigner API settings.
   /// </summary>
   public partial class MainForm : DriverFormMain
   {
      #region InitializeComponent
      /// <summary>
      /// InitializeComponent
      /// </summary>
      private void InitializeComponentPart6()
        {
            #region Image Adjustments -- Color tab

            #region Labels

            m_driverlabelBinarizationMode.Text = "Conversion quality:";
            m_driverlabelBinarizationMode.TextAlign = System.Drawing.ContentAlignment.BottomLeft;

            #endregion Labels

            #region Panels

            m_driverpaneltoptabpageImageAdjustmentsColor.Anchor = 
               ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
               | System.Windows.Forms.AnchorStyles.Left);
            m_driverpaneltoptabpageImageAdjustmentsColor.Controls.Add(m_driverscrollpanelAdjustmentsColor);
            m_driverpaneltoptabpageImageAdjustmentsColor.IsRtl = false;
            m_driverpaneltoptabpageImageAdjustmentsColor.Location = new System.Drawing.Point(0, 0);
            m_driverpaneltoptabpageImageAdjustmentsColor.Name = "m_driverpaneltoptabpageImageAdjustmentsColor";
            m_driverpaneltoptabpageImageAdjustmentsColor.Size = new System.Drawing.Size(336, 438);
            m_driverpaneltoptabpageImageAdjustmentsColor.TabIndex = 41;

            m_driverscrollpanelAdjustmentsColor.Anchor = 
               ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
               | System.Windows.Forms.AnchorStyles.Left);
            m_driverscrollpanelAdjustmentsColor.AutoScroll = true;
            m_driverscrollpanelAdjustmentsColor.Controls.Add(m_drivertablelayoutpanelImageAdjustmentsColor);
            m_driverscrollpanelAdjustmentsColor.IsRtl = false;
            m_driverscrollpanelAdjustmentsColor.GartedorTableLayoutPanel = m_drivertablelayoutpanelImageAdjustmentsColor;
            m_driverscrollpanelAdjustmentsColor.Location = new System.Drawing.Point(0, 0);
            m_driverscrollpanelAdjustmentsColor.Margin = new System.Windows.Forms.Padding(0);
            m_driverscrollpanelAdjustmentsColor.Name = "m_driverscrollpanelAdjustmentsColor";
            m_driverscrollpanelAdjustmentsColor.Size = new System.Drawing.Size(336, 438);
            m_driverscrollpanelAdjustmentsColor.TabIndex = 0;

            #endregion Panels

            #region TableLayoutPanels

            m_drivertablelayoutpanelImageAdjustmentsColor.AutoSize = true;
            m_drivertablelayoutpanelImageAdjustmentsColor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelImageAdjustmentsColor.ColumnCount = 1;
            m_drivertablelayoutpanelImageAdjustmentsColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelImageAdjustmentsColor.Controls.Add(m_drivergroupboxSharpen, 0, 3);
            m_drivertablelayoutpanelImageAdjustmentsColor.Controls.Add(m_drivergroupboxAdjColor, 0, 2);
            m_drivertablelayoutpanelImageAdjustmentsColor.Controls.Add(m_drivergroupboxForegroundBoldness, 0, 4);
            m_drivertablelayoutpanelImageAdjustmentsColor.Controls.Add(m_drivergroupboxBackgroundSmoothing, 0, 5);
            m_drivertablelayoutpanelImageAdjustmentsColor.Controls.Add(m_drivergroupboxBrightness, 0, 1);
            m_drivertablelayoutpanelImageAdjustmentsColor.Location = new System.Drawing.Point(8, 0);
            m_drivertablelayoutpanelImageAdjustmentsColor.Margin = new System.Windows.Forms.Padding(0);
            m_drivertablelayoutpanelImageAdjustmentsColor.Name = "m_drivertablelayoutpanelImageAdjustmentsColor";
            m_drivertablelayoutpanelImageAdjustmentsColor.RowCount = 5;
            m_drivertablelayoutpanelImageAdjustmentsColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            m_drivertablelayoutpanelImageAdjustmentsColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelImageAdjustmentsColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelImageAdjustmentsColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelImageAdjustmentsColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelImageAdjustmentsColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelImageAdjustmentsColor.Size = new System.Drawing.Size(308, 682);
            m_drivertablelayoutpanelImageAdjustmentsColor.TabIndex = 0;

            #endregion TableLayoutPanels

            #region Group boxes

            #region Color Sharpen

            m_drivergroupboxSharpen.Access = null;
            m_drivergroupboxSharpen.Controls.Add(m_driverdroplistrangeColorSharpen);
            m_drivergroupboxSharpen.HideIfDisabled = false;
            m_drivergroupboxSharpen.HideIfProtectedMode = false;
            m_drivergroupboxSharpen.IsRtl = false;
            m_drivergroupboxSharpen.GartedorGroupbox = null;
            m_drivergroupboxSharpen.GartedorPanel = null;
            m_drivergroupboxSharpen.GartedorPanelGroupOverrideHiding = false;
            m_drivergroupboxSharpen.LabelName = "colorsharpen";
            m_drivergroupboxSharpen.Location = new System.Drawing.Point(0, 354);
            m_drivergroupboxSharpen.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxSharpen.Name = "m_drivergroupboxSharpen";
            m_drivergroupboxSharpen.SettingName = "colorsharpen";
            m_drivergroupboxSharpen.Size = new System.Drawing.Size(308, 50);
            m_drivergroupboxSharpen.TabIndex = 2;
            m_drivergroupboxSharpen.TabStop = false;
            m_drivergroupboxSharpen.Text = "sharpen";

            m_driverdroplistrangeColorSharpen.Access = null;
            m_driverdroplistrangeColorSharpen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistrangeColorSharpen.FormattingEnabled = true;
            m_driverdroplistrangeColorSharpen.HideIfDisabled = false;
            m_driverdroplistrangeColorSharpen.HideIfProtectedMode = false;
            m_driverdroplistrangeColorSharpen.LabelName = "range_colorsharpen";
            m_driverdroplistrangeColorSharpen.Location = new System.Drawing.Point(8, 20);
            m_driverdroplistrangeColorSharpen.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverdroplistrangeColorSharpen.Name = "m_driverdroplistrangeColorSharpen";
            m_driverdroplistrangeColorSharpen.SettingName = "colorsharpen";
            m_driverdroplistrangeColorSharpen.Size = new System.Drawing.Size(294, 21);
            m_driverdroplistrangeColorSharpen.TabIndex = 5;
            m_driverdroplistrangeColorSharpen.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            #endregion Color Sharpen

            #region Adjust Color

            m_drivergroupboxAdjColor.Access = null;
            m_drivergroupboxAdjColor.Controls.Add(m_driverpanelColorBalance);
            m_drivergroupboxAdjColor.Controls.Add(m_driverdroplistAdjColor);
            m_drivergroupboxAdjColor.HideIfDisabled = true;
            m_drivergroupboxAdjColor.HideIfProtectedMode = false;
            m_drivergroupboxAdjColor.IsRtl = false;
            m_drivergroupboxAdjColor.GartedorGroupbox = null;
            m_drivergroupboxAdjColor.GartedorPanel = m_driverpanelColorBalance;
            m_drivergroupboxAdjColor.GartedorPanelGroupOverrideHiding = false;
            // There's no "adjusting color" anymore -- changed this label.
            m_drivergroupboxAdjColor.LabelName = "colorbalancemode";
            m_drivergroupboxAdjColor.Location = new System.Drawing.Point(0, 164);
            m_drivergroupboxAdjColor.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxAdjColor.Name = "m_drivergroupboxAdjColor";
            m_drivergroupboxAdjColor.SettingName = "colorbalancemode";
            m_drivergroupboxAdjColor.Size = new System.Drawing.Size(308, 182);
            m_drivergroupboxAdjColor.TabIndex = 1;
            m_drivergroupboxAdjColor.TabStop = false;
            m_drivergroupboxAdjColor.Text = "color balance";

            m_driverpanelColorBalance.Access = null;
            m_driverpanelColorBalance.Controls.Add(m_driverpanelColorBalanceAutomatic);
            m_driverpanelColorBalance.Controls.Add(m_driverpanelColorBalanceManual);
            m_driverpanelColorBalance.HideIfDisabled = false;
            m_driverpanelColorBalance.HideIfProtectedMode = false;
            m_driverpanelColorBalance.IsRtl = false;
            m_driverpanelColorBalance.GartedorAlignRight = null;
            m_driverpanelColorBalance.Location = new System.Drawing.Point(6, 50);
            m_driverpanelColorBalance.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelColorBalance.Name = "m_driverpanelColorBalance";
            m_driverpanelColorBalance.SettingName = null;
            m_driverpanelColorBalance.SettingOverrideDisabled = false;
            m_driverpanelColorBalance.Size = new System.Drawing.Size(296, 124);
            m_driverpanelColorBalance.TabIndex = 1;

            m_driverpanelColorBalanceAutomatic.Access = null;
            m_driverpanelColorBalanceAutomatic.Controls.Add(m_labelColorBalanceAggressivenessMin);
            m_driverpanelColorBalanceAutomatic.Controls.Add(m_labelColorBalanceAggressivenessMax);
            m_driverpanelColorBalanceAutomatic.Controls.Add(m_drivernumericupdownColorBalanceAutomaticAggressiveness);
            m_driverpanelColorBalanceAutomatic.Controls.Add(m_drivertrackbarColorBalanceAggressiveness);
            m_driverpanelColorBalanceAutomatic.Controls.Add(m_driverlabelColorBalanceAutomaticAggressiveness);
            m_driverpanelColorBalanceAutomatic.HideIfDisabled = false;
            m_driverpanelColorBalanceAutomatic.HideIfProtectedMode = false;
            m_driverpanelColorBalanceAutomatic.IsRtl = false;
            m_driverpanelColorBalanceAutomatic.GartedorAlignRight = null;
            m_driverpanelColorBalanceAutomatic.Location = new System.Drawing.Point(0, 0);
            m_driverpanelColorBalanceAutomatic.Name = "m_driverpanelColorBalanceAutomatic";
            m_driverpanelColorBalanceAutomatic.SettingName = null;
            m_driverpanelColorBalanceAutomatic.SettingOverrideDisabled = false;
            m_driverpanelColorBalanceAutomatic.Size = new System.Drawing.Size(296, 52);
            m_driverpanelColorBalanceAutomatic.TabIndex = 0;

            m_labelColorBalanceAggressivenessMin.Location = new System.Drawing.Point(90, 0);
            m_labelColorBalanceAggressivenessMin.Name = "m_labelColorBalanceAggressivenessMin";
            m_labelColorBalanceAggressivenessMin.Size = new System.Drawing.Size(32, 16);
            m_labelColorBalanceAggressivenessMin.TabIndex = 0;
            m_labelColorBalanceAggressivenessMin.Text = "-2";
            m_labelColorBalanceAggressivenessMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_labelColorBalanceAggressivenessMax.Location = new System.Drawing.Point(216, 0);
            m_labelColorBalanceAggressivenessMax.Name = "m_labelColorBalanceAggressivenessMax";
            m_labelColorBalanceAggressivenessMax.Size = new System.Drawing.Size(32, 16);
            m_labelColorBalanceAggressivenessMax.TabIndex = 1;
            m_labelColorBalanceAggressivenessMax.Text = "2";
            m_labelColorBalanceAggressivenessMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_drivernumericupdownColorBalanceAutomaticAggressiveness.Access = null;
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.DisplayFactor = 1D;
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.HideIfDisabled = false;
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.HideIfProtectedMode = false;
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.Location = new System.Drawing.Point(252, 22);
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.Name = "m_drivernumericupdownColorBalanceAutomaticAggressiveness";
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.SettingName = "colorbalanceautomaticaggressiveness";
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.Size = new System.Drawing.Size(44, 20);
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.SkipSettingChanged = false;
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.TabIndex = 4;
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.UseDriverIncrement = true;
            m_drivernumericupdownColorBalanceAutomaticAggressiveness.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_drivertrackbarColorBalanceAggressiveness.Access = null;
            m_drivertrackbarColorBalanceAggressiveness.AutoSize = false;
            m_drivertrackbarColorBalanceAggressiveness.HideIfDisabled = false;
            m_drivertrackbarColorBalanceAggressiveness.HideIfProtectedMode = false;
            m_drivertrackbarColorBalanceAggressiveness.LargeChange = 10;
            m_drivertrackbarColorBalanceAggressiveness.Location = new System.Drawing.Point(94, 20);
            m_drivertrackbarColorBalanceAggressiveness.Maximum = 50;
            m_drivertrackbarColorBalanceAggressiveness.MaxLabel = m_labelColorBalanceAggressivenessMax;
            m_drivertrackbarColorBalanceAggressiveness.Minimum = -50;
            m_drivertrackbarColorBalanceAggressiveness.MinLabel = m_labelColorBalanceAggressivenessMin;
            m_drivertrackbarColorBalanceAggressiveness.Name = "m_drivertrackbarColorBalanceAggressiveness";
            m_drivertrackbarColorBalanceAggressiveness.NumericUpDown = m_drivernumericupdownColorBalanceAutomaticAggressiveness;
            m_drivertrackbarColorBalanceAggressiveness.SettingName = "colorbalanceautomaticaggressiveness";
            m_drivertrackbarColorBalanceAggressiveness.Size = new System.Drawing.Size(152, 32);
            m_drivertrackbarColorBalanceAggressiveness.TabIndex = 3;
            m_drivertrackbarColorBalanceAggressiveness.TextBox = null;
            m_drivertrackbarColorBalanceAggressiveness.TickFrequency = 5;
            m_drivertrackbarColorBalanceAggressiveness.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            m_drivertrackbarColorBalanceAggressiveness.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_driverlabelColorBalanceAutomaticAggressiveness.Access = null;
            m_driverlabelColorBalanceAutomaticAggressiveness.HideIfDisabled = false;
            m_driverlabelColorBalanceAutomaticAggressiveness.HideIfProtectedMode = false;
            m_driverlabelColorBalanceAutomaticAggressiveness.LabelName = "colorbalanceautomaticaggressiveness";
            m_driverlabelColorBalanceAutomaticAggressiveness.Location = new System.Drawing.Point(0, 24);
            m_driverlabelColorBalanceAutomaticAggressiveness.Name = "m_driverlabelColorBalanceAutomaticAggressiveness";
            m_driverlabelColorBalanceAutomaticAggressiveness.SettingName = "colorbalanceautomaticaggressiveness";
            m_driverlabelColorBalanceAutomaticAggressiveness.Size = new System.Drawing.Size(92, 16);
            m_driverlabelColorBalanceAutomaticAggressiveness.TabIndex = 2;
            m_driverlabelColorBalanceAutomaticAggressiveness.Text = "Aggressiveness:";

            m_driverpanelColorBalanceManual.Access = null;
            m_driverpanelColorBalanceManual.Controls.Add(m_labelColorBalanceMin);
            m_driverpanelColorBalanceManual.Controls.Add(m_labelColorBalanceMax);
            m_driverpanelColorBalanceManual.Controls.Add(m_drivertrackbarColorBalanceBlue);
            m_driverpanelColorBalanceManual.Controls.Add(m_driverlabelColorBalanceRed);
            m_driverpanelColorBalanceManual.Controls.Add(m_drivertrackbarColorBalanceGreen);
            m_driverpanelColorBalanceManual.Controls.Add(m_driverlabelColorBalanceGreen);
            m_driverpanelColorBalanceManual.Controls.Add(m_drivertrackbarColorBalanceRed);
            m_driverpanelColorBalanceManual.Controls.Add(m_drivernumericupdownColorBalanceBlue);
            m_driverpanelColorBalanceManual.Controls.Add(m_drivernumericupdownColorBalanceRed);
            m_driverpanelColorBalanceManual.Controls.Add(m_driverlabelColorBalanceBlue);
            m_driverpanelColorBalanceManual.Controls.Add(m_drivernumericupdownColorBalanceGreen);
            m_driverpanelColorBalanceManual.HideIfDisabled = false;
            m_driverpanelColorBalanceManual.HideIfProtectedMode = false;
            m_driverpanelColorBalanceManual.IsRtl = false;
            m_driverpanelColorBalanceManual.GartedorAlignRight = null;
            m_driverpanelColorBalanceManual.Location = new System.Drawing.Point(0, 0);
            m_driverpanelColorBalanceManual.Margin = new System.Windows.Forms.Padding(0);
            m_driverpanelColorBalanceManual.Name = "m_driverpanelColorBalanceManual";
            m_driverpanelColorBalanceManual.SettingName = null;
            m_driverpanelColorBalanceManual.SettingOverrideDisabled = false;
            m_driverpanelColorBalanceManual.Size = new System.Drawing.Size(296, 124);
            m_driverpanelColorBalanceManual.TabIndex = 1;

            m_labelColorBalanceMin.Location = new System.Drawing.Point(90, 0);
            m_labelColorBalanceMin.Name = "m_labelColorBalanceMin";
            m_labelColorBalanceMin.Size = new System.Drawing.Size(32, 16);
            m_labelColorBalanceMin.TabIndex = 0;
            m_labelColorBalanceMin.Text = "-50";
            m_labelColorBalanceMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_labelColorBalanceMax.Location = new System.Drawing.Point(216, 0);
            m_labelColorBalanceMax.Name = "m_labelColorBalanceMax";
            m_labelColorBalanceMax.Size = new System.Drawing.Size(32, 16);
            m_labelColorBalanceMax.TabIndex = 1;
            m_labelColorBalanceMax.Text = "50";
            m_labelColorBalanceMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_drivertrackbarColorBalanceBlue.Access = null;
            m_drivertrackbarColorBalanceBlue.AutoSize = false;
            m_drivertrackbarColorBalanceBlue.HideIfDisabled = false;
            m_drivertrackbarColorBalanceBlue.HideIfProtectedMode = false;
            m_drivertrackbarColorBalanceBlue.LargeChange = 10;
            m_drivertrackbarColorBalanceBlue.Location = new System.Drawing.Point(94, 92);
            m_drivertrackbarColorBalanceBlue.Maximum = 50;
            m_drivertrackbarColorBalanceBlue.MaxLabel = null;
            m_drivertrackbarColorBalanceBlue.Minimum = -50;
            m_drivertrackbarColorBalanceBlue.MinLabel = null;
            m_drivertrackbarColorBalanceBlue.Name = "m_drivertrackbarColorBalanceBlue";
            m_drivertrackbarColorBalanceBlue.NumericUpDown = m_drivernumericupdownColorBalanceBlue;
            m_drivertrackbarColorBalanceBlue.SettingName = "colorbalanceblue";
            m_drivertrackbarColorBalanceBlue.Size = new System.Drawing.Size(152, 32);
            m_drivertrackbarColorBalanceBlue.TabIndex = 9;
            m_drivertrackbarColorBalanceBlue.TextBox = null;
            m_drivertrackbarColorBalanceBlue.TickFrequency = 5;
            m_drivertrackbarColorBalanceBlue.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            m_drivertrackbarColorBalanceBlue.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_drivernumericupdownColorBalanceBlue.Access = null;
            m_drivernumericupdownColorBalanceBlue.DisplayFactor = 1D;
            m_drivernumericupdownColorBalanceBlue.HideIfDisabled = false;
            m_drivernumericupdownColorBalanceBlue.HideIfProtectedMode = false;
            m_drivernumericupdownColorBalanceBlue.Location = new System.Drawing.Point(252, 94);
            m_drivernumericupdownColorBalanceBlue.Name = "m_drivernumericupdownColorBalanceBlue";
            m_drivernumericupdownColorBalanceBlue.SettingName = "colorbalanceblue";
            m_drivernumericupdownColorBalanceBlue.Size = new System.Drawing.Size(44, 20);
            m_drivernumericupdownColorBalanceBlue.SkipSettingChanged = false;
            m_drivernumericupdownColorBalanceBlue.TabIndex = 10;
            m_drivernumericupdownColorBalanceBlue.UseDriverIncrement = true;
            m_drivernumericupdownColorBalanceBlue.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_driverlabelColorBalanceRed.Access = null;
            m_driverlabelColorBalanceRed.HideIfDisabled = false;
            m_driverlabelColorBalanceRed.HideIfProtectedMode = false;
            m_driverlabelColorBalanceRed.LabelName = "colorbalancered";
            m_driverlabelColorBalanceRed.Location = new System.Drawing.Point(0, 24);
            m_driverlabelColorBalanceRed.Name = "m_driverlabelColorBalanceRed";
            m_driverlabelColorBalanceRed.SettingName = "colorbalancered";
            m_driverlabelColorBalanceRed.Size = new System.Drawing.Size(92, 16);
            m_driverlabelColorBalanceRed.TabIndex = 2;
            m_driverlabelColorBalanceRed.Text = "Red:";

            m_drivertrackbarColorBalanceGreen.Access = null;
            m_drivertrackbarColorBalanceGreen.AutoSize = false;
            m_drivertrackbarColorBalanceGreen.HideIfDisabled = false;
            m_drivertrackbarColorBalanceGreen.HideIfProtectedMode = false;
            m_drivertrackbarColorBalanceGreen.LargeChange = 10;
            m_drivertrackbarColorBalanceGreen.Location = new System.Drawing.Point(94, 56);
            m_drivertrackbarColorBalanceGreen.Maximum = 50;
            m_drivertrackbarColorBalanceGreen.MaxLabel = null;
            m_drivertrackbarColorBalanceGreen.Minimum = -50;
            m_drivertrackbarColorBalanceGreen.MinLabel = null;
            m_drivertrackbarColorBalanceGreen.Name = "m_drivertrackbarColorBalanceGreen";
            m_drivertrackbarColorBalanceGreen.NumericUpDown = m_drivernumericupdownColorBalanceGreen;
            m_drivertrackbarColorBalanceGreen.SettingName = "colorbalancegreen";
            m_drivertrackbarColorBalanceGreen.Size = new System.Drawing.Size(152, 32);
            m_drivertrackbarColorBalanceGreen.TabIndex = 6;
            m_drivertrackbarColorBalanceGreen.TextBox = null;
            m_drivertrackbarColorBalanceGreen.TickFrequency = 5;
            m_drivertrackbarColorBalanceGreen.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            m_drivertrackbarColorBalanceGreen.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_drivernumericupdownColorBalanceGreen.Access = null;
            m_drivernumericupdownColorBalanceGreen.DisplayFactor = 1D;
            m_drivernumericupdownColorBalanceGreen.HideIfDisabled = false;
            m_drivernumericupdownColorBalanceGreen.HideIfProtectedMode = false;
            m_drivernumericupdownColorBalanceGreen.Location = new System.Drawing.Point(252, 58);
            m_drivernumericupdownColorBalanceGreen.Name = "m_drivernumericupdownColorBalanceGreen";
            m_drivernumericupdownColorBalanceGreen.SettingName = "colorbalancegreen";
            m_drivernumericupdownColorBalanceGreen.Size = new System.Drawing.Size(44, 20);
            m_drivernumericupdownColorBalanceGreen.SkipSettingChanged = false;
            m_drivernumericupdownColorBalanceGreen.TabIndex = 7;
            m_drivernumericupdownColorBalanceGreen.UseDriverIncrement = true;
            m_drivernumericupdownColorBalanceGreen.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_driverlabelColorBalanceGreen.Access = null;
            m_driverlabelColorBalanceGreen.HideIfDisabled = false;
            m_driverlabelColorBalanceGreen.HideIfProtectedMode = false;
            m_driverlabelColorBalanceGreen.LabelName = "colorbalancegreen";
            m_driverlabelColorBalanceGreen.Location = new System.Drawing.Point(0, 60);
            m_driverlabelColorBalanceGreen.Name = "m_driverlabelColorBalanceGreen";
            m_driverlabelColorBalanceGreen.SettingName = "colorbalancegreen";
            m_driverlabelColorBalanceGreen.Size = new System.Drawing.Size(92, 16);
            m_driverlabelColorBalanceGreen.TabIndex = 5;
            m_driverlabelColorBalanceGreen.Text = "Green:";

            m_drivertrackbarColorBalanceRed.Access = null;
            m_drivertrackbarColorBalanceRed.AutoSize = false;
            m_drivertrackbarColorBalanceRed.HideIfDisabled = false;
            m_drivertrackbarColorBalanceRed.HideIfProtectedMode = false;
            m_drivertrackbarColorBalanceRed.LargeChange = 10;
            m_drivertrackbarColorBalanceRed.Location = new System.Drawing.Point(94, 20);
            m_drivertrackbarColorBalanceRed.Maximum = 50;
            m_drivertrackbarColorBalanceRed.MaxLabel = m_labelColorBalanceMax;
            m_drivertrackbarColorBalanceRed.Minimum = -50;
            m_drivertrackbarColorBalanceRed.MinLabel = m_labelColorBalanceMin;
            m_drivertrackbarColorBalanceRed.Name = "m_drivertrackbarColorBalanceRed";
            m_drivertrackbarColorBalanceRed.NumericUpDown = m_drivernumericupdownColorBalanceRed;
            m_drivertrackbarColorBalanceRed.SettingName = "colorbalancered";
            m_drivertrackbarColorBalanceRed.Size = new System.Drawing.Size(152, 32);
            m_drivertrackbarColorBalanceRed.TabIndex = 3;
            m_drivertrackbarColorBalanceRed.TextBox = null;
            m_drivertrackbarColorBalanceRed.TickFrequency = 5;
            m_drivertrackbarColorBalanceRed.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            m_drivertrackbarColorBalanceRed.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_drivernumericupdownColorBalanceRed.Access = null;
            m_drivernumericupdownColorBalanceRed.DisplayFactor = 1D;
            m_drivernumericupdownColorBalanceRed.HideIfDisabled = false;
            m_drivernumericupdownColorBalanceRed.HideIfProtectedMode = false;
            m_drivernumericupdownColorBalanceRed.Location = new System.Drawing.Point(252, 22);
            m_drivernumericupdownColorBalanceRed.Name = "m_drivernumericupdownColorBalanceRed";
            m_drivernumericupdownColorBalanceRed.SettingName = "colorbalancered";
            m_drivernumericupdownColorBalanceRed.Size = new System.Drawing.Size(44, 20);
            m_drivernumericupdownColorBalanceRed.SkipSettingChanged = false;
            m_drivernumericupdownColorBalanceRed.TabIndex = 4;
            m_drivernumericupdownColorBalanceRed.UseDriverIncrement = true;
            m_drivernumericupdownColorBalanceRed.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_driverlabelColorBalanceBlue.Access = null;
            m_driverlabelColorBalanceBlue.HideIfDisabled = false;
            m_driverlabelColorBalanceBlue.HideIfProtectedMode = false;
            m_driverlabelColorBalanceBlue.LabelName = "colorbalanceblue";
            m_driverlabelColorBalanceBlue.Location = new System.Drawing.Point(0, 96);
            m_driverlabelColorBalanceBlue.Name = "m_driverlabelColorBalanceBlue";
            m_driverlabelColorBalanceBlue.SettingName = "colorbalanceblue";
            m_driverlabelColorBalanceBlue.Size = new System.Drawing.Size(92, 16);
            m_driverlabelColorBalanceBlue.TabIndex = 8;
            m_driverlabelColorBalanceBlue.Text = "Blue:";

            m_driverdroplistAdjColor.Access = null;
            m_driverdroplistAdjColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistAdjColor.FormattingEnabled = true;
            m_driverdroplistAdjColor.HideIfDisabled = false;
            m_driverdroplistAdjColor.HideIfProtectedMode = false;
            m_driverdroplistAdjColor.GartedorHideShowControlPrefix = null;
            m_driverdroplistAdjColor.Location = new System.Drawing.Point(8, 20);
            m_driverdroplistAdjColor.Margin = new System.Windows.Forms.Padding(3, 3, 3, 8);
            m_driverdroplistAdjColor.Name = "m_driverdroplistAdjColor";
            m_driverdroplistAdjColor.SettingName = "colorbalancemode";
            m_driverdroplistAdjColor.Size = new System.Drawing.Size(294, 21);
            m_driverdroplistAdjColor.TabIndex = 0;
            m_driverdroplistAdjColor.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            #endregion Adjust Color

            #region Foreground Boldness

            m_drivergroupboxForegroundBoldness.Access = null;
            m_drivergroupboxForegroundBoldness.Controls.Add(m_driverpanelForegroundBoldnessAutomatic);
            m_drivergroupboxForegroundBoldness.Controls.Add(m_driverdroplistForegroundBoldnessMode);
            m_drivergroupboxForegroundBoldness.HideIfDisabled = false;
            m_drivergroupboxForegroundBoldness.HideIfProtectedMode = false;
            m_drivergroupboxForegroundBoldness.IsRtl = false;
            m_drivergroupboxForegroundBoldness.GartedorGroupbox = null;
            m_drivergroupboxForegroundBoldness.GartedorPanel = m_driverpanelForegroundBoldnessAutomatic;
            m_drivergroupboxForegroundBoldness.GartedorPanelGroupOverrideHiding = false;
            m_drivergroupboxForegroundBoldness.LabelName = "foregroundboldness";
            m_drivergroupboxForegroundBoldness.Location = new System.Drawing.Point(0, 412);
            m_drivergroupboxForegroundBoldness.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxForegroundBoldness.Name = "m_drivergroupboxForegroundBoldness";
            m_drivergroupboxForegroundBoldness.Padding = new System.Windows.Forms.Padding(0);
            m_drivergroupboxForegroundBoldness.SettingName = "foregroundboldnessmode";
            m_drivergroupboxForegroundBoldness.Size = new System.Drawing.Size(308, 110);
            m_drivergroupboxForegroundBoldness.TabIndex = 3;
            m_drivergroupboxForegroundBoldness.TabStop = false;
            m_drivergroupboxForegroundBoldness.Text = "Foreground Boldness";

            m_driverpanelForegroundBoldnessAutomatic.Access = null;
            m_driverpanelForegroundBoldnessAutomatic.Controls.Add(m_labelForegroundBoldnessAutomaticAggressivenessMin);
            m_driverpanelForegroundBoldnessAutomatic.Controls.Add(m_labelForegroundBoldnessAutomaticAggressivenessMax);
            m_driverpanelForegroundBoldnessAutomatic.Controls.Add(m_driverlabelForegroundBoldnessAutomaticAggressiveness);
            m_driverpanelForegroundBoldnessAutomatic.Controls.Add(m_drivertrackbarForegroundBoldnessAutomaticAggressiveness);
            m_driverpanelForegroundBoldnessAutomatic.Controls.Add(m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness);
            m_driverpanelForegroundBoldnessAutomatic.HideIfDisabled = false;
            m_driverpanelForegroundBoldnessAutomatic.HideIfProtectedMode = false;
            m_driverpanelForegroundBoldnessAutomatic.IsRtl = false;
            m_driverpanelForegroundBoldnessAutomatic.GartedorAlignRight = null;
            m_driverpanelForegroundBoldnessAutomatic.Location = new System.Drawing.Point(6, 50);
            m_driverpanelForegroundBoldnessAutomatic.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelForegroundBoldnessAutomatic.Name = "m_driverpanelForegroundBoldnessAutomatic";
            m_driverpanelForegroundBoldnessAutomatic.SettingName = null;
            m_driverpanelForegroundBoldnessAutomatic.SettingOverrideDisabled = false;
            m_driverpanelForegroundBoldnessAutomatic.Size = new System.Drawing.Size(296, 52);
            m_driverpanelForegroundBoldnessAutomatic.TabIndex = 0;

            m_labelForegroundBoldnessAutomaticAggressivenessMin.Location = new System.Drawing.Point(90, 0);
            m_labelForegroundBoldnessAutomaticAggressivenessMin.Name = "m_labelForegroundBoldnessAutomaticAggressivenessMin";
            m_labelForegroundBoldnessAutomaticAggressivenessMin.Size = new System.Drawing.Size(32, 16);
            m_labelForegroundBoldnessAutomaticAggressivenessMin.TabIndex = 0;
            m_labelForegroundBoldnessAutomaticAggressivenessMin.Text = "-2";
            m_labelForegroundBoldnessAutomaticAggressivenessMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_labelForegroundBoldnessAutomaticAggressivenessMax.Location = new System.Drawing.Point(216, 0);
            m_labelForegroundBoldnessAutomaticAggressivenessMax.Name = "m_labelForegroundBoldnessAutomaticAggressivenessMax";
            m_labelForegroundBoldnessAutomaticAggressivenessMax.Size = new System.Drawing.Size(32, 16);
            m_labelForegroundBoldnessAutomaticAggressivenessMax.TabIndex = 1;
            m_labelForegroundBoldnessAutomaticAggressivenessMax.Text = "2";
            m_labelForegroundBoldnessAutomaticAggressivenessMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_driverlabelForegroundBoldnessAutomaticAggressiveness.Access = null;
            m_driverlabelForegroundBoldnessAutomaticAggressiveness.HideIfDisabled = false;
            m_driverlabelForegroundBoldnessAutomaticAggressiveness.HideIfProtectedMode = false;
            m_driverlabelForegroundBoldnessAutomaticAggressiveness.LabelName = "foregroundboldnessaggressiveness";
            m_driverlabelForegroundBoldnessAutomaticAggressiveness.Location = new System.Drawing.Point(0, 24);
            m_driverlabelForegroundBoldnessAutomaticAggressiveness.Name = "m_driverlabelForegroundBoldnessAutomaticAggressiveness";
            m_driverlabelForegroundBoldnessAutomaticAggressiveness.SettingName = "foregroundboldnessaggressiveness";
            m_driverlabelForegroundBoldnessAutomaticAggressiveness.Size = new System.Drawing.Size(92, 16);
            m_driverlabelForegroundBoldnessAutomaticAggressiveness.TabIndex = 2;
            m_driverlabelForegroundBoldnessAutomaticAggressiveness.Text = "Aggressiveness:";

            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.Access = null;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.AutoSize = false;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.HideIfDisabled = false;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.HideIfProtectedMode = false;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.LargeChange = 10;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.Location = new System.Drawing.Point(94, 20);
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.Maximum = 50;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.MaxLabel = m_labelForegroundBoldnessAutomaticAggressivenessMax;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.Minimum = -50;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.MinLabel = m_labelForegroundBoldnessAutomaticAggressivenessMin;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.Name = "m_drivertrackbarForegroundBoldnessAutomaticAggressiveness";
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.NumericUpDown = m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.SettingName = "foregroundboldnessaggressiveness";
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.Size = new System.Drawing.Size(152, 32);
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.TabIndex = 3;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.TextBox = null;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.TickFrequency = 5;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            m_drivertrackbarForegroundBoldnessAutomaticAggressiveness.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.Access = null;
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.DisplayFactor = 1D;
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.HideIfDisabled = false;
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.HideIfProtectedMode = false;
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.Location = new System.Drawing.Point(252, 22);
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.Name = "m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness";
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.SettingName = "foregroundboldnessaggressiveness";
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.Size = new System.Drawing.Size(44, 20);
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.SkipSettingChanged = false;
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.TabIndex = 4;
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.UseDriverIncrement = true;
            m_drivernumericupdownForegroundBoldnessAutomaticAggressiveness.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_driverdroplistForegroundBoldnessMode.Access = null;
            m_driverdroplistForegroundBoldnessMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistForegroundBoldnessMode.FormattingEnabled = true;
            m_driverdroplistForegroundBoldnessMode.HideIfDisabled = false;
            m_driverdroplistForegroundBoldnessMode.HideIfProtectedMode = false;
            m_driverdroplistForegroundBoldnessMode.GartedorHideShowControlPrefix = null;
            m_driverdroplistForegroundBoldnessMode.Location = new System.Drawing.Point(8, 20);
            m_driverdroplistForegroundBoldnessMode.Margin = new System.Windows.Forms.Padding(0, 0, 0, 9);
            m_driverdroplistForegroundBoldnessMode.Name = "m_driverdroplistForegroundBoldnessMode";
            m_driverdroplistForegroundBoldnessMode.SettingName = "foregroundboldnessmode";
            m_driverdroplistForegroundBoldnessMode.Size = new System.Drawing.Size(294, 21);
            m_driverdroplistForegroundBoldnessMode.TabIndex = 1;
            m_driverdroplistForegroundBoldnessMode.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            #endregion Foreground Boldness

            #region Background Smoothing

            m_drivergroupboxBackgroundSmoothing.Access = null;
            m_drivergroupboxBackgroundSmoothing.Controls.Add(m_driverpanelBackgroundSmoothing);
            m_drivergroupboxBackgroundSmoothing.Controls.Add(m_driverdroplistBackgroundAdjustMode);
            m_drivergroupboxBackgroundSmoothing.HideIfDisabled = false;
            m_drivergroupboxBackgroundSmoothing.HideIfProtectedMode = false;
            m_drivergroupboxBackgroundSmoothing.IsRtl = false;
            m_drivergroupboxBackgroundSmoothing.GartedorGroupbox = null;
            m_drivergroupboxBackgroundSmoothing.GartedorPanel = m_driverpanelBackgroundSmoothing;
            m_drivergroupboxBackgroundSmoothing.GartedorPanelGroupOverrideHiding = false;
            m_drivergroupboxBackgroundSmoothing.LabelName = "backgroundsmoothing";
            m_drivergroupboxBackgroundSmoothing.Location = new System.Drawing.Point(0, 530);
            m_drivergroupboxBackgroundSmoothing.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxBackgroundSmoothing.Name = "m_drivergroupboxBackgroundSmoothing";
            m_drivergroupboxBackgroundSmoothing.Padding = new System.Windows.Forms.Padding(0);
            m_drivergroupboxBackgroundSmoothing.SettingName = "backgroundadjustmode";
            m_drivergroupboxBackgroundSmoothing.Size = new System.Drawing.Size(308, 144);
            m_drivergroupboxBackgroundSmoothing.TabIndex = 4;
            m_drivergroupboxBackgroundSmoothing.TabStop = false;
            m_drivergroupboxBackgroundSmoothing.Text = "Background Smoothing";

            m_driverpanelBackgroundSmoothing.Access = null;
            m_driverpanelBackgroundSmoothing.Controls.Add(m_driverpanelBackgroundSmoothingAutomatic);
            m_driverpanelBackgroundSmoothing.Controls.Add(m_driverpanelBackgroundSmoothingChangeToWhite);
            m_driverpanelBackgroundSmoothing.HideIfDisabled = false;
            m_driverpanelBackgroundSmoothing.HideIfProtectedMode = false;
            m_driverpanelBackgroundSmoothing.IsRtl = false;
            m_driverpanelBackgroundSmoothing.GartedorAlignRight = null;
            m_driverpanelBackgroundSmoothing.Location = new System.Drawing.Point(6, 50);
            m_driverpanelBackgroundSmoothing.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelBackgroundSmoothing.Name = "m_driverpanelBackgroundSmoothing";
            m_driverpanelBackgroundSmoothing.SettingName = null;
            m_driverpanelBackgroundSmoothing.SettingOverrideDisabled = false;
            m_driverpanelBackgroundSmoothing.Size = new System.Drawing.Size(296, 86);
            m_driverpanelBackgroundSmoothing.TabIndex = 2;

            m_driverpanelBackgroundSmoothingAutomatic.Access = null;
            m_driverpanelBackgroundSmoothingAutomatic.Controls.Add(m_labelBackgroundAdjustAutomaticAggressivenessMin);
            m_driverpanelBackgroundSmoothingAutomatic.Controls.Add(m_labelBackgroundAdjustAutomaticAggressivenessMax);
            m_driverpanelBackgroundSmoothingAutomatic.Controls.Add(m_driverlabelBackgroundAdjustAutomaticAggressiveness);
            m_driverpanelBackgroundSmoothingAutomatic.Controls.Add(m_drivertrackbarBackgroundAdjustAutomaticAggressiveness);
            m_driverpanelBackgroundSmoothingAutomatic.Controls.Add(m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness);
            m_driverpanelBackgroundSmoothingAutomatic.HideIfDisabled = false;
            m_driverpanelBackgroundSmoothingAutomatic.HideIfProtectedMode = false;
            m_driverpanelBackgroundSmoothingAutomatic.IsRtl = false;
            m_driverpanelBackgroundSmoothingAutomatic.GartedorAlignRight = null;
            m_driverpanelBackgroundSmoothingAutomatic.Location = new System.Drawing.Point(0, 0);
            m_driverpanelBackgroundSmoothingAutomatic.Margin = new System.Windows.Forms.Padding(0);
            m_driverpanelBackgroundSmoothingAutomatic.Name = "m_driverpanelBackgroundSmoothingAutomatic";
            m_driverpanelBackgroundSmoothingAutomatic.SettingName = null;
            m_driverpanelBackgroundSmoothingAutomatic.SettingOverrideDisabled = false;
            m_driverpanelBackgroundSmoothingAutomatic.Size = new System.Drawing.Size(296, 52);
            m_driverpanelBackgroundSmoothingAutomatic.TabIndex = 0;

            m_labelBackgroundAdjustAutomaticAggressivenessMin.Location = new System.Drawing.Point(90, 0);
            m_labelBackgroundAdjustAutomaticAggressivenessMin.Name = "m_labelBackgroundAdjustAutomaticAggressivenessMin";
            m_labelBackgroundAdjustAutomaticAggressivenessMin.Size = new System.Drawing.Size(32, 16);
            m_labelBackgroundAdjustAutomaticAggressivenessMin.TabIndex = 0;
            m_labelBackgroundAdjustAutomaticAggressivenessMin.Text = "-2";
            m_labelBackgroundAdjustAutomaticAggressivenessMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_labelBackgroundAdjustAutomaticAggressivenessMax.Location = new System.Drawing.Point(216, 0);
            m_labelBackgroundAdjustAutomaticAggressivenessMax.Name = "m_labelBackgroundAdjustAutomaticAggressivenessMax";
            m_labelBackgroundAdjustAutomaticAggressivenessMax.Size = new System.Drawing.Size(32, 16);
            m_labelBackgroundAdjustAutomaticAggressivenessMax.TabIndex = 1;
            m_labelBackgroundAdjustAutomaticAggressivenessMax.Text = "2";
            m_labelBackgroundAdjustAutomaticAggressivenessMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_driverlabelBackgroundAdjustAutomaticAggressiveness.Access = null;
            m_driverlabelBackgroundAdjustAutomaticAggressiveness.HideIfDisabled = false;
            m_driverlabelBackgroundAdjustAutomaticAggressiveness.HideIfProtectedMode = false;
            m_driverlabelBackgroundAdjustAutomaticAggressiveness.LabelName = "backgroundadjustaggressiveness";
            m_driverlabelBackgroundAdjustAutomaticAggressiveness.Location = new System.Drawing.Point(0, 24);
            m_driverlabelBackgroundAdjustAutomaticAggressiveness.Name = "m_driverlabelBackgroundAdjustAutomaticAggressiveness";
            m_driverlabelBackgroundAdjustAutomaticAggressiveness.SettingName = "backgroundadjustaggressiveness";
            m_driverlabelBackgroundAdjustAutomaticAggressiveness.Size = new System.Drawing.Size(92, 16);
            m_driverlabelBackgroundAdjustAutomaticAggressiveness.TabIndex = 2;
            m_driverlabelBackgroundAdjustAutomaticAggressiveness.Text = "Aggressiveness:";

            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.Access = null;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.AutoSize = false;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.HideIfDisabled = false;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.HideIfProtectedMode = false;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.LargeChange = 10;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.Location = new System.Drawing.Point(94, 20);
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.Maximum = 50;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.MaxLabel = m_labelBackgroundAdjustAutomaticAggressivenessMax;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.Minimum = -50;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.MinLabel = m_labelBackgroundAdjustAutomaticAggressivenessMin;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.Name = "m_drivertrackbarBackgroundAdjustAutomaticAggressiveness";
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.NumericUpDown = m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.SettingName = "backgroundadjustaggressiveness";
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.Size = new System.Drawing.Size(152, 32);
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.TabIndex = 3;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.TextBox = null;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.TickFrequency = 5;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            m_drivertrackbarBackgroundAdjustAutomaticAggressiveness.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.Access = null;
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.DisplayFactor = 1D;
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.HideIfDisabled = false;
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.HideIfProtectedMode = false;
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.Location = new System.Drawing.Point(252, 22);
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.Name = "m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness";
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.SettingName = "backgroundadjustaggressiveness";
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.Size = new System.Drawing.Size(44, 20);
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.SkipSettingChanged = false;
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.TabIndex = 4;
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.UseDriverIncrement = true;
            m_drivernumericupdownBackgroundAdjustAutomaticAggressiveness.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_driverpanelBackgroundSmoothingChangeToWhite.Access = null;
            m_driverpanelBackgroundSmoothingChangeToWhite.Controls.Add(m_labelBackgroundAdjustAggressivenessMin);
            m_driverpanelBackgroundSmoothingChangeToWhite.Controls.Add(m_driverlabelBackgroundAdjustAggressiveness);
            m_driverpanelBackgroundSmoothingChangeToWhite.Controls.Add(m_labelBackgroundAdjustAggressivenessMax);
            m_driverpanelBackgroundSmoothingChangeToWhite.Controls.Add(m_driverdroplistBackgroundAdjustApplyTo);
            m_driverpanelBackgroundSmoothingChangeToWhite.Controls.Add(m_drivernumericupdownBackgroundAdjustAggressiveness);
            m_driverpanelBackgroundSmoothingChangeToWhite.Controls.Add(m_drivertrackbarBackgroundAdjustAggressiveness);
            m_driverpanelBackgroundSmoothingChangeToWhite.Controls.Add(m_driverlabelBackgroundAdjustApplyTo);
            m_driverpanelBackgroundSmoothingChangeToWhite.HideIfDisabled = false;
            m_driverpanelBackgroundSmoothingChangeToWhite.HideIfProtectedMode = false;
            m_driverpanelBackgroundSmoothingChangeToWhite.IsRtl = false;
            m_driverpanelBackgroundSmoothingChangeToWhite.GartedorAlignRight = null;
            m_driverpanelBackgroundSmoothingChangeToWhite.Location = new System.Drawing.Point(0, 0);
            m_driverpanelBackgroundSmoothingChangeToWhite.Margin = new System.Windows.Forms.Padding(0);
            m_driverpanelBackgroundSmoothingChangeToWhite.Name = "m_driverpanelBackgroundSmoothingChangeToWhite";
            m_driverpanelBackgroundSmoothingChangeToWhite.SettingName = null;
            m_driverpanelBackgroundSmoothingChangeToWhite.SettingOverrideDisabled = false;
            m_driverpanelBackgroundSmoothingChangeToWhite.Size = new System.Drawing.Size(296, 86);
            m_driverpanelBackgroundSmoothingChangeToWhite.TabIndex = 1;

            m_labelBackgroundAdjustAggressivenessMin.Location = new System.Drawing.Point(90, 34);
            m_labelBackgroundAdjustAggressivenessMin.Name = "m_labelBackgroundAdjustAggressivenessMin";
            m_labelBackgroundAdjustAggressivenessMin.Size = new System.Drawing.Size(32, 16);
            m_labelBackgroundAdjustAggressivenessMin.TabIndex = 2;
            m_labelBackgroundAdjustAggressivenessMin.Text = "-2";
            m_labelBackgroundAdjustAggressivenessMin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_driverlabelBackgroundAdjustAggressiveness.Access = null;
            m_driverlabelBackgroundAdjustAggressiveness.HideIfDisabled = false;
            m_driverlabelBackgroundAdjustAggressiveness.HideIfProtectedMode = false;
            m_driverlabelBackgroundAdjustAggressiveness.LabelName = "backgroundadjustaggressiveness";
            m_driverlabelBackgroundAdjustAggressiveness.Location = new System.Drawing.Point(0, 58);
            m_driverlabelBackgroundAdjustAggressiveness.Name = "m_driverlabelBackgroundAdjustAggressiveness";
            m_driverlabelBackgroundAdjustAggressiveness.SettingName = "backgroundadjustaggressiveness";
            m_driverlabelBackgroundAdjustAggressiveness.Size = new System.Drawing.Size(92, 16);
            m_driverlabelBackgroundAdjustAggressiveness.TabIndex = 4;
            m_driverlabelBackgroundAdjustAggressiveness.Text = "Aggressiveness:";

            m_labelBackgroundAdjustAggressivenessMax.Location = new System.Drawing.Point(216, 34);
            m_labelBackgroundAdjustAggressivenessMax.Name = "m_labelBackgroundAdjustAggressivenessMax";
            m_labelBackgroundAdjustAggressivenessMax.Size = new System.Drawing.Size(32, 16);
            m_labelBackgroundAdjustAggressivenessMax.TabIndex = 3;
            m_labelBackgroundAdjustAggressivenessMax.Text = "2";
            m_labelBackgroundAdjustAggressivenessMax.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            m_driverdroplistBackgroundAdjustApplyTo.Access = null;
            m_driverdroplistBackgroundAdjustApplyTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistBackgroundAdjustApplyTo.FormattingEnabled = true;
            m_driverdroplistBackgroundAdjustApplyTo.HideIfDisabled = false;
            m_driverdroplistBackgroundAdjustApplyTo.HideIfProtectedMode = false;
            m_driverdroplistBackgroundAdjustApplyTo.GartedorHideShowControlPrefix = null;
            m_driverdroplistBackgroundAdjustApplyTo.Location = new System.Drawing.Point(94, 4);
            m_driverdroplistBackgroundAdjustApplyTo.Name = "m_driverdroplistBackgroundAdjustApplyTo";
            m_driverdroplistBackgroundAdjustApplyTo.SettingName = "backgroundadjustapplyto";
            m_driverdroplistBackgroundAdjustApplyTo.Size = new System.Drawing.Size(202, 21);
            m_driverdroplistBackgroundAdjustApplyTo.TabIndex = 1;
            m_driverdroplistBackgroundAdjustApplyTo.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_drivernumericupdownBackgroundAdjustAggressiveness.Access = null;
            m_drivernumericupdownBackgroundAdjustAggressiveness.DisplayFactor = 1D;
            m_drivernumericupdownBackgroundAdjustAggressiveness.HideIfDisabled = false;
            m_drivernumericupdownBackgroundAdjustAggressiveness.HideIfProtectedMode = false;
            m_drivernumericupdownBackgroundAdjustAggressiveness.Location = new System.Drawing.Point(252, 56);
            m_drivernumericupdownBackgroundAdjustAggressiveness.Name = "m_drivernumericupdownBackgroundAdjustAggressiveness";
            m_drivernumericupdownBackgroundAdjustAggressiveness.SettingName = "backgroundadjustaggressiveness";
            m_drivernumericupdownBackgroundAdjustAggressiveness.Size = new System.Drawing.Size(44, 20);
            m_drivernumericupdownBackgroundAdjustAggressiveness.SkipSettingChanged = false;
            m_drivernumericupdownBackgroundAdjustAggressiveness.TabIndex = 6;
            m_drivernumericupdownBackgroundAdjustAggressiveness.UseDriverIncrement = true;
            m_drivernumericupdownBackgroundAdjustAggressiveness.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_drivertrackbarBackgroundAdjustAggressiveness.Access = null;
            m_drivertrackbarBackgroundAdjustAggressiveness.AutoSize = false;
            m_drivertrackbarBackgroundAdjustAggressiveness.HideIfDisabled = false;
            m_drivertrackbarBackgroundAdjustAggressiveness.HideIfProtectedMode = false;
            m_drivertrackbarBackgroundAdjustAggressiveness.LargeChange = 10;
            m_drivertrackbarBackgroundAdjustAggressiveness.Location = new System.Drawing.Point(94, 54);
            m_drivertrackbarBackgroundAdjustAggressiveness.Maximum = 50;
            m_drivertrackbarBackgroundAdjustAggressiveness.MaxLabel = m_labelBackgroundAdjustAggressivenessMax;
            m_drivertrackbarBackgroundAdjustAggressiveness.Minimum = -50;
            m_drivertrackbarBackgroundAdjustAggressiveness.MinLabel = m_labelBackgroundAdjustAggressivenessMin;
            m_drivertrackbarBackgroundAdjustAggressiveness.Name = "m_drivertrackbarBackgroundAdjustAggressiveness";
            m_drivertrackbarBackgroundAdjustAggressiveness.NumericUpDown = m_drivernumericupdownBackgroundAdjustAggressiveness;
            m_drivertrackbarBackgroundAdjustAggressiveness.SettingName = "backgroundadjustaggressiveness";
            m_drivertrackbarBackgroundAdjustAggressiveness.Size = new System.Drawing.Size(152, 32);
            m_drivertrackbarBackgroundAdjustAggressiveness.TabIndex = 5;
            m_drivertrackbarBackgroundAdjustAggressiveness.TextBox = null;
            m_drivertrackbarBackgroundAdjustAggressiveness.TickFrequency = 5;
            m_drivertrackbarBackgroundAdjustAggressiveness.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            m_drivertrackbarBackgroundAdjustAggressiveness.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            m_driverlabelBackgroundAdjustApplyTo.Access = null;
            m_driverlabelBackgroundAdjustApplyTo.HideIfDisabled = false;
            m_driverlabelBackgroundAdjustApplyTo.HideIfProtectedMode = false;
            m_driverlabelBackgroundAdjustApplyTo.LabelName = "backgroundadjustapplyto";
            m_driverlabelBackgroundAdjustApplyTo.Location = new System.Drawing.Point(0, 6);
            m_driverlabelBackgroundAdjustApplyTo.Name = "m_driverlabelBackgroundAdjustApplyTo";
            m_driverlabelBackgroundAdjustApplyTo.SettingName = "backgroundadjustapplyto";
            m_driverlabelBackgroundAdjustApplyTo.Size = new System.Drawing.Size(96, 16);
            m_driverlabelBackgroundAdjustApplyTo.TabIndex = 0;
            m_driverlabelBackgroundAdjustApplyTo.Text = "Apply to:";

            m_driverdroplistBackgroundAdjustMode.Access = null;
            m_driverdroplistBackgroundAdjustMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistBackgroundAdjustMode.FormattingEnabled = true;
            m_driverdroplistBackgroundAdjustMode.HideIfDisabled = false;
            m_driverdroplistBackgroundAdjustMode.HideIfProtectedMode = false;
            m_driverdroplistBackgroundAdjustMode.GartedorHideShowControlPrefix = null;
            m_driverdroplistBackgroundAdjustMode.Location = new System.Drawing.Point(8, 20);
            m_driverdroplistBackgroundAdjustMode.Margin = new System.Windows.Forms.Padding(0, 0, 0, 9);
            m_driverdroplistBackgroundAdjustMode.Name = "m_driverdroplistBackgroundAdjustMode";
            m_driverdroplistBackgroundAdjustMode.SettingName = "backgroundadjustmode";
            m_driverdroplistBackgroundAdjustMode.Size = new System.Drawing.Size(294, 21);
            m_driverdroplistBackgroundAdjustMode.TabIndex = 1;
            m_driverdroplistBackgroundAdjustMode.SettingChanged += new SettingChangedEventHandler(MainForm_SettingChanged);

            #endregion Background Smoothing

            #region Brightness

            m_drivergroupboxBrightness.Access = null;
            m_drivergroupboxBrightness.Controls.Add(m_driverpanelBrightnessManual);
            m_drivergroupboxBrightness.Controls.Add(m_driverdroplistBrightness);
            m_drivergroupboxBrightness.HideIfDisabled = false;
            m_drivergroupboxBrightness.HideIfProtectedMode = false;
            m_drivergroupboxBrightness.IsRtl = false;
            m_drivergroupboxBrightness.GartedorGroupbox = null;
            m_drivergroupboxBrightness.GartedorPanel = m_driverpanelBrightnessManual;
            m_drivergroupboxBrightness.GartedorPanelGroupOverrideHiding = false;
            #endregion Brightness

            #endregion Group boxes

            #endregion Image Adjustments -- Color tab
        }

      #endregion InitializeComponent
    }
}
