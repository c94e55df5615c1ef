using Velneto.LorsaTix.RentaVo.Properties;
using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    partial class SortingFormBarcodeRule
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                components = null;
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            m_driverbuttonOk = new DriverButton();
            m_driverbuttonCancel = new DriverButton();
            m_driverdroplistSortBarcodeSide = new DriverDropList();
            m_driverlabelSortBarcodeSide = new DriverLabel();
            m_driverpanelSortBarcodeSide = new DriverPanel();
            m_driverpanelSortBarcodeBarcodeSearchMode = new DriverPanel();
            m_driverlabelSortBarcodeBarcodeSearchMode = new DriverLabel();
            m_driverdroplistSortBarcodeBarcodeSearchMode = new DriverDropList();
            m_drivergroupboxSortBarcodeSearch = new DriverGroupBox();
            m_drivertablelayoutpanelSortBarcodeSearch = new DriverTableLayoutPanel();
            m_driverpanelSortBarcodeIndex = new DriverPanel();
            m_driverdroplistrangeSortBarcodeIndex = new DriverDropListRange();
            m_driverlabelSortBarcodeIndex = new DriverLabel();
            m_drivergroupboxSortBarcodeSearchArea = new DriverGroupBox();
            m_driverpanelSortBarcodeSearchArea = new DriverPanel();
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX = new DriverNumericUpDown();
            m_driverlabelSortBarcodeSearchAreaOffset = new DriverLabel();
            m_driverlabelSortBarcodeSearchAreax = new DriverLabel();
            m_driverlabelSortBarcodeSearchAreaWidthHeight = new DriverLabel();
            m_driverlabelSortBarcodeSearchAreaUnits2 = new DriverLabel();
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY = new DriverNumericUpDown();
            m_drivernumericupdownSortBarcodeSearchAreaHeight = new DriverNumericUpDown();
            m_driverlabelSortBarcodeSearchAreaComma = new DriverLabel();
            m_drivernumericupdownSortBarcodeSearchAreaWidth = new DriverNumericUpDown();
            m_driverlabelSortBarcodeSearchAreaUnits = new DriverLabel();
            m_driverdroplistSortBarcodeArea = new DriverDropList();
            m_driverdroplistSortBarcodeBarcodeType = new DriverDropList();
            m_driverlabelSortBarcodeBarcodeType = new DriverLabel();
            m_drivergroupboxSortBarcodeData = new DriverGroupBox();
            m_drivertablelayoutpanelSortBarcodeData = new DriverTableLayoutPanel();
            m_drivergroupboxSortBarcodeCompareMode = new DriverGroupBox();
            m_drivertablelayoutpanelSortBarcodeCompareMode = new DriverTableLayoutPanel();
            m_driverpanelSortBarcodeCompareString = new DriverPanel();
            m_drivertextboxSortBarcodeCompareString = new DriverTextBox();
            m_driverlabelSortBarcodeCompareString = new DriverLabel();
            m_driverpanelSortBarcodeCompareNumber = new DriverPanel();
            m_drivertextboxSortBarcodeCompareNumber = new DriverTextBox();
            m_driverlabelSortBarcodeCompareNumber = new DriverLabel();
            m_driverpanelSortBarcodeCompareModeString = new DriverPanel();
            m_driverdroplistSortBarcodeCompareModeString = new DriverDropList();
            m_driverlabelSortBarcodeCompareModeString = new DriverLabel();
            m_driverpanelSortBarcodeCompareModeNumber = new DriverPanel();
            m_driverdroplistSortBarcodeCompareModeNumber = new DriverDropList();
            m_driverlabelSortBarcodeCompareModeNumber = new DriverLabel();
            m_driverdroplistSortBarcodeCompareMode = new DriverDropList();
            m_drivergroupboxSortBarcodeLengthMode = new DriverGroupBox();
            m_driverpanelSortBarcodeLengthMode = new DriverPanel();
            m_drivernumericupdownSortBarcodeLength1 = new DriverNumericUpDown();
            m_drivernumericupdownSortBarcodeLength2 = new DriverNumericUpDown();
            m_driverlabelSortBarcodeLengthAnd = new DriverLabel();
            m_driverdroplistSortBarcodeLengthMode = new DriverDropList();
            m_driverimagebuttonHelp = new DriverImageButton();
            m_driverpanelSortBarcodeSide.SuspendLayout();
            m_driverpanelSortBarcodeBarcodeSearchMode.SuspendLayout();
            m_drivergroupboxSortBarcodeSearch.SuspendLayout();
            m_drivertablelayoutpanelSortBarcodeSearch.SuspendLayout();
            m_driverpanelSortBarcodeIndex.SuspendLayout();
            m_drivergroupboxSortBarcodeSearchArea.SuspendLayout();
            m_driverpanelSortBarcodeSearchArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeSearchAreaOffsetX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeSearchAreaOffsetY).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeSearchAreaHeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeSearchAreaWidth).BeginInit();
            m_drivergroupboxSortBarcodeData.SuspendLayout();
            m_drivertablelayoutpanelSortBarcodeData.SuspendLayout();
            m_drivergroupboxSortBarcodeCompareMode.SuspendLayout();
            m_drivertablelayoutpanelSortBarcodeCompareMode.SuspendLayout();
            m_driverpanelSortBarcodeCompareString.SuspendLayout();
            m_driverpanelSortBarcodeCompareNumber.SuspendLayout();
            m_driverpanelSortBarcodeCompareModeString.SuspendLayout();
            m_driverpanelSortBarcodeCompareModeNumber.SuspendLayout();
            m_drivergroupboxSortBarcodeLengthMode.SuspendLayout();
            m_driverpanelSortBarcodeLengthMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeLength1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeLength2).BeginInit();
            SuspendLayout();
            // 
            // m_driverbuttonOk
            // 
            m_driverbuttonOk.Access = null;
            m_driverbuttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            m_driverbuttonOk.HideIfDisabled = false;
            m_driverbuttonOk.HideIfProtectedMode = false;
            m_driverbuttonOk.LabelName = "ok";
            m_driverbuttonOk.Location = new System.Drawing.Point(392, 398);
            m_driverbuttonOk.Name = "m_driverbuttonOk";
            m_driverbuttonOk.SettingName = null;
            m_driverbuttonOk.Size = new System.Drawing.Size(120, 23);
            m_driverbuttonOk.TabIndex = 10;
            m_driverbuttonOk.Text = "Ok";
            m_driverbuttonOk.ToolTipName = null;
            m_driverbuttonOk.Click += m_driverbuttonOk_Click;
            // 
            // m_driverbuttonCancel
            // 
            m_driverbuttonCancel.Access = null;
            m_driverbuttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            m_driverbuttonCancel.HideIfDisabled = false;
            m_driverbuttonCancel.HideIfProtectedMode = false;
            m_driverbuttonCancel.LabelName = "button_cancel";
            m_driverbuttonCancel.Location = new System.Drawing.Point(516, 398);
            m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            m_driverbuttonCancel.SettingName = null;
            m_driverbuttonCancel.Size = new System.Drawing.Size(120, 23);
            m_driverbuttonCancel.TabIndex = 11;
            m_driverbuttonCancel.Text = "Cancel";
            m_driverbuttonCancel.ToolTipName = null;
            m_driverbuttonCancel.Click += m_driverbuttonCancel_Click;
            // 
            // m_driverdroplistSortBarcodeSide
            // 
            m_driverdroplistSortBarcodeSide.Access = null;
            m_driverdroplistSortBarcodeSide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistSortBarcodeSide.FormattingEnabled = true;
            m_driverdroplistSortBarcodeSide.HideIfDisabled = false;
            m_driverdroplistSortBarcodeSide.HideIfProtectedMode = false;
            m_driverdroplistSortBarcodeSide.GartedorHideShowControlPrefix = null;
            m_driverdroplistSortBarcodeSide.Location = new System.Drawing.Point(144, 0);
            m_driverdroplistSortBarcodeSide.Name = "m_driverdroplistSortBarcodeSide";
            m_driverdroplistSortBarcodeSide.SettingName = "ui_sortbarcodeside";
            m_driverdroplistSortBarcodeSide.Size = new System.Drawing.Size(152, 21);
            m_driverdroplistSortBarcodeSide.TabIndex = 1;
            m_driverdroplistSortBarcodeSide.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeSide
            // 
            m_driverlabelSortBarcodeSide.Access = null;
            m_driverlabelSortBarcodeSide.HideIfDisabled = false;
            m_driverlabelSortBarcodeSide.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeSide.LabelName = "sortbarcodeside";
            m_driverlabelSortBarcodeSide.Location = new System.Drawing.Point(0, 3);
            m_driverlabelSortBarcodeSide.Name = "m_driverlabelSortBarcodeSide";
            m_driverlabelSortBarcodeSide.SettingName = "ui_sortbarcodeside";
            m_driverlabelSortBarcodeSide.Size = new System.Drawing.Size(138, 16);
            m_driverlabelSortBarcodeSide.TabIndex = 0;
            m_driverlabelSortBarcodeSide.Text = "side:";
            // 
            // m_driverpanelSortBarcodeSide
            // 
            m_driverpanelSortBarcodeSide.Access = null;
            m_driverpanelSortBarcodeSide.Controls.Add(m_driverlabelSortBarcodeSide);
            m_driverpanelSortBarcodeSide.Controls.Add(m_driverdroplistSortBarcodeSide);
            m_driverpanelSortBarcodeSide.HideIfDisabled = false;
            m_driverpanelSortBarcodeSide.HideIfProtectedMode = false;
            m_driverpanelSortBarcodeSide.IsRtl = false;
            m_driverpanelSortBarcodeSide.Location = new System.Drawing.Point(0, 0);
            m_driverpanelSortBarcodeSide.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelSortBarcodeSide.Name = "m_driverpanelSortBarcodeSide";
            m_driverpanelSortBarcodeSide.SettingName = "ui_sortbarcodeside";
            m_driverpanelSortBarcodeSide.SettingOverrideDisabled = false;
            m_driverpanelSortBarcodeSide.Size = new System.Drawing.Size(296, 22);
            m_driverpanelSortBarcodeSide.TabIndex = 0;
            // 
            // m_driverpanelSortBarcodeBarcodeSearchMode
            // 
            m_driverpanelSortBarcodeBarcodeSearchMode.Access = null;
            m_driverpanelSortBarcodeBarcodeSearchMode.Controls.Add(m_driverlabelSortBarcodeBarcodeSearchMode);
            m_driverpanelSortBarcodeBarcodeSearchMode.Controls.Add(m_driverdroplistSortBarcodeBarcodeSearchMode);
            m_driverpanelSortBarcodeBarcodeSearchMode.HideIfDisabled = false;
            m_driverpanelSortBarcodeBarcodeSearchMode.HideIfProtectedMode = false;
            m_driverpanelSortBarcodeBarcodeSearchMode.IsRtl = false;
            m_driverpanelSortBarcodeBarcodeSearchMode.Location = new System.Drawing.Point(0, 30);
            m_driverpanelSortBarcodeBarcodeSearchMode.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelSortBarcodeBarcodeSearchMode.Name = "m_driverpanelSortBarcodeBarcodeSearchMode";
            m_driverpanelSortBarcodeBarcodeSearchMode.SettingName = "ui_sortbarcodebarcode_barcodesearchmode";
            m_driverpanelSortBarcodeBarcodeSearchMode.SettingOverrideDisabled = false;
            m_driverpanelSortBarcodeBarcodeSearchMode.Size = new System.Drawing.Size(296, 22);
            m_driverpanelSortBarcodeBarcodeSearchMode.TabIndex = 1;
            // 
            // m_driverlabelSortBarcodeBarcodeSearchMode
            // 
            m_driverlabelSortBarcodeBarcodeSearchMode.Access = null;
            m_driverlabelSortBarcodeBarcodeSearchMode.HideIfDisabled = false;
            m_driverlabelSortBarcodeBarcodeSearchMode.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeBarcodeSearchMode.LabelName = "sortbarcodesearchmode";
            m_driverlabelSortBarcodeBarcodeSearchMode.Location = new System.Drawing.Point(0, 3);
            m_driverlabelSortBarcodeBarcodeSearchMode.Name = "m_driverlabelSortBarcodeBarcodeSearchMode";
            m_driverlabelSortBarcodeBarcodeSearchMode.SettingName = "ui_sortbarcodebarcode_barcodesearchmode";
            m_driverlabelSortBarcodeBarcodeSearchMode.Size = new System.Drawing.Size(138, 17);
            m_driverlabelSortBarcodeBarcodeSearchMode.TabIndex = 0;
            m_driverlabelSortBarcodeBarcodeSearchMode.Text = "orientation:";
            // 
            // m_driverdroplistSortBarcodeBarcodeSearchMode
            // 
            m_driverdroplistSortBarcodeBarcodeSearchMode.Access = null;
            m_driverdroplistSortBarcodeBarcodeSearchMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistSortBarcodeBarcodeSearchMode.FormattingEnabled = true;
            m_driverdroplistSortBarcodeBarcodeSearchMode.HideIfDisabled = false;
            m_driverdroplistSortBarcodeBarcodeSearchMode.HideIfProtectedMode = false;
            m_driverdroplistSortBarcodeBarcodeSearchMode.GartedorHideShowControlPrefix = null;
            m_driverdroplistSortBarcodeBarcodeSearchMode.Location = new System.Drawing.Point(144, 0);
            m_driverdroplistSortBarcodeBarcodeSearchMode.Name = "m_driverdroplistSortBarcodeBarcodeSearchMode";
            m_driverdroplistSortBarcodeBarcodeSearchMode.SettingName = "ui_sortbarcodebarcode_barcodesearchmode";
            m_driverdroplistSortBarcodeBarcodeSearchMode.Size = new System.Drawing.Size(152, 21);
            m_driverdroplistSortBarcodeBarcodeSearchMode.TabIndex = 1;
            m_driverdroplistSortBarcodeBarcodeSearchMode.SettingChanged += SortSettingChanged;
            // 
            // m_drivergroupboxSortBarcodeSearch
            // 
            m_drivergroupboxSortBarcodeSearch.Access = null;
            m_drivergroupboxSortBarcodeSearch.Controls.Add(m_drivertablelayoutpanelSortBarcodeSearch);
            m_drivergroupboxSortBarcodeSearch.HideIfDisabled = false;
            m_drivergroupboxSortBarcodeSearch.HideIfProtectedMode = false;
            m_drivergroupboxSortBarcodeSearch.IsRtl = false;
            m_drivergroupboxSortBarcodeSearch.GartedorGroupbox = null;
            m_drivergroupboxSortBarcodeSearch.GartedorPanel = m_drivertablelayoutpanelSortBarcodeSearch;
            m_drivergroupboxSortBarcodeSearch.GartedorPanelGroupOverrideHiding = false;
            m_drivergroupboxSortBarcodeSearch.LabelName = "sortbarcodesearch";
            m_drivergroupboxSortBarcodeSearch.Location = new System.Drawing.Point(8, 94);
            m_drivergroupboxSortBarcodeSearch.Name = "m_drivergroupboxSortBarcodeSearch";
            m_drivergroupboxSortBarcodeSearch.SettingName = null;
            m_drivergroupboxSortBarcodeSearch.Size = new System.Drawing.Size(308, 233);
            m_drivergroupboxSortBarcodeSearch.TabIndex = 2;
            m_drivergroupboxSortBarcodeSearch.TabStop = false;
            m_drivergroupboxSortBarcodeSearch.Text = "search";
            // 
            // m_drivertablelayoutpanelSortBarcodeSearch
            // 
            m_drivertablelayoutpanelSortBarcodeSearch.AutoSize = true;
            m_drivertablelayoutpanelSortBarcodeSearch.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelSortBarcodeSearch.ColumnCount = 1;
            m_drivertablelayoutpanelSortBarcodeSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelSortBarcodeSearch.Controls.Add(m_driverpanelSortBarcodeIndex, 0, 3);
            m_drivertablelayoutpanelSortBarcodeSearch.Controls.Add(m_drivergroupboxSortBarcodeSearchArea, 0, 2);
            m_drivertablelayoutpanelSortBarcodeSearch.Controls.Add(m_driverpanelSortBarcodeSide, 0, 0);
            m_drivertablelayoutpanelSortBarcodeSearch.Controls.Add(m_driverpanelSortBarcodeBarcodeSearchMode, 0, 1);
            m_drivertablelayoutpanelSortBarcodeSearch.Location = new System.Drawing.Point(6, 20);
            m_drivertablelayoutpanelSortBarcodeSearch.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivertablelayoutpanelSortBarcodeSearch.Name = "m_drivertablelayoutpanelSortBarcodeSearch";
            m_drivertablelayoutpanelSortBarcodeSearch.RowCount = 4;
            m_drivertablelayoutpanelSortBarcodeSearch.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeSearch.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeSearch.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeSearch.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeSearch.Size = new System.Drawing.Size(296, 210);
            m_drivertablelayoutpanelSortBarcodeSearch.TabIndex = 0;
            // 
            // m_driverpanelSortBarcodeIndex
            // 
            m_driverpanelSortBarcodeIndex.Access = null;
            m_driverpanelSortBarcodeIndex.Controls.Add(m_driverdroplistrangeSortBarcodeIndex);
            m_driverpanelSortBarcodeIndex.Controls.Add(m_driverlabelSortBarcodeIndex);
            m_driverpanelSortBarcodeIndex.HideIfDisabled = true;
            m_driverpanelSortBarcodeIndex.HideIfProtectedMode = false;
            m_driverpanelSortBarcodeIndex.IsRtl = false;
            m_driverpanelSortBarcodeIndex.Location = new System.Drawing.Point(0, 180);
            m_driverpanelSortBarcodeIndex.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelSortBarcodeIndex.Name = "m_driverpanelSortBarcodeIndex";
            m_driverpanelSortBarcodeIndex.SettingName = "ui_sortbarcodeindex";
            m_driverpanelSortBarcodeIndex.SettingOverrideDisabled = false;
            m_driverpanelSortBarcodeIndex.Size = new System.Drawing.Size(296, 22);
            m_driverpanelSortBarcodeIndex.TabIndex = 3;
            // 
            // m_driverdroplistrangeSortBarcodeIndex
            // 
            m_driverdroplistrangeSortBarcodeIndex.Access = null;
            m_driverdroplistrangeSortBarcodeIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistrangeSortBarcodeIndex.FormattingEnabled = true;
            m_driverdroplistrangeSortBarcodeIndex.HideIfDisabled = false;
            m_driverdroplistrangeSortBarcodeIndex.HideIfProtectedMode = false;
            m_driverdroplistrangeSortBarcodeIndex.LabelName = "sortbarcodeindex";
            m_driverdroplistrangeSortBarcodeIndex.Location = new System.Drawing.Point(144, 1);
            m_driverdroplistrangeSortBarcodeIndex.Name = "m_driverdroplistrangeSortBarcodeIndex";
            m_driverdroplistrangeSortBarcodeIndex.SettingName = "ui_sortbarcodeindex";
            m_driverdroplistrangeSortBarcodeIndex.Size = new System.Drawing.Size(152, 21);
            m_driverdroplistrangeSortBarcodeIndex.TabIndex = 1;
            m_driverdroplistrangeSortBarcodeIndex.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeIndex
            // 
            m_driverlabelSortBarcodeIndex.Access = null;
            m_driverlabelSortBarcodeIndex.HideIfDisabled = false;
            m_driverlabelSortBarcodeIndex.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeIndex.LabelName = "sortbarcodeindex";
            m_driverlabelSortBarcodeIndex.Location = new System.Drawing.Point(0, 2);
            m_driverlabelSortBarcodeIndex.Name = "m_driverlabelSortBarcodeIndex";
            m_driverlabelSortBarcodeIndex.SettingName = "ui_sortbarcodeindex";
            m_driverlabelSortBarcodeIndex.Size = new System.Drawing.Size(138, 16);
            m_driverlabelSortBarcodeIndex.TabIndex = 0;
            m_driverlabelSortBarcodeIndex.Text = "position:";
            // 
            // m_drivergroupboxSortBarcodeSearchArea
            // 
            m_drivergroupboxSortBarcodeSearchArea.Access = null;
            m_drivergroupboxSortBarcodeSearchArea.Controls.Add(m_driverpanelSortBarcodeSearchArea);
            m_drivergroupboxSortBarcodeSearchArea.Controls.Add(m_driverdroplistSortBarcodeArea);
            m_drivergroupboxSortBarcodeSearchArea.HideIfDisabled = true;
            m_drivergroupboxSortBarcodeSearchArea.HideIfProtectedMode = false;
            m_drivergroupboxSortBarcodeSearchArea.IsRtl = false;
            m_drivergroupboxSortBarcodeSearchArea.GartedorGroupbox = null;
            m_drivergroupboxSortBarcodeSearchArea.GartedorPanel = m_driverpanelSortBarcodeSearchArea;
            m_drivergroupboxSortBarcodeSearchArea.GartedorPanelGroupOverrideHiding = true;
            m_drivergroupboxSortBarcodeSearchArea.LabelName = "sortbarcodesearcharea";
            m_drivergroupboxSortBarcodeSearchArea.Location = new System.Drawing.Point(2, 60);
            m_drivergroupboxSortBarcodeSearchArea.Margin = new System.Windows.Forms.Padding(2, 0, 0, 8);
            m_drivergroupboxSortBarcodeSearchArea.Name = "m_drivergroupboxSortBarcodeSearchArea";
            m_drivergroupboxSortBarcodeSearchArea.SettingName = "ui_sortbarcodebarcode_barcodesearcharea";
            m_drivergroupboxSortBarcodeSearchArea.Size = new System.Drawing.Size(294, 112);
            m_drivergroupboxSortBarcodeSearchArea.TabIndex = 2;
            m_drivergroupboxSortBarcodeSearchArea.TabStop = false;
            m_drivergroupboxSortBarcodeSearchArea.Text = "area";
            // 
            // m_driverpanelSortBarcodeSearchArea
            // 
            m_driverpanelSortBarcodeSearchArea.Access = null;
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_drivernumericupdownSortBarcodeSearchAreaOffsetX);
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_driverlabelSortBarcodeSearchAreaOffset);
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_driverlabelSortBarcodeSearchAreax);
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_driverlabelSortBarcodeSearchAreaWidthHeight);
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_driverlabelSortBarcodeSearchAreaUnits2);
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_drivernumericupdownSortBarcodeSearchAreaOffsetY);
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_drivernumericupdownSortBarcodeSearchAreaHeight);
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_driverlabelSortBarcodeSearchAreaComma);
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_drivernumericupdownSortBarcodeSearchAreaWidth);
            m_driverpanelSortBarcodeSearchArea.Controls.Add(m_driverlabelSortBarcodeSearchAreaUnits);
            m_driverpanelSortBarcodeSearchArea.HideIfDisabled = true;
            m_driverpanelSortBarcodeSearchArea.HideIfProtectedMode = false;
            m_driverpanelSortBarcodeSearchArea.IsRtl = false;
            m_driverpanelSortBarcodeSearchArea.Location = new System.Drawing.Point(6, 50);
            m_driverpanelSortBarcodeSearchArea.Margin = new System.Windows.Forms.Padding(0);
            m_driverpanelSortBarcodeSearchArea.Name = "m_driverpanelSortBarcodeSearchArea";
            m_driverpanelSortBarcodeSearchArea.SettingName = "ui_sortbarcodebarcode_region_imageoffsetx";
            m_driverpanelSortBarcodeSearchArea.SettingOverrideDisabled = false;
            m_driverpanelSortBarcodeSearchArea.Size = new System.Drawing.Size(286, 54);
            m_driverpanelSortBarcodeSearchArea.TabIndex = 1;
            // 
            // m_drivernumericupdownSortBarcodeSearchAreaOffsetX
            // 
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.Access = null;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.DecimalPlaces = 2;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.DisplayFactor = 1.0D;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.HideIfDisabled = false;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.HideIfProtectedMode = false;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.Location = new System.Drawing.Point(136, 0);
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.Name = "m_drivernumericupdownSortBarcodeSearchAreaOffsetX";
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.SettingName = "ui_sortbarcodebarcode_region_imageoffsetx";
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.Size = new System.Drawing.Size(54, 20);
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.TabIndex = 1;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.UseDriverIncrement = true;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetX.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeSearchAreaOffset
            // 
            m_driverlabelSortBarcodeSearchAreaOffset.Access = null;
            m_driverlabelSortBarcodeSearchAreaOffset.HideIfDisabled = false;
            m_driverlabelSortBarcodeSearchAreaOffset.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeSearchAreaOffset.LabelName = "frameorigin";
            m_driverlabelSortBarcodeSearchAreaOffset.Location = new System.Drawing.Point(0, 2);
            m_driverlabelSortBarcodeSearchAreaOffset.Name = "m_driverlabelSortBarcodeSearchAreaOffset";
            m_driverlabelSortBarcodeSearchAreaOffset.SettingName = "ui_sortbarcodebarcode_region_imageoffsetx";
            m_driverlabelSortBarcodeSearchAreaOffset.Size = new System.Drawing.Size(130, 16);
            m_driverlabelSortBarcodeSearchAreaOffset.TabIndex = 0;
            m_driverlabelSortBarcodeSearchAreaOffset.Text = "origin (x , y):";
            // 
            // m_driverlabelSortBarcodeSearchAreax
            // 
            m_driverlabelSortBarcodeSearchAreax.Access = null;
            m_driverlabelSortBarcodeSearchAreax.HideIfDisabled = false;
            m_driverlabelSortBarcodeSearchAreax.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeSearchAreax.LabelName = "framesizeseparator";
            m_driverlabelSortBarcodeSearchAreax.Location = new System.Drawing.Point(192, 32);
            m_driverlabelSortBarcodeSearchAreax.Name = "m_driverlabelSortBarcodeSearchAreax";
            m_driverlabelSortBarcodeSearchAreax.SettingName = "ui_sortbarcodebarcode_region_imagewidth";
            m_driverlabelSortBarcodeSearchAreax.Size = new System.Drawing.Size(14, 16);
            m_driverlabelSortBarcodeSearchAreax.TabIndex = 7;
            m_driverlabelSortBarcodeSearchAreax.Text = "x";
            // 
            // m_driverlabelSortBarcodeSearchAreaWidthHeight
            // 
            m_driverlabelSortBarcodeSearchAreaWidthHeight.Access = null;
            m_driverlabelSortBarcodeSearchAreaWidthHeight.HideIfDisabled = false;
            m_driverlabelSortBarcodeSearchAreaWidthHeight.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeSearchAreaWidthHeight.LabelName = "framesize";
            m_driverlabelSortBarcodeSearchAreaWidthHeight.Location = new System.Drawing.Point(0, 32);
            m_driverlabelSortBarcodeSearchAreaWidthHeight.Name = "m_driverlabelSortBarcodeSearchAreaWidthHeight";
            m_driverlabelSortBarcodeSearchAreaWidthHeight.SettingName = "ui_sortbarcodebarcode_region_imagewidth";
            m_driverlabelSortBarcodeSearchAreaWidthHeight.Size = new System.Drawing.Size(130, 16);
            m_driverlabelSortBarcodeSearchAreaWidthHeight.TabIndex = 5;
            m_driverlabelSortBarcodeSearchAreaWidthHeight.Text = "size (W x H):";
            // 
            // m_driverlabelSortBarcodeSearchAreaUnits2
            // 
            m_driverlabelSortBarcodeSearchAreaUnits2.Access = null;
            m_driverlabelSortBarcodeSearchAreaUnits2.HideIfDisabled = false;
            m_driverlabelSortBarcodeSearchAreaUnits2.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeSearchAreaUnits2.LabelName = null;
            m_driverlabelSortBarcodeSearchAreaUnits2.Location = new System.Drawing.Point(262, 32);
            m_driverlabelSortBarcodeSearchAreaUnits2.Name = "m_driverlabelSortBarcodeSearchAreaUnits2";
            m_driverlabelSortBarcodeSearchAreaUnits2.SettingName = "ui_sortbarcodebarcode_region_imagewidth";
            m_driverlabelSortBarcodeSearchAreaUnits2.Size = new System.Drawing.Size(24, 16);
            m_driverlabelSortBarcodeSearchAreaUnits2.TabIndex = 9;
            m_driverlabelSortBarcodeSearchAreaUnits2.Text = "in";
            // 
            // m_drivernumericupdownSortBarcodeSearchAreaOffsetY
            // 
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.Access = null;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.DecimalPlaces = 2;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.DisplayFactor = 1.0D;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.HideIfDisabled = false;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.HideIfProtectedMode = false;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.Location = new System.Drawing.Point(208, 0);
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.Name = "m_drivernumericupdownSortBarcodeSearchAreaOffsetY";
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.SettingName = "ui_sortbarcodebarcode_region_imageoffsety";
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.Size = new System.Drawing.Size(54, 20);
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.TabIndex = 3;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.UseDriverIncrement = true;
            m_drivernumericupdownSortBarcodeSearchAreaOffsetY.SettingChanged += SortSettingChanged;
            // 
            // m_drivernumericupdownSortBarcodeSearchAreaHeight
            // 
            m_drivernumericupdownSortBarcodeSearchAreaHeight.Access = null;
            m_drivernumericupdownSortBarcodeSearchAreaHeight.DecimalPlaces = 2;
            m_drivernumericupdownSortBarcodeSearchAreaHeight.DisplayFactor = 1.0D;
            m_drivernumericupdownSortBarcodeSearchAreaHeight.HideIfDisabled = false;
            m_drivernumericupdownSortBarcodeSearchAreaHeight.HideIfProtectedMode = false;
            m_drivernumericupdownSortBarcodeSearchAreaHeight.Location = new System.Drawing.Point(208, 30);
            m_drivernumericupdownSortBarcodeSearchAreaHeight.Name = "m_drivernumericupdownSortBarcodeSearchAreaHeight";
            m_drivernumericupdownSortBarcodeSearchAreaHeight.SettingName = "ui_sortbarcodebarcode_region_imageheight";
            m_drivernumericupdownSortBarcodeSearchAreaHeight.Size = new System.Drawing.Size(54, 20);
            m_drivernumericupdownSortBarcodeSearchAreaHeight.TabIndex = 8;
            m_drivernumericupdownSortBarcodeSearchAreaHeight.UseDriverIncrement = true;
            m_drivernumericupdownSortBarcodeSearchAreaHeight.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeSearchAreaComma
            // 
            m_driverlabelSortBarcodeSearchAreaComma.Access = null;
            m_driverlabelSortBarcodeSearchAreaComma.HideIfDisabled = false;
            m_driverlabelSortBarcodeSearchAreaComma.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeSearchAreaComma.LabelName = "frameoriginseparator";
            m_driverlabelSortBarcodeSearchAreaComma.Location = new System.Drawing.Point(192, 2);
            m_driverlabelSortBarcodeSearchAreaComma.Name = "m_driverlabelSortBarcodeSearchAreaComma";
            m_driverlabelSortBarcodeSearchAreaComma.SettingName = "ui_sortbarcodebarcode_region_imageoffsetx";
            m_driverlabelSortBarcodeSearchAreaComma.Size = new System.Drawing.Size(14, 16);
            m_driverlabelSortBarcodeSearchAreaComma.TabIndex = 2;
            m_driverlabelSortBarcodeSearchAreaComma.Text = ",";
            // 
            // m_drivernumericupdownSortBarcodeSearchAreaWidth
            // 
            m_drivernumericupdownSortBarcodeSearchAreaWidth.Access = null;
            m_drivernumericupdownSortBarcodeSearchAreaWidth.DecimalPlaces = 2;
            m_drivernumericupdownSortBarcodeSearchAreaWidth.DisplayFactor = 1.0D;
            m_drivernumericupdownSortBarcodeSearchAreaWidth.HideIfDisabled = false;
            m_drivernumericupdownSortBarcodeSearchAreaWidth.HideIfProtectedMode = false;
            m_drivernumericupdownSortBarcodeSearchAreaWidth.Location = new System.Drawing.Point(136, 30);
            m_drivernumericupdownSortBarcodeSearchAreaWidth.Name = "m_drivernumericupdownSortBarcodeSearchAreaWidth";
            m_drivernumericupdownSortBarcodeSearchAreaWidth.SettingName = "ui_sortbarcodebarcode_region_imagewidth";
            m_drivernumericupdownSortBarcodeSearchAreaWidth.Size = new System.Drawing.Size(54, 20);
            m_drivernumericupdownSortBarcodeSearchAreaWidth.TabIndex = 6;
            m_drivernumericupdownSortBarcodeSearchAreaWidth.UseDriverIncrement = true;
            m_drivernumericupdownSortBarcodeSearchAreaWidth.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeSearchAreaUnits
            // 
            m_driverlabelSortBarcodeSearchAreaUnits.Access = null;
            m_driverlabelSortBarcodeSearchAreaUnits.HideIfDisabled = false;
            m_driverlabelSortBarcodeSearchAreaUnits.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeSearchAreaUnits.LabelName = null;
            m_driverlabelSortBarcodeSearchAreaUnits.Location = new System.Drawing.Point(262, 2);
            m_driverlabelSortBarcodeSearchAreaUnits.Name = "m_driverlabelSortBarcodeSearchAreaUnits";
            m_driverlabelSortBarcodeSearchAreaUnits.SettingName = "ui_sortbarcodebarcode_region_imageoffsetx";
            m_driverlabelSortBarcodeSearchAreaUnits.Size = new System.Drawing.Size(24, 16);
            m_driverlabelSortBarcodeSearchAreaUnits.TabIndex = 4;
            m_driverlabelSortBarcodeSearchAreaUnits.Text = "in";
            // 
            // m_driverdroplistSortBarcodeArea
            // 
            m_driverdroplistSortBarcodeArea.Access = null;
            m_driverdroplistSortBarcodeArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistSortBarcodeArea.FormattingEnabled = true;
            m_driverdroplistSortBarcodeArea.HideIfDisabled = false;
            m_driverdroplistSortBarcodeArea.HideIfProtectedMode = false;
            m_driverdroplistSortBarcodeArea.GartedorHideShowControlPrefix = null;
            m_driverdroplistSortBarcodeArea.Location = new System.Drawing.Point(8, 20);
            m_driverdroplistSortBarcodeArea.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverdroplistSortBarcodeArea.Name = "m_driverdroplistSortBarcodeArea";
            m_driverdroplistSortBarcodeArea.SettingName = "ui_sortbarcodebarcode_barcodesearcharea";
            m_driverdroplistSortBarcodeArea.Size = new System.Drawing.Size(278, 21);
            m_driverdroplistSortBarcodeArea.TabIndex = 0;
            m_driverdroplistSortBarcodeArea.SettingChanged += SortSettingChanged;
            // 
            // m_driverdroplistSortBarcodeBarcodeType
            // 
            m_driverdroplistSortBarcodeBarcodeType.Access = null;
            m_driverdroplistSortBarcodeBarcodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistSortBarcodeBarcodeType.FormattingEnabled = true;
            m_driverdroplistSortBarcodeBarcodeType.HideIfDisabled = false;
            m_driverdroplistSortBarcodeBarcodeType.HideIfProtectedMode = false;
            m_driverdroplistSortBarcodeBarcodeType.GartedorHideShowControlPrefix = null;
            m_driverdroplistSortBarcodeBarcodeType.Location = new System.Drawing.Point(8, 52);
            m_driverdroplistSortBarcodeBarcodeType.Name = "m_driverdroplistSortBarcodeBarcodeType";
            m_driverdroplistSortBarcodeBarcodeType.SettingName = "ui_sortbarcodetype";
            m_driverdroplistSortBarcodeBarcodeType.Size = new System.Drawing.Size(206, 21);
            m_driverdroplistSortBarcodeBarcodeType.TabIndex = 1;
            m_driverdroplistSortBarcodeBarcodeType.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeBarcodeType
            // 
            m_driverlabelSortBarcodeBarcodeType.Access = null;
            m_driverlabelSortBarcodeBarcodeType.HideIfDisabled = false;
            m_driverlabelSortBarcodeBarcodeType.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeBarcodeType.LabelName = "sortbarcodetype";
            m_driverlabelSortBarcodeBarcodeType.Location = new System.Drawing.Point(6, 32);
            m_driverlabelSortBarcodeBarcodeType.Name = "m_driverlabelSortBarcodeBarcodeType";
            m_driverlabelSortBarcodeBarcodeType.SettingName = "ui_sortbarcodetype";
            m_driverlabelSortBarcodeBarcodeType.Size = new System.Drawing.Size(190, 16);
            m_driverlabelSortBarcodeBarcodeType.TabIndex = 0;
            m_driverlabelSortBarcodeBarcodeType.Text = "barcode:";
            m_driverlabelSortBarcodeBarcodeType.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivergroupboxSortBarcodeData
            // 
            m_drivergroupboxSortBarcodeData.Access = null;
            m_drivergroupboxSortBarcodeData.Controls.Add(m_drivertablelayoutpanelSortBarcodeData);
            m_drivergroupboxSortBarcodeData.HideIfDisabled = false;
            m_drivergroupboxSortBarcodeData.HideIfProtectedMode = false;
            m_drivergroupboxSortBarcodeData.IsRtl = false;
            m_drivergroupboxSortBarcodeData.GartedorGroupbox = null;
            m_drivergroupboxSortBarcodeData.GartedorPanel = m_drivertablelayoutpanelSortBarcodeData;
            m_drivergroupboxSortBarcodeData.GartedorPanelGroupOverrideHiding = true;
            m_drivergroupboxSortBarcodeData.LabelName = "sortbarcodedata";
            m_drivergroupboxSortBarcodeData.Location = new System.Drawing.Point(328, 94);
            m_drivergroupboxSortBarcodeData.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxSortBarcodeData.Name = "m_drivergroupboxSortBarcodeData";
            m_drivergroupboxSortBarcodeData.SettingName = "ui_sortbarcodelengthmode";
            m_drivergroupboxSortBarcodeData.Size = new System.Drawing.Size(308, 381);
            m_drivergroupboxSortBarcodeData.TabIndex = 3;
            m_drivergroupboxSortBarcodeData.TabStop = false;
            m_drivergroupboxSortBarcodeData.Text = "data";
            // 
            // m_drivertablelayoutpanelSortBarcodeData
            // 
            m_drivertablelayoutpanelSortBarcodeData.AutoSize = true;
            m_drivertablelayoutpanelSortBarcodeData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelSortBarcodeData.ColumnCount = 1;
            m_drivertablelayoutpanelSortBarcodeData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelSortBarcodeData.Controls.Add(m_drivergroupboxSortBarcodeCompareMode, 0, 0);
            m_drivertablelayoutpanelSortBarcodeData.Controls.Add(m_drivergroupboxSortBarcodeLengthMode, 0, 1);
            m_drivertablelayoutpanelSortBarcodeData.Location = new System.Drawing.Point(8, 20);
            m_drivertablelayoutpanelSortBarcodeData.Name = "m_drivertablelayoutpanelSortBarcodeData";
            m_drivertablelayoutpanelSortBarcodeData.RowCount = 2;
            m_drivertablelayoutpanelSortBarcodeData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeData.Size = new System.Drawing.Size(292, 353);
            m_drivertablelayoutpanelSortBarcodeData.TabIndex = 0;
            // 
            // m_drivergroupboxSortBarcodeCompareMode
            // 
            m_drivergroupboxSortBarcodeCompareMode.Access = null;
            m_drivergroupboxSortBarcodeCompareMode.Controls.Add(m_drivertablelayoutpanelSortBarcodeCompareMode);
            m_drivergroupboxSortBarcodeCompareMode.Controls.Add(m_driverdroplistSortBarcodeCompareMode);
            m_drivergroupboxSortBarcodeCompareMode.HideIfDisabled = true;
            m_drivergroupboxSortBarcodeCompareMode.HideIfProtectedMode = false;
            m_drivergroupboxSortBarcodeCompareMode.IsRtl = false;
            m_drivergroupboxSortBarcodeCompareMode.GartedorGroupbox = null;
            m_drivergroupboxSortBarcodeCompareMode.GartedorPanel = m_drivertablelayoutpanelSortBarcodeCompareMode;
            m_drivergroupboxSortBarcodeCompareMode.GartedorPanelGroupOverrideHiding = true;
            m_drivergroupboxSortBarcodeCompareMode.LabelName = "sortbarcodecomparemode";
            m_drivergroupboxSortBarcodeCompareMode.Location = new System.Drawing.Point(0, 0);
            m_drivergroupboxSortBarcodeCompareMode.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxSortBarcodeCompareMode.Name = "m_drivergroupboxSortBarcodeCompareMode";
            m_drivergroupboxSortBarcodeCompareMode.Padding = new System.Windows.Forms.Padding(0);
            m_drivergroupboxSortBarcodeCompareMode.SettingName = "ui_sortbarcodecomparemode";
            m_drivergroupboxSortBarcodeCompareMode.Size = new System.Drawing.Size(292, 259);
            m_drivergroupboxSortBarcodeCompareMode.TabIndex = 0;
            m_drivergroupboxSortBarcodeCompareMode.TabStop = false;
            m_drivergroupboxSortBarcodeCompareMode.Text = "contains";
            // 
            // m_drivertablelayoutpanelSortBarcodeCompareMode
            // 
            m_drivertablelayoutpanelSortBarcodeCompareMode.AutoSize = true;
            m_drivertablelayoutpanelSortBarcodeCompareMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelSortBarcodeCompareMode.ColumnCount = 1;
            m_drivertablelayoutpanelSortBarcodeCompareMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelSortBarcodeCompareMode.Controls.Add(m_driverpanelSortBarcodeCompareString, 0, 3);
            m_drivertablelayoutpanelSortBarcodeCompareMode.Controls.Add(m_driverpanelSortBarcodeCompareNumber, 0, 2);
            m_drivertablelayoutpanelSortBarcodeCompareMode.Controls.Add(m_driverpanelSortBarcodeCompareModeString, 0, 1);
            m_drivertablelayoutpanelSortBarcodeCompareMode.Controls.Add(m_driverpanelSortBarcodeCompareModeNumber, 0, 0);
            m_drivertablelayoutpanelSortBarcodeCompareMode.Location = new System.Drawing.Point(6, 48);
            m_drivertablelayoutpanelSortBarcodeCompareMode.Name = "m_drivertablelayoutpanelSortBarcodeCompareMode";
            m_drivertablelayoutpanelSortBarcodeCompareMode.RowCount = 4;
            m_drivertablelayoutpanelSortBarcodeCompareMode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeCompareMode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeCompareMode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeCompareMode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelSortBarcodeCompareMode.Size = new System.Drawing.Size(278, 203);
            m_drivertablelayoutpanelSortBarcodeCompareMode.TabIndex = 1;
            // 
            // m_driverpanelSortBarcodeCompareString
            // 
            m_driverpanelSortBarcodeCompareString.Access = null;
            m_driverpanelSortBarcodeCompareString.Controls.Add(m_drivertextboxSortBarcodeCompareString);
            m_driverpanelSortBarcodeCompareString.Controls.Add(m_driverlabelSortBarcodeCompareString);
            m_driverpanelSortBarcodeCompareString.HideIfDisabled = false;
            m_driverpanelSortBarcodeCompareString.HideIfProtectedMode = false;
            m_driverpanelSortBarcodeCompareString.IsRtl = false;
            m_driverpanelSortBarcodeCompareString.Location = new System.Drawing.Point(0, 155);
            m_driverpanelSortBarcodeCompareString.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelSortBarcodeCompareString.Name = "m_driverpanelSortBarcodeCompareString";
            m_driverpanelSortBarcodeCompareString.SettingName = "ui_sortbarcodecomparestring";
            m_driverpanelSortBarcodeCompareString.SettingOverrideDisabled = false;
            m_driverpanelSortBarcodeCompareString.Size = new System.Drawing.Size(278, 40);
            m_driverpanelSortBarcodeCompareString.TabIndex = 3;
            // 
            // m_drivertextboxSortBarcodeCompareString
            // 
            m_drivertextboxSortBarcodeCompareString.Access = null;
            m_drivertextboxSortBarcodeCompareString.HideIfDisabled = false;
            m_drivertextboxSortBarcodeCompareString.HideIfProtectedMode = false;
            m_drivertextboxSortBarcodeCompareString.IsRtl = false;
            m_drivertextboxSortBarcodeCompareString.Location = new System.Drawing.Point(2, 20);
            m_drivertextboxSortBarcodeCompareString.Name = "m_drivertextboxSortBarcodeCompareString";
            m_drivertextboxSortBarcodeCompareString.SettingName = "ui_sortbarcodecomparestring";
            m_drivertextboxSortBarcodeCompareString.Size = new System.Drawing.Size(276, 20);
            m_drivertextboxSortBarcodeCompareString.TabIndex = 1;
            m_drivertextboxSortBarcodeCompareString.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeCompareString
            // 
            m_driverlabelSortBarcodeCompareString.Access = null;
            m_driverlabelSortBarcodeCompareString.HideIfDisabled = false;
            m_driverlabelSortBarcodeCompareString.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeCompareString.LabelName = "sortbarcodecomparemodevalue";
            m_driverlabelSortBarcodeCompareString.Location = new System.Drawing.Point(0, 0);
            m_driverlabelSortBarcodeCompareString.Name = "m_driverlabelSortBarcodeCompareString";
            m_driverlabelSortBarcodeCompareString.SettingName = "ui_sortbarcodecomparestring";
            m_driverlabelSortBarcodeCompareString.Size = new System.Drawing.Size(138, 16);
            m_driverlabelSortBarcodeCompareString.TabIndex = 0;
            m_driverlabelSortBarcodeCompareString.Text = "value:";
            m_driverlabelSortBarcodeCompareString.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverpanelSortBarcodeCompareNumber
            // 
            m_driverpanelSortBarcodeCompareNumber.Access = null;
            m_driverpanelSortBarcodeCompareNumber.Controls.Add(m_drivertextboxSortBarcodeCompareNumber);
            m_driverpanelSortBarcodeCompareNumber.Controls.Add(m_driverlabelSortBarcodeCompareNumber);
            m_driverpanelSortBarcodeCompareNumber.HideIfDisabled = false;
            m_driverpanelSortBarcodeCompareNumber.HideIfProtectedMode = false;
            m_driverpanelSortBarcodeCompareNumber.IsRtl = false;
            m_driverpanelSortBarcodeCompareNumber.Location = new System.Drawing.Point(0, 107);
            m_driverpanelSortBarcodeCompareNumber.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelSortBarcodeCompareNumber.Name = "m_driverpanelSortBarcodeCompareNumber";
            m_driverpanelSortBarcodeCompareNumber.SettingName = "ui_sortbarcodecomparenumber";
            m_driverpanelSortBarcodeCompareNumber.SettingOverrideDisabled = false;
            m_driverpanelSortBarcodeCompareNumber.Size = new System.Drawing.Size(278, 40);
            m_driverpanelSortBarcodeCompareNumber.TabIndex = 2;
            // 
            // m_drivertextboxSortBarcodeCompareNumber
            // 
            m_drivertextboxSortBarcodeCompareNumber.Access = null;
            m_drivertextboxSortBarcodeCompareNumber.HideIfDisabled = false;
            m_drivertextboxSortBarcodeCompareNumber.HideIfProtectedMode = false;
            m_drivertextboxSortBarcodeCompareNumber.IsRtl = false;
            m_drivertextboxSortBarcodeCompareNumber.Location = new System.Drawing.Point(2, 20);
            m_drivertextboxSortBarcodeCompareNumber.Name = "m_drivertextboxSortBarcodeCompareNumber";
            m_drivertextboxSortBarcodeCompareNumber.SettingName = "ui_sortbarcodecomparenumber";
            m_drivertextboxSortBarcodeCompareNumber.Size = new System.Drawing.Size(276, 20);
            m_drivertextboxSortBarcodeCompareNumber.TabIndex = 1;
            m_drivertextboxSortBarcodeCompareNumber.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeCompareNumber
            // 
            m_driverlabelSortBarcodeCompareNumber.Access = null;
            m_driverlabelSortBarcodeCompareNumber.HideIfDisabled = false;
            m_driverlabelSortBarcodeCompareNumber.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeCompareNumber.LabelName = "sortbarcodecomparemodevalue";
            m_driverlabelSortBarcodeCompareNumber.Location = new System.Drawing.Point(0, 0);
            m_driverlabelSortBarcodeCompareNumber.Name = "m_driverlabelSortBarcodeCompareNumber";
            m_driverlabelSortBarcodeCompareNumber.SettingName = "ui_sortbarcodecomparenumber";
            m_driverlabelSortBarcodeCompareNumber.Size = new System.Drawing.Size(138, 16);
            m_driverlabelSortBarcodeCompareNumber.TabIndex = 0;
            m_driverlabelSortBarcodeCompareNumber.Text = "value:";
            m_driverlabelSortBarcodeCompareNumber.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverpanelSortBarcodeCompareModeString
            // 
            m_driverpanelSortBarcodeCompareModeString.Access = null;
            m_driverpanelSortBarcodeCompareModeString.Controls.Add(m_driverdroplistSortBarcodeCompareModeString);
            m_driverpanelSortBarcodeCompareModeString.Controls.Add(m_driverlabelSortBarcodeCompareModeString);
            m_driverpanelSortBarcodeCompareModeString.HideIfDisabled = false;
            m_driverpanelSortBarcodeCompareModeString.HideIfProtectedMode = false;
            m_driverpanelSortBarcodeCompareModeString.IsRtl = false;
            m_driverpanelSortBarcodeCompareModeString.Location = new System.Drawing.Point(0, 57);
            m_driverpanelSortBarcodeCompareModeString.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelSortBarcodeCompareModeString.Name = "m_driverpanelSortBarcodeCompareModeString";
            m_driverpanelSortBarcodeCompareModeString.SettingName = "ui_sortbarcodecomparemodestring";
            m_driverpanelSortBarcodeCompareModeString.SettingOverrideDisabled = false;
            m_driverpanelSortBarcodeCompareModeString.Size = new System.Drawing.Size(278, 42);
            m_driverpanelSortBarcodeCompareModeString.TabIndex = 1;
            // 
            // m_driverdroplistSortBarcodeCompareModeString
            // 
            m_driverdroplistSortBarcodeCompareModeString.Access = null;
            m_driverdroplistSortBarcodeCompareModeString.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistSortBarcodeCompareModeString.FormattingEnabled = true;
            m_driverdroplistSortBarcodeCompareModeString.HideIfDisabled = false;
            m_driverdroplistSortBarcodeCompareModeString.HideIfProtectedMode = false;
            m_driverdroplistSortBarcodeCompareModeString.GartedorHideShowControlPrefix = null;
            m_driverdroplistSortBarcodeCompareModeString.Location = new System.Drawing.Point(2, 20);
            m_driverdroplistSortBarcodeCompareModeString.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverdroplistSortBarcodeCompareModeString.Name = "m_driverdroplistSortBarcodeCompareModeString";
            m_driverdroplistSortBarcodeCompareModeString.SettingName = "ui_sortbarcodecomparemodestring";
            m_driverdroplistSortBarcodeCompareModeString.Size = new System.Drawing.Size(276, 21);
            m_driverdroplistSortBarcodeCompareModeString.TabIndex = 1;
            m_driverdroplistSortBarcodeCompareModeString.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeCompareModeString
            // 
            m_driverlabelSortBarcodeCompareModeString.Access = null;
            m_driverlabelSortBarcodeCompareModeString.HideIfDisabled = false;
            m_driverlabelSortBarcodeCompareModeString.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeCompareModeString.LabelName = "sortbarcodecomparemodecomparison";
            m_driverlabelSortBarcodeCompareModeString.Location = new System.Drawing.Point(0, 0);
            m_driverlabelSortBarcodeCompareModeString.Name = "m_driverlabelSortBarcodeCompareModeString";
            m_driverlabelSortBarcodeCompareModeString.SettingName = "ui_sortbarcodecomparemodestring";
            m_driverlabelSortBarcodeCompareModeString.Size = new System.Drawing.Size(226, 16);
            m_driverlabelSortBarcodeCompareModeString.TabIndex = 0;
            m_driverlabelSortBarcodeCompareModeString.Text = "comparision:";
            m_driverlabelSortBarcodeCompareModeString.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverpanelSortBarcodeCompareModeNumber
            // 
            m_driverpanelSortBarcodeCompareModeNumber.Access = null;
            m_driverpanelSortBarcodeCompareModeNumber.AutoSize = true;
            m_driverpanelSortBarcodeCompareModeNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_driverpanelSortBarcodeCompareModeNumber.Controls.Add(m_driverdroplistSortBarcodeCompareModeNumber);
            m_driverpanelSortBarcodeCompareModeNumber.Controls.Add(m_driverlabelSortBarcodeCompareModeNumber);
            m_driverpanelSortBarcodeCompareModeNumber.HideIfDisabled = false;
            m_driverpanelSortBarcodeCompareModeNumber.HideIfProtectedMode = false;
            m_driverpanelSortBarcodeCompareModeNumber.IsRtl = false;
            m_driverpanelSortBarcodeCompareModeNumber.Location = new System.Drawing.Point(0, 0);
            m_driverpanelSortBarcodeCompareModeNumber.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelSortBarcodeCompareModeNumber.Name = "m_driverpanelSortBarcodeCompareModeNumber";
            m_driverpanelSortBarcodeCompareModeNumber.SettingName = "ui_sortbarcodecomparemodenumber";
            m_driverpanelSortBarcodeCompareModeNumber.SettingOverrideDisabled = false;
            m_driverpanelSortBarcodeCompareModeNumber.Size = new System.Drawing.Size(278, 49);
            m_driverpanelSortBarcodeCompareModeNumber.TabIndex = 0;
            // 
            // m_driverdroplistSortBarcodeCompareModeNumber
            // 
            m_driverdroplistSortBarcodeCompareModeNumber.Access = null;
            m_driverdroplistSortBarcodeCompareModeNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistSortBarcodeCompareModeNumber.FormattingEnabled = true;
            m_driverdroplistSortBarcodeCompareModeNumber.HideIfDisabled = false;
            m_driverdroplistSortBarcodeCompareModeNumber.HideIfProtectedMode = false;
            m_driverdroplistSortBarcodeCompareModeNumber.GartedorHideShowControlPrefix = null;
            m_driverdroplistSortBarcodeCompareModeNumber.Location = new System.Drawing.Point(2, 20);
            m_driverdroplistSortBarcodeCompareModeNumber.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverdroplistSortBarcodeCompareModeNumber.Name = "m_driverdroplistSortBarcodeCompareModeNumber";
            m_driverdroplistSortBarcodeCompareModeNumber.SettingName = "ui_sortbarcodecomparemodenumber";
            m_driverdroplistSortBarcodeCompareModeNumber.Size = new System.Drawing.Size(276, 21);
            m_driverdroplistSortBarcodeCompareModeNumber.TabIndex = 1;
            m_driverdroplistSortBarcodeCompareModeNumber.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeCompareModeNumber
            // 
            m_driverlabelSortBarcodeCompareModeNumber.Access = null;
            m_driverlabelSortBarcodeCompareModeNumber.HideIfDisabled = false;
            m_driverlabelSortBarcodeCompareModeNumber.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeCompareModeNumber.LabelName = "sortbarcodecomparemodecomparison";
            m_driverlabelSortBarcodeCompareModeNumber.Location = new System.Drawing.Point(0, 0);
            m_driverlabelSortBarcodeCompareModeNumber.Name = "m_driverlabelSortBarcodeCompareModeNumber";
            m_driverlabelSortBarcodeCompareModeNumber.SettingName = "ui_sortbarcodecomparemodenumber";
            m_driverlabelSortBarcodeCompareModeNumber.Size = new System.Drawing.Size(226, 16);
            m_driverlabelSortBarcodeCompareModeNumber.TabIndex = 0;
            m_driverlabelSortBarcodeCompareModeNumber.Text = "comparision:";
            m_driverlabelSortBarcodeCompareModeNumber.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverdroplistSortBarcodeCompareMode
            // 
            m_driverdroplistSortBarcodeCompareMode.Access = null;
            m_driverdroplistSortBarcodeCompareMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistSortBarcodeCompareMode.FormattingEnabled = true;
            m_driverdroplistSortBarcodeCompareMode.HideIfDisabled = false;
            m_driverdroplistSortBarcodeCompareMode.HideIfProtectedMode = false;
            m_driverdroplistSortBarcodeCompareMode.GartedorHideShowControlPrefix = null;
            m_driverdroplistSortBarcodeCompareMode.Location = new System.Drawing.Point(8, 20);
            m_driverdroplistSortBarcodeCompareMode.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverdroplistSortBarcodeCompareMode.Name = "m_driverdroplistSortBarcodeCompareMode";
            m_driverdroplistSortBarcodeCompareMode.SettingName = "ui_sortbarcodecomparemode";
            m_driverdroplistSortBarcodeCompareMode.Size = new System.Drawing.Size(178, 21);
            m_driverdroplistSortBarcodeCompareMode.TabIndex = 0;
            m_driverdroplistSortBarcodeCompareMode.SettingChanged += SortSettingChanged;
            // 
            // m_drivergroupboxSortBarcodeLengthMode
            // 
            m_drivergroupboxSortBarcodeLengthMode.Access = null;
            m_drivergroupboxSortBarcodeLengthMode.Controls.Add(m_driverpanelSortBarcodeLengthMode);
            m_drivergroupboxSortBarcodeLengthMode.Controls.Add(m_driverdroplistSortBarcodeLengthMode);
            m_drivergroupboxSortBarcodeLengthMode.HideIfDisabled = true;
            m_drivergroupboxSortBarcodeLengthMode.HideIfProtectedMode = false;
            m_drivergroupboxSortBarcodeLengthMode.IsRtl = false;
            m_drivergroupboxSortBarcodeLengthMode.GartedorGroupbox = null;
            m_drivergroupboxSortBarcodeLengthMode.GartedorPanel = m_driverpanelSortBarcodeLengthMode;
            m_drivergroupboxSortBarcodeLengthMode.GartedorPanelGroupOverrideHiding = true;
            m_drivergroupboxSortBarcodeLengthMode.LabelName = "sortbarcodelengthmode";
            m_drivergroupboxSortBarcodeLengthMode.Location = new System.Drawing.Point(0, 267);
            m_drivergroupboxSortBarcodeLengthMode.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxSortBarcodeLengthMode.Name = "m_drivergroupboxSortBarcodeLengthMode";
            m_drivergroupboxSortBarcodeLengthMode.Padding = new System.Windows.Forms.Padding(0);
            m_drivergroupboxSortBarcodeLengthMode.SettingName = "ui_sortbarcodelengthmode";
            m_drivergroupboxSortBarcodeLengthMode.Size = new System.Drawing.Size(292, 78);
            m_drivergroupboxSortBarcodeLengthMode.TabIndex = 1;
            m_drivergroupboxSortBarcodeLengthMode.TabStop = false;
            m_drivergroupboxSortBarcodeLengthMode.Text = "length";
            // 
            // m_driverpanelSortBarcodeLengthMode
            // 
            m_driverpanelSortBarcodeLengthMode.Access = null;
            m_driverpanelSortBarcodeLengthMode.Controls.Add(m_drivernumericupdownSortBarcodeLength1);
            m_driverpanelSortBarcodeLengthMode.Controls.Add(m_drivernumericupdownSortBarcodeLength2);
            m_driverpanelSortBarcodeLengthMode.Controls.Add(m_driverlabelSortBarcodeLengthAnd);
            m_driverpanelSortBarcodeLengthMode.HideIfDisabled = true;
            m_driverpanelSortBarcodeLengthMode.HideIfProtectedMode = false;
            m_driverpanelSortBarcodeLengthMode.IsRtl = false;
            m_driverpanelSortBarcodeLengthMode.Location = new System.Drawing.Point(8, 50);
            m_driverpanelSortBarcodeLengthMode.Margin = new System.Windows.Forms.Padding(0);
            m_driverpanelSortBarcodeLengthMode.Name = "m_driverpanelSortBarcodeLengthMode";
            m_driverpanelSortBarcodeLengthMode.SettingName = "ui_sortbarcodelength1";
            m_driverpanelSortBarcodeLengthMode.SettingOverrideDisabled = false;
            m_driverpanelSortBarcodeLengthMode.Size = new System.Drawing.Size(166, 20);
            m_driverpanelSortBarcodeLengthMode.TabIndex = 1;
            // 
            // m_drivernumericupdownSortBarcodeLength1
            // 
            m_drivernumericupdownSortBarcodeLength1.Access = null;
            m_drivernumericupdownSortBarcodeLength1.DisplayFactor = 1.0D;
            m_drivernumericupdownSortBarcodeLength1.HideIfDisabled = false;
            m_drivernumericupdownSortBarcodeLength1.HideIfProtectedMode = false;
            m_drivernumericupdownSortBarcodeLength1.Location = new System.Drawing.Point(0, 0);
            m_drivernumericupdownSortBarcodeLength1.Name = "m_drivernumericupdownSortBarcodeLength1";
            m_drivernumericupdownSortBarcodeLength1.SettingName = "ui_sortbarcodelength1";
            m_drivernumericupdownSortBarcodeLength1.Size = new System.Drawing.Size(56, 20);
            m_drivernumericupdownSortBarcodeLength1.TabIndex = 0;
            m_drivernumericupdownSortBarcodeLength1.UseDriverIncrement = true;
            m_drivernumericupdownSortBarcodeLength1.SettingChanged += SortSettingChanged;
            // 
            // m_drivernumericupdownSortBarcodeLength2
            // 
            m_drivernumericupdownSortBarcodeLength2.Access = null;
            m_drivernumericupdownSortBarcodeLength2.DisplayFactor = 1.0D;
            m_drivernumericupdownSortBarcodeLength2.HideIfDisabled = false;
            m_drivernumericupdownSortBarcodeLength2.HideIfProtectedMode = false;
            m_drivernumericupdownSortBarcodeLength2.Location = new System.Drawing.Point(104, 0);
            m_drivernumericupdownSortBarcodeLength2.Name = "m_drivernumericupdownSortBarcodeLength2";
            m_drivernumericupdownSortBarcodeLength2.SettingName = "ui_sortbarcodelength2";
            m_drivernumericupdownSortBarcodeLength2.Size = new System.Drawing.Size(56, 20);
            m_drivernumericupdownSortBarcodeLength2.TabIndex = 2;
            m_drivernumericupdownSortBarcodeLength2.UseDriverIncrement = true;
            m_drivernumericupdownSortBarcodeLength2.SettingChanged += SortSettingChanged;
            // 
            // m_driverlabelSortBarcodeLengthAnd
            // 
            m_driverlabelSortBarcodeLengthAnd.Access = null;
            m_driverlabelSortBarcodeLengthAnd.HideIfDisabled = false;
            m_driverlabelSortBarcodeLengthAnd.HideIfProtectedMode = false;
            m_driverlabelSortBarcodeLengthAnd.LabelName = "sortlengthand_label";
            m_driverlabelSortBarcodeLengthAnd.Location = new System.Drawing.Point(58, 2);
            m_driverlabelSortBarcodeLengthAnd.Name = "m_driverlabelSortBarcodeLengthAnd";
            m_driverlabelSortBarcodeLengthAnd.SettingName = "ui_sortbarcodelength2";
            m_driverlabelSortBarcodeLengthAnd.Size = new System.Drawing.Size(44, 16);
            m_driverlabelSortBarcodeLengthAnd.TabIndex = 1;
            m_driverlabelSortBarcodeLengthAnd.Text = "AND";
            m_driverlabelSortBarcodeLengthAnd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_driverdroplistSortBarcodeLengthMode
            // 
            m_driverdroplistSortBarcodeLengthMode.Access = null;
            m_driverdroplistSortBarcodeLengthMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistSortBarcodeLengthMode.FormattingEnabled = true;
            m_driverdroplistSortBarcodeLengthMode.HideIfDisabled = false;
            m_driverdroplistSortBarcodeLengthMode.HideIfProtectedMode = false;
            m_driverdroplistSortBarcodeLengthMode.GartedorHideShowControlPrefix = null;
            m_driverdroplistSortBarcodeLengthMode.Location = new System.Drawing.Point(8, 20);
            m_driverdroplistSortBarcodeLengthMode.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverdroplistSortBarcodeLengthMode.Name = "m_driverdroplistSortBarcodeLengthMode";
            m_driverdroplistSortBarcodeLengthMode.SettingName = "ui_sortbarcodelengthmode";
            m_driverdroplistSortBarcodeLengthMode.Size = new System.Drawing.Size(224, 21);
            m_driverdroplistSortBarcodeLengthMode.TabIndex = 0;
            m_driverdroplistSortBarcodeLengthMode.SettingChanged += SortSettingChanged;
            // 
            // m_driverimagebuttonHelp
            // 
            m_driverimagebuttonHelp.Access = null;
            m_driverimagebuttonHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            m_driverimagebuttonHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            m_driverimagebuttonHelp.HideIfDisabled = false;
            m_driverimagebuttonHelp.HideIfProtectedMode = false;
            m_driverimagebuttonHelp.Image = Resources.Help;
            m_driverimagebuttonHelp.ImageDisabled = Resources.Help;
            m_driverimagebuttonHelp.ImageDown = Resources.Help;
            m_driverimagebuttonHelp.ImageOver = Resources.Help;
            m_driverimagebuttonHelp.ImageUp = Resources.Help;
            m_driverimagebuttonHelp.GartedorImageName = "Help";
            m_driverimagebuttonHelp.Location = new System.Drawing.Point(616, 4);
            m_driverimagebuttonHelp.Name = "m_driverimagebuttonHelp";
            m_driverimagebuttonHelp.SettingName = null;
            m_driverimagebuttonHelp.Size = new System.Drawing.Size(25, 24);
            m_driverimagebuttonHelp.TabIndex = 8;
            m_driverimagebuttonHelp.ToolTipName = "tooltip_help";
            m_driverimagebuttonHelp.UseVisualStyleBackColor = true;
            // 
            // SortingFormBarcodeRule
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            CancelButton = m_driverbuttonCancel;
            ClientSize = new System.Drawing.Size(644, 428);
            Controls.Add(m_driverimagebuttonHelp);
            Controls.Add(m_drivergroupboxSortBarcodeData);
            Controls.Add(m_driverdroplistSortBarcodeBarcodeType);
            Controls.Add(m_driverlabelSortBarcodeBarcodeType);
            Controls.Add(m_drivergroupboxSortBarcodeSearch);
            Controls.Add(m_driverbuttonCancel);
            Controls.Add(m_driverbuttonOk);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            GartedorHelpButton = m_driverimagebuttonHelp;
            GartedorHelpContext = "Device_Sorting_Barcode_Criteria_window.htm";
            LabelName = "sortbarcodegroup_barcode";
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SortingFormBarcodeRule";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "criteria";
            m_driverpanelSortBarcodeSide.ResumeLayout(false);
            m_driverpanelSortBarcodeBarcodeSearchMode.ResumeLayout(false);
            m_drivergroupboxSortBarcodeSearch.ResumeLayout(false);
            m_drivergroupboxSortBarcodeSearch.PerformLayout();
            m_drivertablelayoutpanelSortBarcodeSearch.ResumeLayout(false);
            m_driverpanelSortBarcodeIndex.ResumeLayout(false);
            m_drivergroupboxSortBarcodeSearchArea.ResumeLayout(false);
            m_driverpanelSortBarcodeSearchArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeSearchAreaOffsetX).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeSearchAreaOffsetY).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeSearchAreaHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeSearchAreaWidth).EndInit();
            m_drivergroupboxSortBarcodeData.ResumeLayout(false);
            m_drivergroupboxSortBarcodeData.PerformLayout();
            m_drivertablelayoutpanelSortBarcodeData.ResumeLayout(false);
            m_drivergroupboxSortBarcodeCompareMode.ResumeLayout(false);
            m_drivergroupboxSortBarcodeCompareMode.PerformLayout();
            m_drivertablelayoutpanelSortBarcodeCompareMode.ResumeLayout(false);
            m_drivertablelayoutpanelSortBarcodeCompareMode.PerformLayout();
            m_driverpanelSortBarcodeCompareString.ResumeLayout(false);
            m_driverpanelSortBarcodeCompareString.PerformLayout();
            m_driverpanelSortBarcodeCompareNumber.ResumeLayout(false);
            m_driverpanelSortBarcodeCompareNumber.PerformLayout();
            m_driverpanelSortBarcodeCompareModeString.ResumeLayout(false);
            m_driverpanelSortBarcodeCompareModeNumber.ResumeLayout(false);
            m_drivergroupboxSortBarcodeLengthMode.ResumeLayout(false);
            m_driverpanelSortBarcodeLengthMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeLength1).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_drivernumericupdownSortBarcodeLength2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DriverButton m_driverbuttonOk;
        private DriverButton m_driverbuttonCancel;
        private DriverDropList m_driverdroplistSortBarcodeSide;
        private DriverLabel m_driverlabelSortBarcodeSide;
        private DriverPanel m_driverpanelSortBarcodeSide;
        private DriverPanel m_driverpanelSortBarcodeBarcodeSearchMode;
        private DriverLabel m_driverlabelSortBarcodeBarcodeSearchMode;
        private DriverDropList m_driverdroplistSortBarcodeBarcodeSearchMode;
        private DriverGroupBox m_drivergroupboxSortBarcodeSearch;
        private DriverTableLayoutPanel m_drivertablelayoutpanelSortBarcodeSearch;
        private DriverDropList m_driverdroplistSortBarcodeBarcodeType;
        private DriverLabel m_driverlabelSortBarcodeBarcodeType;
        private DriverGroupBox m_drivergroupboxSortBarcodeSearchArea;
        private DriverPanel m_driverpanelSortBarcodeSearchArea;
        private DriverNumericUpDown m_drivernumericupdownSortBarcodeSearchAreaOffsetX;
        private DriverLabel m_driverlabelSortBarcodeSearchAreaOffset;
        private DriverLabel m_driverlabelSortBarcodeSearchAreax;
        private DriverLabel m_driverlabelSortBarcodeSearchAreaWidthHeight;
        private DriverLabel m_driverlabelSortBarcodeSearchAreaUnits2;
        private DriverNumericUpDown m_drivernumericupdownSortBarcodeSearchAreaOffsetY;
        private DriverNumericUpDown m_drivernumericupdownSortBarcodeSearchAreaHeight;
        private DriverLabel m_driverlabelSortBarcodeSearchAreaComma;
        private DriverNumericUpDown m_drivernumericupdownSortBarcodeSearchAreaWidth;
        private DriverLabel m_driverlabelSortBarcodeSearchAreaUnits;
        private DriverDropList m_driverdroplistSortBarcodeArea;
        private DriverPanel m_driverpanelSortBarcodeIndex;
        private DriverLabel m_driverlabelSortBarcodeIndex;
        private DriverDropListRange m_driverdroplistrangeSortBarcodeIndex;
        private DriverGroupBox m_drivergroupboxSortBarcodeData;
        private DriverTableLayoutPanel m_drivertablelayoutpanelSortBarcodeData;
        private DriverGroupBox m_drivergroupboxSortBarcodeLengthMode;
        private DriverPanel m_driverpanelSortBarcodeLengthMode;
        private DriverNumericUpDown m_drivernumericupdownSortBarcodeLength1;
        private DriverNumericUpDown m_drivernumericupdownSortBarcodeLength2;
        private DriverLabel m_driverlabelSortBarcodeLengthAnd;
        private DriverDropList m_driverdroplistSortBarcodeLengthMode;
        private DriverGroupBox m_drivergroupboxSortBarcodeCompareMode;
        private DriverDropList m_driverdroplistSortBarcodeCompareMode;
        private DriverTableLayoutPanel m_drivertablelayoutpanelSortBarcodeCompareMode;
        private DriverLabel m_driverlabelSortBarcodeCompareModeNumber;
        private DriverPanel m_driverpanelSortBarcodeCompareModeString;
        private DriverDropList m_driverdroplistSortBarcodeCompareModeString;
        private DriverLabel m_driverlabelSortBarcodeCompareModeString;
        private DriverPanel m_driverpanelSortBarcodeCompareModeNumber;
        private DriverDropList m_driverdroplistSortBarcodeCompareModeNumber;
        private DriverPanel m_driverpanelSortBarcodeCompareNumber;
        private DriverLabel m_driverlabelSortBarcodeCompareNumber;
        private DriverTextBox m_drivertextboxSortBarcodeCompareNumber;
        private DriverPanel m_driverpanelSortBarcodeCompareString;
        private DriverTextBox m_drivertextboxSortBarcodeCompareString;
        private DriverLabel m_driverlabelSortBarcodeCompareString;
        private DriverImageButton m_driverimagebuttonHelp;
    }
}
