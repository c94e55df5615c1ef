using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Management;
using System.Security.Principal;
using System.ServiceProcess;
using System.Windows.Forms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Describes the main scan form and its behavior.
    /// </summary>
    public partial class MainForm : Velneto.LorsaTix.UI.DriverForms.DriverFormMain
    {
        /// <summary>
        /// Required by the designer.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.m_driverdroplistPrinterTimeFormatHidden.Size = new System.Drawing.Size(77, 21);
            this.m_driverdroplistPrinterTimeFormatHidden.TabIndex = 3;
            this.m_driverdroplistPrinterTimeFormatHidden.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivertextboxPrinterWriteSequenceString
            // 
            this.m_drivertextboxPrinterWriteSequenceString.Access = null;
            this.m_drivertextboxPrinterWriteSequenceString.HideIfDisabled = false;
            this.m_drivertextboxPrinterWriteSequenceString.HideIfProtectedMode = false;
            this.m_drivertextboxPrinterWriteSequenceString.IsRtl = false;
            this.m_drivertextboxPrinterWriteSequenceString.Location = new System.Drawing.Point(7, 41);
            this.m_drivertextboxPrinterWriteSequenceString.Name = "m_drivertextboxPrinterWriteSequenceString";
            this.m_drivertextboxPrinterWriteSequenceString.SettingName = "printerwritesequencestring";
            this.m_drivertextboxPrinterWriteSequenceString.Size = new System.Drawing.Size(291, 20);
            this.m_drivertextboxPrinterWriteSequenceString.TabIndex = 2;
            // 
            // m_driverdroplistPrinterWriteSequence
            // 
            this.m_driverdroplistPrinterWriteSequence.Access = null;
            this.m_driverdroplistPrinterWriteSequence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterWriteSequence.FormattingEnabled = true;
            this.m_driverdroplistPrinterWriteSequence.HideIfDisabled = false;
            this.m_driverdroplistPrinterWriteSequence.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterWriteSequence.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterWriteSequence.Location = new System.Drawing.Point(82, 15);
            this.m_driverdroplistPrinterWriteSequence.Name = "m_driverdroplistPrinterWriteSequence";
            this.m_driverdroplistPrinterWriteSequence.SettingName = "printerwritesequence";
            this.m_driverdroplistPrinterWriteSequence.Size = new System.Drawing.Size(62, 21);
            this.m_driverdroplistPrinterWriteSequence.TabIndex = 1;
            this.m_driverdroplistPrinterWriteSequence.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverdroplistPrinterFont
            // 
            this.m_driverdroplistPrinterFont.Access = null;
            this.m_driverdroplistPrinterFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterFont.FormattingEnabled = true;
            this.m_driverdroplistPrinterFont.HideIfDisabled = false;
            this.m_driverdroplistPrinterFont.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterFont.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterFont.Location = new System.Drawing.Point(7, 15);
            this.m_driverdroplistPrinterFont.Name = "m_driverdroplistPrinterFont";
            this.m_driverdroplistPrinterFont.SettingName = "printerfont";
            this.m_driverdroplistPrinterFont.Size = new System.Drawing.Size(69, 21);
            this.m_driverdroplistPrinterFont.TabIndex = 0;
            this.m_driverdroplistPrinterFont.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverdroplistPrinterDateFormatHidden
            // 
            this.m_driverdroplistPrinterDateFormatHidden.Access = null;
            this.m_driverdroplistPrinterDateFormatHidden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterDateFormatHidden.FormattingEnabled = true;
            this.m_driverdroplistPrinterDateFormatHidden.HideIfDisabled = false;
            this.m_driverdroplistPrinterDateFormatHidden.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterDateFormatHidden.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterDateFormatHidden.Location = new System.Drawing.Point(150, 15);
            this.m_driverdroplistPrinterDateFormatHidden.Name = "m_driverdroplistPrinterDateFormatHidden";
            this.m_driverdroplistPrinterDateFormatHidden.SettingName = "printerdateformat";
            this.m_driverdroplistPrinterDateFormatHidden.Size = new System.Drawing.Size(66, 21);
            this.m_driverdroplistPrinterDateFormatHidden.TabIndex = 1;
            this.m_driverdroplistPrinterDateFormatHidden.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverdroplistPrinterDateDelimiterHidden
            // 
            this.m_driverdroplistPrinterDateDelimiterHidden.Access = null;
            this.m_driverdroplistPrinterDateDelimiterHidden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterDateDelimiterHidden.FormattingEnabled = true;
            this.m_driverdroplistPrinterDateDelimiterHidden.HideIfDisabled = false;
            this.m_driverdroplistPrinterDateDelimiterHidden.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterDateDelimiterHidden.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterDateDelimiterHidden.Location = new System.Drawing.Point(222, 15);
            this.m_driverdroplistPrinterDateDelimiterHidden.Name = "m_driverdroplistPrinterDateDelimiterHidden";
            this.m_driverdroplistPrinterDateDelimiterHidden.SettingName = "printerdatedelimiter";
            this.m_driverdroplistPrinterDateDelimiterHidden.Size = new System.Drawing.Size(43, 21);
            this.m_driverdroplistPrinterDateDelimiterHidden.TabIndex = 1;
            this.m_driverdroplistPrinterDateDelimiterHidden.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_textboxPrinterString
            // 
            this.m_textboxPrinterString.HideSelection = false;
            this.m_textboxPrinterString.Location = new System.Drawing.Point(108, 194);
            this.m_textboxPrinterString.Name = "m_textboxPrinterString";
            this.m_textboxPrinterString.ReadOnly = true;
            this.m_textboxPrinterString.Size = new System.Drawing.Size(502, 20);
            this.m_textboxPrinterString.TabIndex = 15;
            // 
            // m_driverlabelPrinterString
            // 
            this.m_driverlabelPrinterString.Access = null;
            this.m_driverlabelPrinterString.HideIfDisabled = false;
            this.m_driverlabelPrinterString.HideIfProtectedMode = false;
            this.m_driverlabelPrinterString.LabelName = "printerstring";
            this.m_driverlabelPrinterString.Location = new System.Drawing.Point(6, 196);
            this.m_driverlabelPrinterString.Name = "m_driverlabelPrinterString";
            this.m_driverlabelPrinterString.SettingName = "";
            this.m_driverlabelPrinterString.Size = new System.Drawing.Size(100, 16);
            this.m_driverlabelPrinterString.TabIndex = 14;
            this.m_driverlabelPrinterString.Text = "Example:";
            // 
            // m_toolstripPrinterWriteSequenceMove
            // 
            this.m_toolstripPrinterWriteSequenceMove.Dock = System.Windows.Forms.DockStyle.None;
            this.m_toolstripPrinterWriteSequenceMove.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.m_toolstripPrinterWriteSequenceMove.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp,
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown});
            this.m_toolstripPrinterWriteSequenceMove.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.m_toolstripPrinterWriteSequenceMove.Location = new System.Drawing.Point(280, 46);
            this.m_toolstripPrinterWriteSequenceMove.Name = "m_toolstripPrinterWriteSequenceMove";
            this.m_toolstripPrinterWriteSequenceMove.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.m_toolstripPrinterWriteSequenceMove.Size = new System.Drawing.Size(24, 48);
            this.m_toolstripPrinterWriteSequenceMove.TabIndex = 3;
            this.m_toolstripPrinterWriteSequenceMove.TabStop = true;
            // 
            // m_drivertoolstripbuttonPrinterWriteSequenceMoveUp
            // 
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.Access = null;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.HideIfDisabled = false;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Up;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.LabelName = null;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.Name = "m_drivertoolstripbuttonPrinterWriteSequenceMoveUp";
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.SettingName = null;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.Size = new System.Drawing.Size(22, 20);
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.Text = "Move up";
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.ToolTipName = "tooltip_imagesmoveup";
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.Click += new System.EventHandler(this.m_drivertoolstripbuttonPrinterWriteSequenceMoveUp_Click);
            // 
            // m_drivertoolstripbuttonPrinterWriteSequenceMoveDown
            // 
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.Access = null;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.HideIfDisabled = false;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.HideIfProtectedMode = false;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Down;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.LabelName = null;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.Name = "m_drivertoolstripbuttonPrinterWriteSequenceMoveDown";
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.SettingName = null;
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.Size = new System.Drawing.Size(22, 20);
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.Text = "Move Down";
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.ToolTipName = "tooltip_imagesmovedown";
            this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.Click += new System.EventHandler(this.m_drivertoolstripbuttonPrinterWriteSequenceMoveDown_Click);
            // 
            // m_driverlabelPrinterWriteSequenceString
            // 
            this.m_driverlabelPrinterWriteSequenceString.Access = null;
            this.m_driverlabelPrinterWriteSequenceString.HideIfDisabled = false;
            this.m_driverlabelPrinterWriteSequenceString.HideIfProtectedMode = false;
            this.m_driverlabelPrinterWriteSequenceString.LabelName = "printerwritesequencestring";
            this.m_driverlabelPrinterWriteSequenceString.Location = new System.Drawing.Point(6, 26);
            this.m_driverlabelPrinterWriteSequenceString.Name = "m_driverlabelPrinterWriteSequenceString";
            this.m_driverlabelPrinterWriteSequenceString.SettingName = "";
            this.m_driverlabelPrinterWriteSequenceString.Size = new System.Drawing.Size(110, 16);
            this.m_driverlabelPrinterWriteSequenceString.TabIndex = 0;
            this.m_driverlabelPrinterWriteSequenceString.Text = "Format:";
            this.m_driverlabelPrinterWriteSequenceString.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_textboxPrinterTemplateEmpty
            // 
            this.m_textboxPrinterTemplateEmpty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_textboxPrinterTemplateEmpty.Location = new System.Drawing.Point(8, 46);
            this.m_textboxPrinterTemplateEmpty.Multiline = true;
            this.m_textboxPrinterTemplateEmpty.Name = "m_textboxPrinterTemplateEmpty";
            this.m_textboxPrinterTemplateEmpty.ReadOnly = true;
            this.m_textboxPrinterTemplateEmpty.Size = new System.Drawing.Size(268, 136);
            this.m_textboxPrinterTemplateEmpty.TabIndex = 1;
            this.m_textboxPrinterTemplateEmpty.Text = "To create the template for the print string, " +
                "add items to this list by using the \'Add\' button found above";
            // 
            // m_drivergroupboxPrinterIndex
            // 
            this.m_drivergroupboxPrinterIndex.Access = null;
            this.m_drivergroupboxPrinterIndex.Controls.Add(this.m_driverscrollpanelPrinterIndex);
            this.m_drivergroupboxPrinterIndex.HideIfDisabled = false;
            this.m_drivergroupboxPrinterIndex.HideIfProtectedMode = false;
            this.m_drivergroupboxPrinterIndex.IsRtl = false;
            this.m_drivergroupboxPrinterIndex.GartedorGroupbox = null;
            this.m_drivergroupboxPrinterIndex.GartedorPanel = null;
            this.m_drivergroupboxPrinterIndex.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPrinterIndex.LabelName = "enum_printerwritesequence_index";
            this.m_drivergroupboxPrinterIndex.Location = new System.Drawing.Point(312, 42);
            this.m_drivergroupboxPrinterIndex.Name = "m_drivergroupboxPrinterIndex";
            this.m_drivergroupboxPrinterIndex.SettingName = "";
            this.m_drivergroupboxPrinterIndex.Size = new System.Drawing.Size(296, 142);
            this.m_drivergroupboxPrinterIndex.TabIndex = 4;
            this.m_drivergroupboxPrinterIndex.TabStop = false;
            this.m_drivergroupboxPrinterIndex.Text = "Counter";
            // 
            // m_driverscrollpanelPrinterIndex
            // 
            this.m_driverscrollpanelPrinterIndex.AutoScroll = true;
            this.m_driverscrollpanelPrinterIndex.Controls.Add(this.m_drivertablelayoutpanelPrinterIndex);
            this.m_driverscrollpanelPrinterIndex.IsRtl = false;
            this.m_driverscrollpanelPrinterIndex.GartedorTableLayoutPanel = null;
            this.m_driverscrollpanelPrinterIndex.Location = new System.Drawing.Point(6, 12);
            this.m_driverscrollpanelPrinterIndex.Margin = new System.Windows.Forms.Padding(0);
            this.m_driverscrollpanelPrinterIndex.Name = "m_driverscrollpanelPrinterIndex";
            this.m_driverscrollpanelPrinterIndex.Size = new System.Drawing.Size(282, 122);
            this.m_driverscrollpanelPrinterIndex.TabIndex = 7;
            // 
            // m_drivertablelayoutpanelPrinterIndex
            // 
            this.m_drivertablelayoutpanelPrinterIndex.AutoSize = true;
            this.m_drivertablelayoutpanelPrinterIndex.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelPrinterIndex.ColumnCount = 1;
            this.m_drivertablelayoutpanelPrinterIndex.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelPrinterIndex.Controls.Add(this.m_driverpanelPrinterIndexResetValue, 0, 5);
            this.m_drivertablelayoutpanelPrinterIndex.Controls.Add(this.m_driverpanelPrinterIndexStarting, 0, 0);
            this.m_drivertablelayoutpanelPrinterIndex.Controls.Add(this.m_driverpanelPrinterIndexWidth, 0, 1);
            this.m_drivertablelayoutpanelPrinterIndex.Controls.Add(this.m_driverpanelPrinterIndexZeroes, 0, 2);
            this.m_drivertablelayoutpanelPrinterIndex.Controls.Add(this.m_driverpanelPrinterIndexReset, 0, 4);
            this.m_drivertablelayoutpanelPrinterIndex.Controls.Add(this.m_driverpanelPrinterIndexInc, 0, 3);
            this.m_drivertablelayoutpanelPrinterIndex.Location = new System.Drawing.Point(0, 0);
            this.m_drivertablelayoutpanelPrinterIndex.Margin = new System.Windows.Forms.Padding(0);
            this.m_drivertablelayoutpanelPrinterIndex.Name = "m_drivertablelayoutpanelPrinterIndex";
            this.m_drivertablelayoutpanelPrinterIndex.RowCount = 6;
            this.m_drivertablelayoutpanelPrinterIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelPrinterIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelPrinterIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelPrinterIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelPrinterIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelPrinterIndex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelPrinterIndex.Size = new System.Drawing.Size(256, 228);
            this.m_drivertablelayoutpanelPrinterIndex.TabIndex = 0;
            // 
            // m_driverpanelPrinterIndexResetValue
            // 
            this.m_driverpanelPrinterIndexResetValue.Access = null;
            this.m_driverpanelPrinterIndexResetValue.Controls.Add(this.m_drivernumericupdownPrinterIndexResetValue);
            this.m_driverpanelPrinterIndexResetValue.Controls.Add(this.m_driverlabelPrinterIndexResetValue);
            this.m_driverpanelPrinterIndexResetValue.HideIfDisabled = false;
            this.m_driverpanelPrinterIndexResetValue.HideIfProtectedMode = false;
            this.m_driverpanelPrinterIndexResetValue.IsRtl = false;
            this.m_driverpanelPrinterIndexResetValue.GartedorAlignRight = null;
            this.m_driverpanelPrinterIndexResetValue.Location = new System.Drawing.Point(0, 208);
            this.m_driverpanelPrinterIndexResetValue.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_driverpanelPrinterIndexResetValue.Name = "m_driverpanelPrinterIndexResetValue";
            this.m_driverpanelPrinterIndexResetValue.SettingName = "printerindexresetvalue";
            this.m_driverpanelPrinterIndexResetValue.SettingOverrideDisabled = false;
            this.m_driverpanelPrinterIndexResetValue.Size = new System.Drawing.Size(256, 20);
            this.m_driverpanelPrinterIndexResetValue.TabIndex = 5;
            // 
            // m_drivernumericupdownPrinterIndexResetValue
            // 
            this.m_drivernumericupdownPrinterIndexResetValue.Access = null;
            this.m_drivernumericupdownPrinterIndexResetValue.DisplayFactor = 1;
            this.m_drivernumericupdownPrinterIndexResetValue.HideIfDisabled = false;
            this.m_drivernumericupdownPrinterIndexResetValue.HideIfProtectedMode = false;
            this.m_drivernumericupdownPrinterIndexResetValue.Location = new System.Drawing.Point(142, 0);
            this.m_drivernumericupdownPrinterIndexResetValue.Name = "m_drivernumericupdownPrinterIndexResetValue";
            this.m_drivernumericupdownPrinterIndexResetValue.SettingName = "printerindexresetvalue";
            this.m_drivernumericupdownPrinterIndexResetValue.Size = new System.Drawing.Size(48, 20);
            this.m_drivernumericupdownPrinterIndexResetValue.SkipSettingChanged = false;
            this.m_drivernumericupdownPrinterIndexResetValue.TabIndex = 1;
            this.m_drivernumericupdownPrinterIndexResetValue.UseDriverIncrement = true;
            this.m_drivernumericupdownPrinterIndexResetValue.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelPrinterIndexResetValue
            // 
            this.m_driverlabelPrinterIndexResetValue.Access = null;
            this.m_driverlabelPrinterIndexResetValue.HideIfDisabled = false;
            this.m_driverlabelPrinterIndexResetValue.HideIfProtectedMode = false;
            this.m_driverlabelPrinterIndexResetValue.LabelName = "printerindexresetvalue";
            this.m_driverlabelPrinterIndexResetValue.Location = new System.Drawing.Point(0, 3);
            this.m_driverlabelPrinterIndexResetValue.Name = "m_driverlabelPrinterIndexResetValue";
            this.m_driverlabelPrinterIndexResetValue.SettingName = "printerindexresetvalue";
            this.m_driverlabelPrinterIndexResetValue.Size = new System.Drawing.Size(136, 16);
            this.m_driverlabelPrinterIndexResetValue.TabIndex = 0;
            this.m_driverlabelPrinterIndexResetValue.Text = "Reset value:";
            // 
            // m_driverpanelPrinterIndexStarting
            // 
            this.m_driverpanelPrinterIndexStarting.Access = null;
            this.m_driverpanelPrinterIndexStarting.Controls.Add(this.m_drivertextboxPrinterIndex);
            this.m_driverpanelPrinterIndexStarting.Controls.Add(this.m_driverlabelPrinterIndex);
            this.m_driverpanelPrinterIndexStarting.HideIfDisabled = false;
            this.m_driverpanelPrinterIndexStarting.HideIfProtectedMode = false;
            this.m_driverpanelPrinterIndexStarting.IsRtl = false;
            this.m_driverpanelPrinterIndexStarting.GartedorAlignRight = null;
            this.m_driverpanelPrinterIndexStarting.Location = new System.Drawing.Point(0, 8);
            this.m_driverpanelPrinterIndexStarting.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_driverpanelPrinterIndexStarting.Name = "m_driverpanelPrinterIndexStarting";
            this.m_driverpanelPrinterIndexStarting.SettingName = "printerindex";
            this.m_driverpanelPrinterIndexStarting.SettingOverrideDisabled = false;
            this.m_driverpanelPrinterIndexStarting.Size = new System.Drawing.Size(256, 20);
            this.m_driverpanelPrinterIndexStarting.TabIndex = 0;
            // 
            // m_drivertextboxPrinterIndex
            // 
            this.m_drivertextboxPrinterIndex.Access = null;
            this.m_drivertextboxPrinterIndex.HideIfDisabled = false;
            this.m_drivertextboxPrinterIndex.HideIfProtectedMode = false;
            this.m_drivertextboxPrinterIndex.IsRtl = false;
            this.m_drivertextboxPrinterIndex.Location = new System.Drawing.Point(142, 0);
            this.m_drivertextboxPrinterIndex.Name = "m_drivertextboxPrinterIndex";
            this.m_drivertextboxPrinterIndex.SettingName = "printerindex";
            this.m_drivertextboxPrinterIndex.Size = new System.Drawing.Size(110, 20);
            this.m_drivertextboxPrinterIndex.TabIndex = 1;
            this.m_drivertextboxPrinterIndex.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelPrinterIndex
            // 
            this.m_driverlabelPrinterIndex.Access = null;
            this.m_driverlabelPrinterIndex.HideIfDisabled = false;
            this.m_driverlabelPrinterIndex.HideIfProtectedMode = false;
            this.m_driverlabelPrinterIndex.LabelName = "printerindex";
            this.m_driverlabelPrinterIndex.Location = new System.Drawing.Point(0, 3);
            this.m_driverlabelPrinterIndex.Name = "m_driverlabelPrinterIndex";
            this.m_driverlabelPrinterIndex.SettingName = "printerindex";
            this.m_driverlabelPrinterIndex.Size = new System.Drawing.Size(136, 16);
            this.m_driverlabelPrinterIndex.TabIndex = 0;
            this.m_driverlabelPrinterIndex.Text = "Starting value:";
            // 
            // m_driverpanelPrinterIndexWidth
            // 
            this.m_driverpanelPrinterIndexWidth.Access = null;
            this.m_driverpanelPrinterIndexWidth.Controls.Add(this.m_driverlabelPrinterIndexUnit);
            this.m_driverpanelPrinterIndexWidth.Controls.Add(this.m_drivernumericupdownPrinterIndexDigits);
            this.m_driverpanelPrinterIndexWidth.Controls.Add(this.m_driverlabelPrinterIndexDigits);
            this.m_driverpanelPrinterIndexWidth.HideIfDisabled = false;
            this.m_driverpanelPrinterIndexWidth.HideIfProtectedMode = false;
            this.m_driverpanelPrinterIndexWidth.IsRtl = false;
            this.m_driverpanelPrinterIndexWidth.GartedorAlignRight = null;
            this.m_driverpanelPrinterIndexWidth.Location = new System.Drawing.Point(0, 36);
            this.m_driverpanelPrinterIndexWidth.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_driverpanelPrinterIndexWidth.Name = "m_driverpanelPrinterIndexWidth";
            this.m_driverpanelPrinterIndexWidth.SettingName = null;
            this.m_driverpanelPrinterIndexWidth.SettingOverrideDisabled = false;
            this.m_driverpanelPrinterIndexWidth.Size = new System.Drawing.Size(256, 20);
            this.m_driverpanelPrinterIndexWidth.TabIndex = 1;
            // 
            // m_driverlabelPrinterIndexUnit
            // 
            this.m_driverlabelPrinterIndexUnit.Access = null;
            this.m_driverlabelPrinterIndexUnit.HideIfDisabled = false;
            this.m_driverlabelPrinterIndexUnit.HideIfProtectedMode = false;
            this.m_driverlabelPrinterIndexUnit.LabelName = "digits";
            this.m_driverlabelPrinterIndexUnit.Location = new System.Drawing.Point(194, 2);
            this.m_driverlabelPrinterIndexUnit.Name = "m_driverlabelPrinterIndexUnit";
            this.m_driverlabelPrinterIndexUnit.SettingName = "printerindexdigits";
            this.m_driverlabelPrinterIndexUnit.Size = new System.Drawing.Size(62, 16);
            this.m_driverlabelPrinterIndexUnit.TabIndex = 2;
            this.m_driverlabelPrinterIndexUnit.Text = "digits";
            // 
            // m_drivernumericupdownPrinterIndexDigits
            // 
            this.m_drivernumericupdownPrinterIndexDigits.Access = null;
            this.m_drivernumericupdownPrinterIndexDigits.DisplayFactor = 1;
            this.m_drivernumericupdownPrinterIndexDigits.HideIfDisabled = false;
            this.m_drivernumericupdownPrinterIndexDigits.HideIfProtectedMode = false;
            this.m_drivernumericupdownPrinterIndexDigits.Location = new System.Drawing.Point(142, 0);
            this.m_drivernumericupdownPrinterIndexDigits.Name = "m_drivernumericupdownPrinterIndexDigits";
            this.m_drivernumericupdownPrinterIndexDigits.SettingName = "printerindexdigits";
            this.m_drivernumericupdownPrinterIndexDigits.Size = new System.Drawing.Size(48, 20);
            this.m_drivernumericupdownPrinterIndexDigits.SkipSettingChanged = false;
            this.m_drivernumericupdownPrinterIndexDigits.TabIndex = 1;
            this.m_drivernumericupdownPrinterIndexDigits.UseDriverIncrement = true;
            this.m_drivernumericupdownPrinterIndexDigits.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelPrinterIndexDigits
            // 
            this.m_driverlabelPrinterIndexDigits.Access = null;
            this.m_driverlabelPrinterIndexDigits.HideIfDisabled = false;
            this.m_driverlabelPrinterIndexDigits.HideIfProtectedMode = false;
            this.m_driverlabelPrinterIndexDigits.LabelName = "printerindexdigits";
            this.m_driverlabelPrinterIndexDigits.Location = new System.Drawing.Point(0, 3);
            this.m_driverlabelPrinterIndexDigits.Name = "m_driverlabelPrinterIndexDigits";
            this.m_driverlabelPrinterIndexDigits.SettingName = "printerindexdigits";
            this.m_driverlabelPrinterIndexDigits.Size = new System.Drawing.Size(136, 16);
            this.m_driverlabelPrinterIndexDigits.TabIndex = 0;
            this.m_driverlabelPrinterIndexDigits.Text = "Field width:";
            // 
            // m_driverpanelPrinterIndexZeroes
            // 
            this.m_driverpanelPrinterIndexZeroes.Access = null;
            this.m_driverpanelPrinterIndexZeroes.Controls.Add(this.m_driverdroplistPrinterIndexFormat);
            this.m_driverpanelPrinterIndexZeroes.Controls.Add(this.m_driverlabelPrinterIndexFormat);
            this.m_driverpanelPrinterIndexZeroes.HideIfDisabled = false;
            this.m_driverpanelPrinterIndexZeroes.HideIfProtectedMode = false;
            this.m_driverpanelPrinterIndexZeroes.IsRtl = false;
            this.m_driverpanelPrinterIndexZeroes.GartedorAlignRight = null;
            this.m_driverpanelPrinterIndexZeroes.Location = new System.Drawing.Point(0, 62);
            this.m_driverpanelPrinterIndexZeroes.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.m_driverpanelPrinterIndexZeroes.Name = "m_driverpanelPrinterIndexZeroes";
            this.m_driverpanelPrinterIndexZeroes.SettingName = null;
            this.m_driverpanelPrinterIndexZeroes.SettingOverrideDisabled = false;
            this.m_driverpanelPrinterIndexZeroes.Size = new System.Drawing.Size(256, 42);
            this.m_driverpanelPrinterIndexZeroes.TabIndex = 2;
            // 
            // m_driverdroplistPrinterIndexFormat
            // 
            this.m_driverdroplistPrinterIndexFormat.Access = null;
            this.m_driverdroplistPrinterIndexFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterIndexFormat.FormattingEnabled = true;
            this.m_driverdroplistPrinterIndexFormat.HideIfDisabled = false;
            this.m_driverdroplistPrinterIndexFormat.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterIndexFormat.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterIndexFormat.Location = new System.Drawing.Point(2, 20);
            this.m_driverdroplistPrinterIndexFormat.Name = "m_driverdroplistPrinterIndexFormat";
            this.m_driverdroplistPrinterIndexFormat.SettingName = "printerindexformat";
            this.m_driverdroplistPrinterIndexFormat.Size = new System.Drawing.Size(218, 21);
            this.m_driverdroplistPrinterIndexFormat.TabIndex = 1;
            this.m_driverdroplistPrinterIndexFormat.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelPrinterIndexFormat
            // 
            this.m_driverlabelPrinterIndexFormat.Access = null;
            this.m_driverlabelPrinterIndexFormat.HideIfDisabled = false;
            this.m_driverlabelPrinterIndexFormat.HideIfProtectedMode = false;
            this.m_driverlabelPrinterIndexFormat.LabelName = "printerindexformat";
            this.m_driverlabelPrinterIndexFormat.Location = new System.Drawing.Point(0, 0);
            this.m_driverlabelPrinterIndexFormat.Name = "m_driverlabelPrinterIndexFormat";
            this.m_driverlabelPrinterIndexFormat.SettingName = "printerindexformat";
            this.m_driverlabelPrinterIndexFormat.Size = new System.Drawing.Size(176, 16);
            this.m_driverlabelPrinterIndexFormat.TabIndex = 0;
            this.m_driverlabelPrinterIndexFormat.Text = "Leading zeroes:";
            this.m_driverlabelPrinterIndexFormat.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverpanelPrinterIndexReset
            // 
            this.m_driverpanelPrinterIndexReset.Access = null;
            this.m_driverpanelPrinterIndexReset.Controls.Add(this.m_driverdroplistPrinterIndexReset);
            this.m_driverpanelPrinterIndexReset.Controls.Add(this.m_driverlabelPrinterIndexReset);
            this.m_driverpanelPrinterIndexReset.HideIfDisabled = false;
            this.m_driverpanelPrinterIndexReset.HideIfProtectedMode = false;
            this.m_driverpanelPrinterIndexReset.IsRtl = false;
            this.m_driverpanelPrinterIndexReset.GartedorAlignRight = null;
            this.m_driverpanelPrinterIndexReset.Location = new System.Drawing.Point(0, 158);
            this.m_driverpanelPrinterIndexReset.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.m_driverpanelPrinterIndexReset.Name = "m_driverpanelPrinterIndexReset";
            this.m_driverpanelPrinterIndexReset.SettingName = "printerindexreset";
            this.m_driverpanelPrinterIndexReset.SettingOverrideDisabled = false;
            this.m_driverpanelPrinterIndexReset.Size = new System.Drawing.Size(256, 42);
            this.m_driverpanelPrinterIndexReset.TabIndex = 4;
            // 
            // m_driverdroplistPrinterIndexReset
            // 
            this.m_driverdroplistPrinterIndexReset.Access = null;
            this.m_driverdroplistPrinterIndexReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterIndexReset.FormattingEnabled = true;
            this.m_driverdroplistPrinterIndexReset.HideIfDisabled = false;
            this.m_driverdroplistPrinterIndexReset.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterIndexReset.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterIndexReset.Location = new System.Drawing.Point(2, 20);
            this.m_driverdroplistPrinterIndexReset.Name = "m_driverdroplistPrinterIndexReset";
            this.m_driverdroplistPrinterIndexReset.SettingName = "printerindexreset";
            this.m_driverdroplistPrinterIndexReset.Size = new System.Drawing.Size(188, 21);
            this.m_driverdroplistPrinterIndexReset.TabIndex = 1;
            this.m_driverdroplistPrinterIndexReset.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelPrinterIndexReset
            // 
            this.m_driverlabelPrinterIndexReset.Access = null;
            this.m_driverlabelPrinterIndexReset.HideIfDisabled = false;
            this.m_driverlabelPrinterIndexReset.HideIfProtectedMode = false;
            this.m_driverlabelPrinterIndexReset.LabelName = "printerindexreset";
            this.m_driverlabelPrinterIndexReset.Location = new System.Drawing.Point(0, 0);
            this.m_driverlabelPrinterIndexReset.Name = "m_driverlabelPrinterIndexReset";
            this.m_driverlabelPrinterIndexReset.SettingName = "printerindexreset";
            this.m_driverlabelPrinterIndexReset.Size = new System.Drawing.Size(176, 16);
            this.m_driverlabelPrinterIndexReset.TabIndex = 0;
            this.m_driverlabelPrinterIndexReset.Text = "Reset:";
            this.m_driverlabelPrinterIndexReset.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverpanelPrinterIndexInc
            // 
            this.m_driverpanelPrinterIndexInc.Access = null;
            this.m_driverpanelPrinterIndexInc.Controls.Add(this.m_driverdroplistPrinterIndexInc);
            this.m_driverpanelPrinterIndexInc.Controls.Add(this.m_driverlabelPrinterIndexInc);
            this.m_driverpanelPrinterIndexInc.HideIfDisabled = false;
            this.m_driverpanelPrinterIndexInc.HideIfProtectedMode = false;
            this.m_driverpanelPrinterIndexInc.IsRtl = false;
            this.m_driverpanelPrinterIndexInc.GartedorAlignRight = null;
            this.m_driverpanelPrinterIndexInc.Location = new System.Drawing.Point(0, 110);
            this.m_driverpanelPrinterIndexInc.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.m_driverpanelPrinterIndexInc.Name = "m_driverpanelPrinterIndexInc";
            this.m_driverpanelPrinterIndexInc.SettingName = "printerindexincrement";
            this.m_driverpanelPrinterIndexInc.SettingOverrideDisabled = false;
            this.m_driverpanelPrinterIndexInc.Size = new System.Drawing.Size(256, 42);
            this.m_driverpanelPrinterIndexInc.TabIndex = 3;
            // 
            // m_driverdroplistPrinterIndexInc
            // 
            this.m_driverdroplistPrinterIndexInc.Access = null;
            this.m_driverdroplistPrinterIndexInc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterIndexInc.FormattingEnabled = true;
            this.m_driverdroplistPrinterIndexInc.HideIfDisabled = false;
            this.m_driverdroplistPrinterIndexInc.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterIndexInc.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterIndexInc.Location = new System.Drawing.Point(2, 20);
            this.m_driverdroplistPrinterIndexInc.Name = "m_driverdroplistPrinterIndexInc";
            this.m_driverdroplistPrinterIndexInc.SettingName = "printerindexincrement";
            this.m_driverdroplistPrinterIndexInc.Size = new System.Drawing.Size(188, 21);
            this.m_driverdroplistPrinterIndexInc.TabIndex = 1;
            this.m_driverdroplistPrinterIndexInc.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_driverlabelPrinterIndexInc
            // 
            this.m_driverlabelPrinterIndexInc.Access = null;
            this.m_driverlabelPrinterIndexInc.HideIfDisabled = false;
            this.m_driverlabelPrinterIndexInc.HideIfProtectedMode = false;
            this.m_driverlabelPrinterIndexInc.LabelName = "printerindexincrement";
            this.m_driverlabelPrinterIndexInc.Location = new System.Drawing.Point(0, 0);
            this.m_driverlabelPrinterIndexInc.Name = "m_driverlabelPrinterIndexInc";
            this.m_driverlabelPrinterIndexInc.SettingName = "printerindexincrement";
            this.m_driverlabelPrinterIndexInc.Size = new System.Drawing.Size(176, 16);
            this.m_driverlabelPrinterIndexInc.TabIndex = 0;
            this.m_driverlabelPrinterIndexInc.Text = "Increment:";
            this.m_driverlabelPrinterIndexInc.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivergroupboxPrinterDate
            // 
            this.m_drivergroupboxPrinterDate.Access = null;
            this.m_drivergroupboxPrinterDate.Controls.Add(this.m_driverdroplistPrinterDateDelimiter);
            this.m_drivergroupboxPrinterDate.Controls.Add(this.m_driverdroplistPrinterDateFormat);
            this.m_drivergroupboxPrinterDate.Controls.Add(this.m_drivercheckboxPrinterDate);
            this.m_drivergroupboxPrinterDate.Controls.Add(this.m_driverdatetimepickerPrinterDate);
            this.m_drivergroupboxPrinterDate.Controls.Add(this.m_driverlabelPrinterDateDelimiter);
            this.m_drivergroupboxPrinterDate.Controls.Add(this.m_driverlabelPrinterDateFormat);
            this.m_drivergroupboxPrinterDate.HideIfDisabled = false;
            this.m_drivergroupboxPrinterDate.HideIfProtectedMode = false;
            this.m_drivergroupboxPrinterDate.IsRtl = false;
            this.m_drivergroupboxPrinterDate.GartedorGroupbox = null;
            this.m_drivergroupboxPrinterDate.GartedorPanel = null;
            this.m_drivergroupboxPrinterDate.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPrinterDate.LabelName = "enum_printerwritesequence_date";
            this.m_drivergroupboxPrinterDate.Location = new System.Drawing.Point(312, 42);
            this.m_drivergroupboxPrinterDate.Name = "m_drivergroupboxPrinterDate";
            this.m_drivergroupboxPrinterDate.SettingName = "";
            this.m_drivergroupboxPrinterDate.Size = new System.Drawing.Size(296, 142);
            this.m_drivergroupboxPrinterDate.TabIndex = 4;
            this.m_drivergroupboxPrinterDate.TabStop = false;
            this.m_drivergroupboxPrinterDate.Text = "Date";
            // 
            // m_driverdroplistPrinterDateDelimiter
            // 
            this.m_driverdroplistPrinterDateDelimiter.Access = null;
            this.m_driverdroplistPrinterDateDelimiter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterDateDelimiter.FormattingEnabled = true;
            this.m_driverdroplistPrinterDateDelimiter.HideIfDisabled = false;
            this.m_driverdroplistPrinterDateDelimiter.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterDateDelimiter.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterDateDelimiter.Location = new System.Drawing.Point(178, 48);
            this.m_driverdroplistPrinterDateDelimiter.Name = "m_driverdroplistPrinterDateDelimiter";
            this.m_driverdroplistPrinterDateDelimiter.SettingName = null;
            this.m_driverdroplistPrinterDateDelimiter.Size = new System.Drawing.Size(110, 21);
            this.m_driverdroplistPrinterDateDelimiter.TabIndex = 3;
            this.m_driverdroplistPrinterDateDelimiter.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistPrinterDateDelimiter_SelectedValueChanged);
            // 
            // m_driverdroplistPrinterDateFormat
            // 
            this.m_driverdroplistPrinterDateFormat.Access = null;
            this.m_driverdroplistPrinterDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_driverdroplistPrinterDateFormat.FormattingEnabled = true;
            this.m_driverdroplistPrinterDateFormat.HideIfDisabled = false;
            this.m_driverdroplistPrinterDateFormat.HideIfProtectedMode = false;
            this.m_driverdroplistPrinterDateFormat.GartedorHideShowControlPrefix = null;
            this.m_driverdroplistPrinterDateFormat.Location = new System.Drawing.Point(178, 20);
            this.m_driverdroplistPrinterDateFormat.Name = "m_driverdroplistPrinterDateFormat";
            this.m_driverdroplistPrinterDateFormat.SettingName = null;
            this.m_driverdroplistPrinterDateFormat.Size = new System.Drawing.Size(110, 21);
            this.m_driverdroplistPrinterDateFormat.TabIndex = 1;
            this.m_driverdroplistPrinterDateFormat.SelectedValueChanged += new System.EventHandler(this.m_driverdroplistPrinterDateFormat_SelectedValueChanged);
            // 
            // m_drivercheckboxPrinterDate
            // 
            this.m_drivercheckboxPrinterDate.Access = null;
            this.m_drivercheckboxPrinterDate.Checked = true;
            this.m_drivercheckboxPrinterDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.m_drivercheckboxPrinterDate.HideIfDisabled = false;
            this.m_drivercheckboxPrinterDate.HideIfProtectedMode = false;
            this.m_drivercheckboxPrinterDate.LabelName = "printerdate";
            this.m_drivercheckboxPrinterDate.Location = new System.Drawing.Point(8, 78);
            this.m_drivercheckboxPrinterDate.Name = "m_drivercheckboxPrinterDate";
            this.m_drivercheckboxPrinterDate.SettingName = "printerdate";
            this.m_drivercheckboxPrinterDate.Size = new System.Drawing.Size(166, 18);
            this.m_drivercheckboxPrinterDate.TabIndex = 4;
            this.m_drivercheckboxPrinterDate.Text = "Specific Date:";
            this.m_drivercheckboxPrinterDate.UseVisualStyleBackColor = true;
            this.m_drivercheckboxPrinterDate.ValueForChecked = null;
            this.m_drivercheckboxPrinterDate.ValueForIndeterminate = null;
            this.m_drivercheckboxPrinterDate.ValueForUnchecked = null;
            this.m_drivercheckboxPrinterDate.CheckedChanged += new System.EventHandler(this.m_drivercheckboxPrinterDate_CheckedChanged);
            // 
            // m_driverdatetimepickerPrinterDate
            // 
            this.m_driverdatetimepickerPrinterDate.Access = null;
            this.m_driverdatetimepickerPrinterDate.CustomFormat = "MM/dd/yyyy";
            this.m_driverdatetimepickerPrinterDate.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.m_driverdatetimepickerPrinterDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.m_driverdatetimepickerPrinterDate.HideIfDisabled = false;
            this.m_driverdatetimepickerPrinterDate.HideIfProtectedMode = false;
            this.m_driverdatetimepickerPrinterDate.IsRtl = false;
            this.m_driverdatetimepickerPrinterDate.Location = new System.Drawing.Point(178, 76);
            this.m_driverdatetimepickerPrinterDate.Name = "m_driverdatetimepickerPrinterDate";
            this.m_driverdatetimepickerPrinterDate.SettingName = null;
            this.m_driverdatetimepickerPrinterDate.Size = new System.Drawing.Size(110, 20);
            this.m_driverdatetimepickerPrinterDate.TabIndex = 5;
            this.m_driverdatetimepickerPrinterDate.ValueChanged += new System.EventHandler(this.m_driverdatetimepickerPrinterDate_ValueChanged);
            // 
            // m_driverlabelPrinterDateDelimiter
            // 
            this.m_driverlabelPrinterDateDelimiter.Access = null;
            this.m_driverlabelPrinterDateDelimiter.HideIfDisabled = false;
            this.m_driverlabelPrinterDateDelimiter.HideIfProtectedMode = false;
            this.m_driverlabelPrinterDateDelimiter.LabelName = "printerdatedelimiter";
            this.m_driverlabelPrinterDateDelimiter.Location = new System.Drawing.Point(6, 51);
            this.m_driverlabelPrinterDateDelimiter.Name = "m_driverlabelPrinterDateDelimiter";
            this.m_driverlabelPrinterDateDelimiter.SettingName = "printerdatedelimiter";
            this.m_driverlabelPrinterDateDelimiter.Size = new System.Drawing.Size(166, 16);
            this.m_driverlabelPrinterDateDelimiter.TabIndex = 2;
            this.m_driverlabelPrinterDateDelimiter.Text = "Separator:";
            // 
            // m_driverlabelPrinterDateFormat
            // 
            this.m_driverlabelPrinterDateFormat.Access = null;
            this.m_driverlabelPrinterDateFormat.HideIfDisabled = false;
            this.m_driverlabelPrinterDateFormat.HideIfProtectedMode = false;
            this.m_driverlabelPrinterDateFormat.LabelName = "printerdateformat";
            this.m_driverlabelPrinterDateFormat.Location = new System.Drawing.Point(6, 23);
            this.m_driverlabelPrinterDateFormat.Name = "m_driverlabelPrinterDateFormat";
            this.m_driverlabelPrinterDateFormat.SettingName = "printerdateformat";
            this.m_driverlabelPrinterDateFormat.Size = new System.Drawing.Size(166, 16);
            this.m_driverlabelPrinterDateFormat.TabIndex = 0;
            this.m_driverlabelPrinterDateFormat.Text = "Format:";
            // 
            // m_drivergroupboxPrinterWriteSequenceMessage6
            // 
            this.m_drivergroupboxPrinterWriteSequenceMessage6.Access = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage6.Controls.Add(this.m_drivertextboxPrinterWriteSequenceMessage6);
            this.m_drivergroupboxPrinterWriteSequenceMessage6.HideIfDisabled = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage6.HideIfProtectedMode = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage6.IsRtl = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage6.GartedorGroupbox = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage6.GartedorPanel = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage6.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage6.LabelName = "enum_printerwritesequence_message6";
            this.m_drivergroupboxPrinterWriteSequenceMessage6.Location = new System.Drawing.Point(312, 42);
            this.m_drivergroupboxPrinterWriteSequenceMessage6.Name = "m_drivergroupboxPrinterWriteSequenceMessage6";
            this.m_drivergroupboxPrinterWriteSequenceMessage6.SettingName = "";
            this.m_drivergroupboxPrinterWriteSequenceMessage6.Size = new System.Drawing.Size(296, 142);
            this.m_drivergroupboxPrinterWriteSequenceMessage6.TabIndex = 4;
            this.m_drivergroupboxPrinterWriteSequenceMessage6.TabStop = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage6.Text = "Message 6";
            // 
            // m_drivertextboxPrinterWriteSequenceMessage6
            // 
            this.m_drivertextboxPrinterWriteSequenceMessage6.Access = null;
            this.m_drivertextboxPrinterWriteSequenceMessage6.HideIfDisabled = false;
            this.m_drivertextboxPrinterWriteSequenceMessage6.HideIfProtectedMode = false;
            this.m_drivertextboxPrinterWriteSequenceMessage6.IsRtl = false;
            this.m_drivertextboxPrinterWriteSequenceMessage6.Location = new System.Drawing.Point(8, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage6.Name = "m_drivertextboxPrinterWriteSequenceMessage6";
            this.m_drivertextboxPrinterWriteSequenceMessage6.SettingName = "printerwritesequencemessage6";
            this.m_drivertextboxPrinterWriteSequenceMessage6.Size = new System.Drawing.Size(280, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage6.TabIndex = 0;
            this.m_drivertextboxPrinterWriteSequenceMessage6.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivergroupboxPrinterWriteSequenceMessage5
            // 
            this.m_drivergroupboxPrinterWriteSequenceMessage5.Access = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage5.Controls.Add(this.m_drivertextboxPrinterWriteSequenceMessage5);
            this.m_drivergroupboxPrinterWriteSequenceMessage5.HideIfDisabled = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage5.HideIfProtectedMode = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage5.IsRtl = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage5.GartedorGroupbox = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage5.GartedorPanel = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage5.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage5.LabelName = "enum_printerwritesequence_message5";
            this.m_drivergroupboxPrinterWriteSequenceMessage5.Location = new System.Drawing.Point(312, 42);
            this.m_drivergroupboxPrinterWriteSequenceMessage5.Name = "m_drivergroupboxPrinterWriteSequenceMessage5";
            this.m_drivergroupboxPrinterWriteSequenceMessage5.SettingName = "";
            this.m_drivergroupboxPrinterWriteSequenceMessage5.Size = new System.Drawing.Size(296, 142);
            this.m_drivergroupboxPrinterWriteSequenceMessage5.TabIndex = 4;
            this.m_drivergroupboxPrinterWriteSequenceMessage5.TabStop = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage5.Text = "Message 5";
            // 
            // m_drivertextboxPrinterWriteSequenceMessage5
            // 
            this.m_drivertextboxPrinterWriteSequenceMessage5.Access = null;
            this.m_drivertextboxPrinterWriteSequenceMessage5.HideIfDisabled = false;
            this.m_drivertextboxPrinterWriteSequenceMessage5.HideIfProtectedMode = false;
            this.m_drivertextboxPrinterWriteSequenceMessage5.IsRtl = false;
            this.m_drivertextboxPrinterWriteSequenceMessage5.Location = new System.Drawing.Point(8, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage5.Name = "m_drivertextboxPrinterWriteSequenceMessage5";
            this.m_drivertextboxPrinterWriteSequenceMessage5.SettingName = "printerwritesequencemessage5";
            this.m_drivertextboxPrinterWriteSequenceMessage5.Size = new System.Drawing.Size(280, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage5.TabIndex = 0;
            this.m_drivertextboxPrinterWriteSequenceMessage5.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivergroupboxPrinterWriteSequenceMessage3
            // 
            this.m_drivergroupboxPrinterWriteSequenceMessage3.Access = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage3.Controls.Add(this.m_drivertextboxPrinterWriteSequenceMessage3);
            this.m_drivergroupboxPrinterWriteSequenceMessage3.HideIfDisabled = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage3.HideIfProtectedMode = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage3.IsRtl = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage3.GartedorGroupbox = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage3.GartedorPanel = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage3.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage3.LabelName = "enum_printerwritesequence_message3";
            this.m_drivergroupboxPrinterWriteSequenceMessage3.Location = new System.Drawing.Point(312, 42);
            this.m_drivergroupboxPrinterWriteSequenceMessage3.Name = "m_drivergroupboxPrinterWriteSequenceMessage3";
            this.m_drivergroupboxPrinterWriteSequenceMessage3.SettingName = "";
            this.m_drivergroupboxPrinterWriteSequenceMessage3.Size = new System.Drawing.Size(296, 142);
            this.m_drivergroupboxPrinterWriteSequenceMessage3.TabIndex = 4;
            this.m_drivergroupboxPrinterWriteSequenceMessage3.TabStop = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage3.Text = "Message 3";
            // 
            // m_drivertextboxPrinterWriteSequenceMessage3
            // 
            this.m_drivertextboxPrinterWriteSequenceMessage3.Access = null;
            this.m_drivertextboxPrinterWriteSequenceMessage3.HideIfDisabled = false;
            this.m_drivertextboxPrinterWriteSequenceMessage3.HideIfProtectedMode = false;
            this.m_drivertextboxPrinterWriteSequenceMessage3.IsRtl = false;
            this.m_drivertextboxPrinterWriteSequenceMessage3.Location = new System.Drawing.Point(8, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage3.Name = "m_drivertextboxPrinterWriteSequenceMessage3";
            this.m_drivertextboxPrinterWriteSequenceMessage3.SettingName = "printerwritesequencemessage3";
            this.m_drivertextboxPrinterWriteSequenceMessage3.Size = new System.Drawing.Size(280, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage3.TabIndex = 0;
            this.m_drivertextboxPrinterWriteSequenceMessage3.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivergroupboxPrinterWriteSequenceMessage4
            // 
            this.m_drivergroupboxPrinterWriteSequenceMessage4.Access = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage4.Controls.Add(this.m_drivertextboxPrinterWriteSequenceMessage4);
            this.m_drivergroupboxPrinterWriteSequenceMessage4.HideIfDisabled = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage4.HideIfProtectedMode = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage4.IsRtl = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage4.GartedorGroupbox = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage4.GartedorPanel = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage4.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage4.LabelName = "enum_printerwritesequence_message4";
            this.m_drivergroupboxPrinterWriteSequenceMessage4.Location = new System.Drawing.Point(312, 42);
            this.m_drivergroupboxPrinterWriteSequenceMessage4.Name = "m_drivergroupboxPrinterWriteSequenceMessage4";
            this.m_drivergroupboxPrinterWriteSequenceMessage4.SettingName = "";
            this.m_drivergroupboxPrinterWriteSequenceMessage4.Size = new System.Drawing.Size(296, 142);
            this.m_drivergroupboxPrinterWriteSequenceMessage4.TabIndex = 4;
            this.m_drivergroupboxPrinterWriteSequenceMessage4.TabStop = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage4.Text = "Message 4";
            // 
            // m_drivertextboxPrinterWriteSequenceMessage4
            // 
            this.m_drivertextboxPrinterWriteSequenceMessage4.Access = null;
            this.m_drivertextboxPrinterWriteSequenceMessage4.HideIfDisabled = false;
            this.m_drivertextboxPrinterWriteSequenceMessage4.HideIfProtectedMode = false;
            this.m_drivertextboxPrinterWriteSequenceMessage4.IsRtl = false;
            this.m_drivertextboxPrinterWriteSequenceMessage4.Location = new System.Drawing.Point(8, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage4.Name = "m_drivertextboxPrinterWriteSequenceMessage4";
            this.m_drivertextboxPrinterWriteSequenceMessage4.SettingName = "printerwritesequencemessage4";
            this.m_drivertextboxPrinterWriteSequenceMessage4.Size = new System.Drawing.Size(280, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage4.TabIndex = 0;
            this.m_drivertextboxPrinterWriteSequenceMessage4.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivergroupboxPrinterWriteSequenceMessage2
            // 
            this.m_drivergroupboxPrinterWriteSequenceMessage2.Access = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage2.Controls.Add(this.m_drivertextboxPrinterWriteSequenceMessage2);
            this.m_drivergroupboxPrinterWriteSequenceMessage2.HideIfDisabled = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage2.HideIfProtectedMode = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage2.IsRtl = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage2.GartedorGroupbox = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage2.GartedorPanel = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage2.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage2.LabelName = "enum_printerwritesequence_message2";
            this.m_drivergroupboxPrinterWriteSequenceMessage2.Location = new System.Drawing.Point(312, 42);
            this.m_drivergroupboxPrinterWriteSequenceMessage2.Name = "m_drivergroupboxPrinterWriteSequenceMessage2";
            this.m_drivergroupboxPrinterWriteSequenceMessage2.SettingName = "";
            this.m_drivergroupboxPrinterWriteSequenceMessage2.Size = new System.Drawing.Size(296, 142);
            this.m_drivergroupboxPrinterWriteSequenceMessage2.TabIndex = 4;
            this.m_drivergroupboxPrinterWriteSequenceMessage2.TabStop = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage2.Text = "Message 2";
            // 
            // m_drivertextboxPrinterWriteSequenceMessage2
            // 
            this.m_drivertextboxPrinterWriteSequenceMessage2.Access = null;
            this.m_drivertextboxPrinterWriteSequenceMessage2.HideIfDisabled = false;
            this.m_drivertextboxPrinterWriteSequenceMessage2.HideIfProtectedMode = false;
            this.m_drivertextboxPrinterWriteSequenceMessage2.IsRtl = false;
            this.m_drivertextboxPrinterWriteSequenceMessage2.Location = new System.Drawing.Point(8, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage2.Name = "m_drivertextboxPrinterWriteSequenceMessage2";
            this.m_drivertextboxPrinterWriteSequenceMessage2.SettingName = "printerwritesequencemessage2";
            this.m_drivertextboxPrinterWriteSequenceMessage2.Size = new System.Drawing.Size(280, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage2.TabIndex = 0;
            this.m_drivertextboxPrinterWriteSequenceMessage2.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivergroupboxPrinterWriteSequenceMessage1
            // 
            this.m_drivergroupboxPrinterWriteSequenceMessage1.Access = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage1.Controls.Add(this.m_drivertextboxPrinterWriteSequenceMessage1);
            this.m_drivergroupboxPrinterWriteSequenceMessage1.HideIfDisabled = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage1.HideIfProtectedMode = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage1.IsRtl = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage1.GartedorGroupbox = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage1.GartedorPanel = null;
            this.m_drivergroupboxPrinterWriteSequenceMessage1.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage1.LabelName = "enum_printerwritesequence_message1";
            this.m_drivergroupboxPrinterWriteSequenceMessage1.Location = new System.Drawing.Point(312, 42);
            this.m_drivergroupboxPrinterWriteSequenceMessage1.Name = "m_drivergroupboxPrinterWriteSequenceMessage1";
            this.m_drivergroupboxPrinterWriteSequenceMessage1.SettingName = "";
            this.m_drivergroupboxPrinterWriteSequenceMessage1.Size = new System.Drawing.Size(296, 142);
            this.m_drivergroupboxPrinterWriteSequenceMessage1.TabIndex = 4;
            this.m_drivergroupboxPrinterWriteSequenceMessage1.TabStop = false;
            this.m_drivergroupboxPrinterWriteSequenceMessage1.Text = "Message 1";
            // 
            // m_drivertextboxPrinterWriteSequenceMessage1
            // 
            this.m_drivertextboxPrinterWriteSequenceMessage1.Access = null;
            this.m_drivertextboxPrinterWriteSequenceMessage1.HideIfDisabled = false;
            this.m_drivertextboxPrinterWriteSequenceMessage1.HideIfProtectedMode = false;
            this.m_drivertextboxPrinterWriteSequenceMessage1.IsRtl = false;
            this.m_drivertextboxPrinterWriteSequenceMessage1.Location = new System.Drawing.Point(8, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage1.Name = "m_drivertextboxPrinterWriteSequenceMessage1";
            this.m_drivertextboxPrinterWriteSequenceMessage1.SettingName = "printerwritesequencemessage1";
            this.m_drivertextboxPrinterWriteSequenceMessage1.Size = new System.Drawing.Size(280, 20);
            this.m_drivertextboxPrinterWriteSequenceMessage1.TabIndex = 0;
            this.m_drivertextboxPrinterWriteSequenceMessage1.SettingChanged += new Velneto.LorsaTix.UI.DriverForms.SettingChangedEventHandler(this.MainForm_SettingChanged);
            // 
            // m_drivergroupboxPrinterTime
            // 
            this.m_drivergroupboxPrinterTime.Access = null;
            this.m_drivergroupboxPrinterTime.Controls.Add(this.m_drivertablelayoutpanelDevicePrinterTime);
            this.m_drivergroupboxPrinterTime.HideIfDisabled = false;
            this.m_drivergroupboxPrinterTime.HideIfProtectedMode = false;
            this.m_drivergroupboxPrinterTime.IsRtl = false;
            this.m_drivergroupboxPrinterTime.GartedorGroupbox = null;
            this.m_drivergroupboxPrinterTime.GartedorPanel = null;
            this.m_drivergroupboxPrinterTime.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxPrinterTime.LabelName = "enum_printerwritesequence_time";
            this.m_drivergroupboxPrinterTime.Location = new System.Drawing.Point(312, 42);
            this.m_drivergroupboxPrinterTime.Name = "m_drivergroupboxPrinterTime";
            this.m_drivergroupboxPrinterTime.SettingName = "";
            this.m_drivergroupboxPrinterTime.Size = new System.Drawing.Size(296, 142);
            this.m_drivergroupboxPrinterTime.TabIndex = 4;
            this.m_drivergroupboxPrinterTime.TabStop = false;
            this.m_drivergroupboxPrinterTime.Text = "Time";
            // 
            // m_drivertablelayoutpanelDevicePrinterTime
            // 
            this.m_drivertablelayoutpanelDevicePrinterTime.AutoSize = true;
            this.m_drivertablelayoutpanelDevicePrinterTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_drivertablelayoutpanelDevicePrinterTime.ColumnCount = 1;
            this.m_drivertablelayoutpanelDevicePrinterTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_drivertablelayoutpanelDevicePrinterTime.Controls.Add(this.m_driverpanelPrinterTimeSpecific, 0, 1);
            this.m_drivertablelayoutpanelDevicePrinterTime.Controls.Add(this.m_driverpanelPrinterTimeFormat, 0, 0);
            this.m_drivertablelayoutpanelDevicePrinterTime.Location = new System.Drawing.Point(9, 19);
            this.m_drivertablelayoutpanelDevicePrinterTime.Name = "m_drivertablelayoutpanelDevicePrinterTime";
            this.m_drivertablelayoutpanelDevicePrinterTime.RowCount = 2;
            this.m_drivertablelayoutpanelDevicePrinterTime.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelDevicePrinterTime.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_drivertablelayoutpanelDevicePrinterTime.Size = new System.Drawing.Size(280, 58);
            this.m_drivertablelayoutpanelDevicePrinterTime.TabIndex = 2;
            // 
            // m_driverpanelPrinterTimeSpecific
            // 
            this.m_driverpanelPrinterTimeSpecific.Access = null;
            this.m_driverpanelPrinterTimeSpecific.AutoSize = true;
            this.m_driverpanelPrinterTimeSpecific.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_driverpanelPrinterTimeSpecific.Controls.Add(this.m_driverdatetimepickerPrinterTime);
            this.m_driverpanelPrinterTimeSpecific.Controls.Add(this.m_drivercheckboxPrinterTime);
            this.m_driverpanelPrinterTimeSpecific.HideIfDisabled = false;
            this.m_driverpanelPrinterTimeSpecific.HideIfProtectedMode = false;
            this.m_driverpanelPrinterTimeSpecific.IsRtl = false;
            this.m_driverpanelPrinterTimeSpecific.GartedorAlignRight = null;
            this.m_driverpanelPrinterTimeSpecific.Location = new System.Drawing.Point(0, 30);
            this.m_driverpanelPrinterTimeSpecific.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.m_driverpanelPrinterTimeSpecific.Name = "m_driverpanelPrinterTimeSpecific";
            this.m_driverpanelPrinterTimeSpecific.SettingName = "printertime";
            this.m_driverpanelPrinterTimeSpecific.SettingOverrideDisabled = false;
            this.m_driverpanelPrinterTimeSpecific.Size = new System.Drawing.Size(280, 20);
            this.m_driverpanelPrinterTimeSpecific.TabIndex = 1;
            // 
            // m_driverdatetimepickerPrinterTime
            // 
            this.m_driverdatetimepickerPrinterTime.Access = null;
            this.m_driverdatetimepickerPrinterTime.CustomFormat = "HH:mm";
            this.m_driverdatetimepickerPrinterTime.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.m_driverdatetimepickerPrinterTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.m_driverdatetimepickerPrinterTime.HideIfDisabled = false;
        }
    }
}
