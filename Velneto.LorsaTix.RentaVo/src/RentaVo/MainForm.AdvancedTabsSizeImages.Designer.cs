using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    public partial class MainForm : DriverFormMain
    {
        #region Designer generated

        /// <summary>
        /// Builds the snap-to-size, images and content tabs; the value-holder group starts hidden.
        /// </summary>
        private void InitializeComponentPart19()
        {
            m_driverpaneltoptabpageAdvancedSize.Controls.Add(m_drivertablelayoutpanelAdvancedSize);
            m_driverpaneltoptabpageAdvancedSize.IsRtl = false;
            m_driverpaneltoptabpageAdvancedSize.Location = new System.Drawing.Point(0, 0);
            m_driverpaneltoptabpageAdvancedSize.Margin = new System.Windows.Forms.Padding(0);
            m_driverpaneltoptabpageAdvancedSize.Name = "m_driverpaneltoptabpageAdvancedSize";
            m_driverpaneltoptabpageAdvancedSize.Size = new System.Drawing.Size(632, 438);
            m_driverpaneltoptabpageAdvancedSize.TabIndex = 0;
            // 
            // m_drivertablelayoutpanelAdvancedSize
            // 
            m_drivertablelayoutpanelAdvancedSize.AutoSize = true;
            m_drivertablelayoutpanelAdvancedSize.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelAdvancedSize.ColumnCount = 1;
            m_drivertablelayoutpanelAdvancedSize.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelAdvancedSize.Controls.Add(m_drivergroupboxSnapToSize, 0, 0);
            m_drivertablelayoutpanelAdvancedSize.Location = new System.Drawing.Point(6, 10);
            m_drivertablelayoutpanelAdvancedSize.Margin = new System.Windows.Forms.Padding(0);
            m_drivertablelayoutpanelAdvancedSize.Name = "m_drivertablelayoutpanelAdvancedSize";
            m_drivertablelayoutpanelAdvancedSize.RowCount = 1;
            m_drivertablelayoutpanelAdvancedSize.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAdvancedSize.Size = new System.Drawing.Size(344, 392);
            m_drivertablelayoutpanelAdvancedSize.TabIndex = 0;
            // 
            // m_drivergroupboxSnapToSize
            // 
            m_drivergroupboxSnapToSize.Access = null;
            m_drivergroupboxSnapToSize.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivergroupboxSnapToSize.Controls.Add(
                m_driverpanelSnapToSize);
            m_drivergroupboxSnapToSize.Controls.Add(
                m_drivercheckboxSnapToSize);
            m_drivergroupboxSnapToSize.HideIfDisabled = false;
            m_drivergroupboxSnapToSize.HideIfProtectedMode = false;
            m_drivergroupboxSnapToSize.IsRtl = false;
            m_drivergroupboxSnapToSize.GartedorGroupbox = null;
            m_drivergroupboxSnapToSize.GartedorPanel = m_driverpanelSnapToSize;
            m_drivergroupboxSnapToSize.GartedorPanelGroupOverrideHiding = false;
            m_drivergroupboxSnapToSize.LabelName = "snaptosize";
            m_drivergroupboxSnapToSize.Location = new System.Drawing.Point(0, 0);
            m_drivergroupboxSnapToSize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxSnapToSize.Name = "m_drivergroupboxSnapToSize";
            m_drivergroupboxSnapToSize.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_drivergroupboxSnapToSize.SettingName = "snaptosizeenabled";
            m_drivergroupboxSnapToSize.Size = new System.Drawing.Size(344, 384);
            m_drivergroupboxSnapToSize.TabIndex = 0;
            m_drivergroupboxSnapToSize.TabStop = false;
            m_drivergroupboxSnapToSize.Text = "snap to size";
            // 
            // m_driverpanelSnapToSize
            // 
            m_driverpanelSnapToSize.Access = null;
            m_driverpanelSnapToSize.Controls.Add(
                m_driverbuttonSnapToSizeReset);
            m_driverpanelSnapToSize.Controls.Add(
                m_driverbuttonSnapToSizeSelectAll);
            m_driverpanelSnapToSize.Controls.Add(
                m_driverlistboxSnapToSize);
            m_driverpanelSnapToSize.Controls.Add(
                m_driverlabelSnapToSize);
            m_driverpanelSnapToSize.HideIfDisabled = true;
            m_driverpanelSnapToSize.HideIfProtectedMode = false;
            m_driverpanelSnapToSize.IsRtl = false;
            m_driverpanelSnapToSize.GartedorAlignRight = null;
            m_driverpanelSnapToSize.Location = new System.Drawing.Point(6, 44);
            m_driverpanelSnapToSize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelSnapToSize.Name = "m_driverpanelSnapToSize";
            m_driverpanelSnapToSize.SettingName = "snaptosize";
            m_driverpanelSnapToSize.SettingOverrideDisabled = false;
            m_driverpanelSnapToSize.Size = new System.Drawing.Size(330, 332);
            m_driverpanelSnapToSize.TabIndex = 1;
            // 
            // m_driverbuttonSnapToSizeReset
            // 
            m_driverbuttonSnapToSizeReset.Access = null;
            m_driverbuttonSnapToSizeReset.HideIfDisabled = false;
            m_driverbuttonSnapToSizeReset.HideIfProtectedMode = false;
            m_driverbuttonSnapToSizeReset.LabelName = "main_reset";
            m_driverbuttonSnapToSizeReset.Location = new System.Drawing.Point(218, 22);
            m_driverbuttonSnapToSizeReset.Margin = new System.Windows.Forms.Padding(0);
            m_driverbuttonSnapToSizeReset.Name = "m_driverbuttonSnapToSizeReset";
            m_driverbuttonSnapToSizeReset.SettingName = null;
            m_driverbuttonSnapToSizeReset.Size = new System.Drawing.Size(112, 23);
            m_driverbuttonSnapToSizeReset.TabIndex = 2;
            m_driverbuttonSnapToSizeReset.Text = "reset";
            m_driverbuttonSnapToSizeReset.ToolTipName = null;
            m_driverbuttonSnapToSizeReset.UseVisualStyleBackColor = true;
            // 
            // m_driverbuttonSnapToSizeSelectAll
            // 
            m_driverbuttonSnapToSizeSelectAll.Access = null;
            m_driverbuttonSnapToSizeSelectAll.HideIfDisabled = false;
            m_driverbuttonSnapToSizeSelectAll.HideIfProtectedMode = false;
            m_driverbuttonSnapToSizeSelectAll.LabelName = "main_selectall";
            m_driverbuttonSnapToSizeSelectAll.Location = new System.Drawing.Point(218, 50);
            m_driverbuttonSnapToSizeSelectAll.Margin = new System.Windows.Forms.Padding(0);
            m_driverbuttonSnapToSizeSelectAll.Name = "m_driverbuttonSnapToSizeSelectAll";
            m_driverbuttonSnapToSizeSelectAll.SettingName = null;
            m_driverbuttonSnapToSizeSelectAll.Size = new System.Drawing.Size(112, 23);
            m_driverbuttonSnapToSizeSelectAll.TabIndex = 3;
            m_driverbuttonSnapToSizeSelectAll.Text = "select all";
            m_driverbuttonSnapToSizeSelectAll.ToolTipName = null;
            m_driverbuttonSnapToSizeSelectAll.UseVisualStyleBackColor = true;
            // 
            // m_driverlistboxSnapToSize
            // 
            m_driverlistboxSnapToSize.Access = null;
            m_driverlistboxSnapToSize.FormattingEnabled = true;
            m_driverlistboxSnapToSize.HideIfDisabled = false;
            m_driverlistboxSnapToSize.HideIfProtectedMode = false;
            m_driverlistboxSnapToSize.IntegralHeight = false;
            m_driverlistboxSnapToSize.GartedorReset = m_driverbuttonSnapToSizeReset;
            m_driverlistboxSnapToSize.GartedorSelectAll = m_driverbuttonSnapToSizeSelectAll;
            m_driverlistboxSnapToSize.Location = new System.Drawing.Point(2, 22);
            m_driverlistboxSnapToSize.Margin = new System.Windows.Forms.Padding(0);
            m_driverlistboxSnapToSize.Name = "m_driverlistboxSnapToSize";
            m_driverlistboxSnapToSize.SelectionMode =
                System.Windows.Forms.SelectionMode.MultiSimple;
            m_driverlistboxSnapToSize.SettingName = "snaptosize";
            m_driverlistboxSnapToSize.Size = new System.Drawing.Size(208, 310);
            m_driverlistboxSnapToSize.TabIndex = 1;
            m_driverlistboxSnapToSize.SettingChanged +=
                new SettingChangedEventHandler(
                MainForm_SettingChanged);
            // 
            // m_driverlabelSnapToSize
            // 
            m_driverlabelSnapToSize.Access = null;
            m_driverlabelSnapToSize.HideIfDisabled = false;
            m_driverlabelSnapToSize.HideIfProtectedMode = false;
            m_driverlabelSnapToSize.LabelName = "snaptosizelist";
            m_driverlabelSnapToSize.Location = new System.Drawing.Point(0, 2);
            m_driverlabelSnapToSize.Name = "m_driverlabelSnapToSize";
            m_driverlabelSnapToSize.SettingName = "snaptosize";
            m_driverlabelSnapToSize.Size = new System.Drawing.Size(136, 16);
            m_driverlabelSnapToSize.TabIndex = 0;
            m_driverlabelSnapToSize.Text = "document sizes:";
            m_driverlabelSnapToSize.TextAlign =
                System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivercheckboxSnapToSize
            // 
            m_drivercheckboxSnapToSize.Access = null;
            m_drivercheckboxSnapToSize.HideIfDisabled = false;
            m_drivercheckboxSnapToSize.HideIfProtectedMode = false;
            m_drivercheckboxSnapToSize.LabelName = "main_on";
            m_drivercheckboxSnapToSize.Location = new System.Drawing.Point(8, 20);
            m_drivercheckboxSnapToSize.Name = "m_drivercheckboxSnapToSize";
            m_drivercheckboxSnapToSize.SettingName = "snaptosizeenabled";
            m_drivercheckboxSnapToSize.Size = new System.Drawing.Size(258, 18);
            m_drivercheckboxSnapToSize.TabIndex = 0;
            m_drivercheckboxSnapToSize.Text = "on";
            m_drivercheckboxSnapToSize.UseVisualStyleBackColor = true;
            m_drivercheckboxSnapToSize.ValueForChecked = "true";
            m_drivercheckboxSnapToSize.ValueForIndeterminate = null;
            m_drivercheckboxSnapToSize.ValueForUnchecked = "false";
            m_drivercheckboxSnapToSize.SettingChanged +=
                new SettingChangedEventHandler(
                MainForm_SettingChanged);
            // 
            // m_drivertabpageAdvancedImages
            // 
            m_drivertabpageAdvancedImages.Access = null;
            m_drivertabpageAdvancedImages.Controls.Add(
                m_driverpaneltoptabpageAdvancedImages);
            m_drivertabpageAdvancedImages.HelpContext =
                "Advanced_Images_tab.htm";
            m_drivertabpageAdvancedImages.HideIfDisabled = false;
            m_drivertabpageAdvancedImages.HideIfProtectedMode = false;
            m_drivertabpageAdvancedImages.IsRtl = false;
            m_drivertabpageAdvancedImages.LabelName = "tab_advancedimages";
            m_drivertabpageAdvancedImages.Location = new System.Drawing.Point(4, 22);
            m_drivertabpageAdvancedImages.Name = "m_drivertabpageAdvancedImages";
            m_drivertabpageAdvancedImages.Padding = new System.Windows.Forms.Padding(3);
            m_drivertabpageAdvancedImages.SettingName = null;
            m_drivertabpageAdvancedImages.Size = new System.Drawing.Size(632, 438);
            m_drivertabpageAdvancedImages.TabIndex = 1;
            m_drivertabpageAdvancedImages.Text = "Images";
            m_drivertabpageAdvancedImages.UseVisualStyleBackColor = true;
            // 
            // m_driverpaneltoptabpageAdvancedImages
            // 
            m_driverpaneltoptabpageAdvancedImages.Anchor =
                System.Windows.Forms.AnchorStyles.Top
                | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            m_driverpaneltoptabpageAdvancedImages.Controls.Add(m_groupboxHiddenAdvanced);
            m_driverpaneltoptabpageAdvancedImages.Controls.Add(
                m_drivertablelayoutpanelAdvanced);
            m_driverpaneltoptabpageAdvancedImages.IsRtl = false;
            m_driverpaneltoptabpageAdvancedImages.Location = new System.Drawing.Point(0, 0);
            m_driverpaneltoptabpageAdvancedImages.Margin = new System.Windows.Forms.Padding(0);
            m_driverpaneltoptabpageAdvancedImages.Name = "m_driverpaneltoptabpageAdvancedImages";
            m_driverpaneltoptabpageAdvancedImages.Size = new System.Drawing.Size(632, 438);
            m_driverpaneltoptabpageAdvancedImages.TabIndex = 0;
            // 
            // m_groupboxHiddenAdvanced
            // 
            m_groupboxHiddenAdvanced.Anchor =
                System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left;
            m_groupboxHiddenAdvanced.Controls.Add(m_driverdroplistWindowTag);
            m_groupboxHiddenAdvanced.Controls.Add(
                m_drivercheckboxBackgroundFront);
            m_groupboxHiddenAdvanced.Controls.Add(
                m_driverdroplistAutoColorContentHidden);
            m_groupboxHiddenAdvanced.Controls.Add(
                m_drivercheckboxCameraEnabled);
            m_groupboxHiddenAdvanced.Controls.Add(
                m_driverdroplistTogglePatch);
            m_groupboxHiddenAdvanced.Location = new System.Drawing.Point(382, 0);
            m_groupboxHiddenAdvanced.Name = "m_groupboxHiddenAdvanced";
            m_groupboxHiddenAdvanced.Size = new System.Drawing.Size(247, 86);
            m_groupboxHiddenAdvanced.TabIndex = 0;
            m_groupboxHiddenAdvanced.TabStop = false;
            m_groupboxHiddenAdvanced.Text =
                "Hidden, only for easy access to values";
            m_groupboxHiddenAdvanced.Visible = false;
            // 
            // m_driverdroplistWindowTag
            // 
            m_driverdroplistWindowTag.Access = null;
            m_driverdroplistWindowTag.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistWindowTag.FormattingEnabled = true;
            m_driverdroplistWindowTag.HideIfDisabled = false;
            m_driverdroplistWindowTag.HideIfProtectedMode = false;
            m_driverdroplistWindowTag.GartedorHideShowControlPrefix = null;
            m_driverdroplistWindowTag.Location = new System.Drawing.Point(0, 14);
            m_driverdroplistWindowTag.Name = "m_driverdroplistWindowTag";
            m_driverdroplistWindowTag.SettingName = "windowtag";
            m_driverdroplistWindowTag.Size = new System.Drawing.Size(121, 21);
            m_driverdroplistWindowTag.TabIndex = 14;
            m_driverdroplistWindowTag.SettingChanged +=
                new SettingChangedEventHandler(
                    MainForm_SettingChanged);
            // 
            // m_drivercheckboxBackgroundFront
            // 
            m_drivercheckboxBackgroundFront.Access = null;
            m_drivercheckboxBackgroundFront.HideIfDisabled = false;
            m_drivercheckboxBackgroundFront.HideIfProtectedMode = false;
            m_drivercheckboxBackgroundFront.LabelName = null;
            m_drivercheckboxBackgroundFront.Location = new System.Drawing.Point(0, 70);
            m_drivercheckboxBackgroundFront.Name = "m_drivercheckboxBackgroundFront";
            m_drivercheckboxBackgroundFront.SettingName = "background";
            m_drivercheckboxBackgroundFront.Size = new System.Drawing.Size(121, 18);
            m_drivercheckboxBackgroundFront.TabIndex = 20;
            m_drivercheckboxBackgroundFront.Text = "White front";
            m_drivercheckboxBackgroundFront.UseVisualStyleBackColor = true;
            m_drivercheckboxBackgroundFront.ValueForChecked = "white";
            m_drivercheckboxBackgroundFront.ValueForIndeterminate = null;
            m_drivercheckboxBackgroundFront.ValueForUnchecked = "black";
            m_drivercheckboxBackgroundFront.SettingChanged +=
                new SettingChangedEventHandler(
                    MainForm_SettingChanged);
            // 
            // m_driverdroplistAutoColorContentHidden
            // 
            m_driverdroplistAutoColorContentHidden.Access = null;
            m_driverdroplistAutoColorContentHidden.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistAutoColorContentHidden.FormattingEnabled = true;
            m_driverdroplistAutoColorContentHidden.HideIfDisabled = false;
            m_driverdroplistAutoColorContentHidden.HideIfProtectedMode = false;
            m_driverdroplistAutoColorContentHidden.GartedorHideShowControlPrefix =
                null;
            m_driverdroplistAutoColorContentHidden.Location =
                new System.Drawing.Point(126, 46);
            m_driverdroplistAutoColorContentHidden.Name =
                "m_driverdroplistAutoColorContentHidden";
            m_driverdroplistAutoColorContentHidden.SettingName =
                "autocolorcontent";
            m_driverdroplistAutoColorContentHidden.Size =
                new System.Drawing.Size(121, 21);
            m_driverdroplistAutoColorContentHidden.TabIndex = 13;
            m_driverdroplistAutoColorContentHidden.SettingChanged +=
                new SettingChangedEventHandler(
                    MainForm_SettingChanged);
            // 
            // m_drivercheckboxCameraEnabled
            // 
            m_drivercheckboxCameraEnabled.Access = null;
            m_drivercheckboxCameraEnabled.HideIfDisabled = false;
            m_drivercheckboxCameraEnabled.HideIfProtectedMode = false;
            m_drivercheckboxCameraEnabled.LabelName = null;
            m_drivercheckboxCameraEnabled.Location = new System.Drawing.Point(0, 52);
            m_drivercheckboxCameraEnabled.Name = "m_drivercheckboxCameraEnabled";
            m_drivercheckboxCameraEnabled.SettingName = "windowenabled";
            m_drivercheckboxCameraEnabled.Size = new System.Drawing.Size(121, 17);
            m_drivercheckboxCameraEnabled.TabIndex = 12;
            m_drivercheckboxCameraEnabled.Text = "Window Enable";
            m_drivercheckboxCameraEnabled.UseVisualStyleBackColor = true;
            m_drivercheckboxCameraEnabled.ValueForChecked = "true";
            m_drivercheckboxCameraEnabled.ValueForIndeterminate = null;
            m_drivercheckboxCameraEnabled.ValueForUnchecked = "false";
            m_drivercheckboxCameraEnabled.SettingChanged +=
                new SettingChangedEventHandler(
                    MainForm_SettingChanged);
            // 
            // m_driverdroplistTogglePatch
            // 
            m_driverdroplistTogglePatch.Access = null;
            m_driverdroplistTogglePatch.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistTogglePatch.FormattingEnabled = true;
            m_driverdroplistTogglePatch.HideIfDisabled = false;
            m_driverdroplistTogglePatch.HideIfProtectedMode = false;
            m_driverdroplistTogglePatch.GartedorHideShowControlPrefix = null;
            m_driverdroplistTogglePatch.Location = new System.Drawing.Point(126, 14);
            m_driverdroplistTogglePatch.Name = "m_driverdroplistTogglePatch";
            m_driverdroplistTogglePatch.SettingName = "patchtogglemode";
            m_driverdroplistTogglePatch.Size = new System.Drawing.Size(121, 21);
            m_driverdroplistTogglePatch.TabIndex = 11;
            m_driverdroplistTogglePatch.SettingChanged +=
                new SettingChangedEventHandler(
                    MainForm_SettingChanged);
            // 
            // m_drivertablelayoutpanelAdvanced
            // 
            m_drivertablelayoutpanelAdvanced.AutoSize = true;
            m_drivertablelayoutpanelAdvanced.AutoSizeMode =
                System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelAdvanced.ColumnCount = 1;
            m_drivertablelayoutpanelAdvanced.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle());
            m_drivertablelayoutpanelAdvanced.Controls.Add(
                m_driverpanelAdvancedImages,
                0,
                3);
            m_drivertablelayoutpanelAdvanced.Controls.Add(
                m_drivercheckboxSidesDifferent,
                0,
                2);
            m_drivertablelayoutpanelAdvanced.Controls.Add(
                m_driverpanelBackground,
                0,
                1);
            m_drivertablelayoutpanelAdvanced.Controls.Add(
                m_driverpanelImageMerge,
                0,
                0);
            m_drivertablelayoutpanelAdvanced.Location = new System.Drawing.Point(0, 8);
            m_drivertablelayoutpanelAdvanced.Margin = new System.Windows.Forms.Padding(0);
            m_drivertablelayoutpanelAdvanced.Name = "m_drivertablelayoutpanelAdvanced";
            m_drivertablelayoutpanelAdvanced.RowCount = 4;
            m_drivertablelayoutpanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAdvanced.Size = new System.Drawing.Size(632, 381);
            m_drivertablelayoutpanelAdvanced.TabIndex = 0;
            // 
            // m_driverpanelAdvancedImages
            // 
            m_driverpanelAdvancedImages.Access = null;
            m_driverpanelAdvancedImages.Controls.Add(
                m_drivergroupboxImagesPerSide);
            m_driverpanelAdvancedImages.Controls.Add(m_driverlabelImagesPerSide);
            m_driverpanelAdvancedImages.HideIfDisabled = false;
            m_driverpanelAdvancedImages.HideIfProtectedMode = false;
            m_driverpanelAdvancedImages.IsRtl = false;
            m_driverpanelAdvancedImages.GartedorAlignRight = null;
            m_driverpanelAdvancedImages.Location = new System.Drawing.Point(0, 129);
            m_driverpanelAdvancedImages.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelAdvancedImages.Name = "m_driverpanelAdvancedImages";
            m_driverpanelAdvancedImages.SettingName = null;
            m_driverpanelAdvancedImages.SettingOverrideDisabled = false;
            m_driverpanelAdvancedImages.Size = new System.Drawing.Size(632, 244);
            m_driverpanelAdvancedImages.TabIndex = 3;
            // 
            // m_drivergroupboxImagesPerSide
            // 
            m_drivergroupboxImagesPerSide.Access = null;
            m_drivergroupboxImagesPerSide.Controls.Add(
                m_driverpanelImagesPerSide);
            m_drivergroupboxImagesPerSide.Controls.Add(
                m_driverdroplistImagesPerSide);
            m_drivergroupboxImagesPerSide.HideIfDisabled = false;
            m_drivergroupboxImagesPerSide.HideIfProtectedMode = false;
            m_drivergroupboxImagesPerSide.IsRtl = false;
            m_drivergroupboxImagesPerSide.GartedorGroupbox = null;
            m_drivergroupboxImagesPerSide.GartedorPanel =
                m_driverpanelImagesPerSide;
            m_drivergroupboxImagesPerSide.GartedorPanelGroupOverrideHiding =
                false;
            m_drivergroupboxImagesPerSide.LabelName = "imagesperside";
            m_drivergroupboxImagesPerSide.Location = new System.Drawing.Point(6, 0);
            m_drivergroupboxImagesPerSide.Name =
                "m_drivergroupboxImagesPerSide";
            m_drivergroupboxImagesPerSide.SettingName = "";
            m_drivergroupboxImagesPerSide.Size = new System.Drawing.Size(620, 241);
            m_drivergroupboxImagesPerSide.TabIndex = 1;
            m_drivergroupboxImagesPerSide.TabStop = false;
            m_drivergroupboxImagesPerSide.Text = "Images per side";
            // 
            // m_driverpanelImagesPerSide
            // 
            m_driverpanelImagesPerSide.Access = null;
            m_driverpanelImagesPerSide.Controls.Add(
                m_drivergroupboxImageConfigFront);
            m_driverpanelImagesPerSide.Controls.Add(
                m_labelImageConfigNote);
            m_driverpanelImagesPerSide.Controls.Add(
                m_drivergroupboxImageConfigBack);
            m_driverpanelImagesPerSide.Controls.Add(
                m_drivercheckboxToggleBothSides);
            m_driverpanelImagesPerSide.HideIfDisabled = false;
            m_driverpanelImagesPerSide.HideIfProtectedMode = false;
            m_driverpanelImagesPerSide.IsRtl = false;
            m_driverpanelImagesPerSide.GartedorAlignRight = null;
            m_driverpanelImagesPerSide.Location = new System.Drawing.Point(6, 50);
            m_driverpanelImagesPerSide.Margin =
                new System.Windows.Forms.Padding(0, 0, 0, 6);
            m_driverpanelImagesPerSide.Name = "m_driverpanelImagesPerSide";
            m_driverpanelImagesPerSide.SettingName = null;
            m_driverpanelImagesPerSide.SettingOverrideDisabled = false;
            m_driverpanelImagesPerSide.Size = new System.Drawing.Size(612, 188);
            m_driverpanelImagesPerSide.TabIndex = 1;
            // 
            // m_drivergroupboxImageConfigFront
            // 
            m_drivergroupboxImageConfigFront.Access = null;
            m_drivergroupboxImageConfigFront.Controls.Add(
                m_driverpanelAdvanceImagesFront);
            m_drivergroupboxImageConfigFront.Controls.Add(
                m_toolstripImageOrderFront);
            m_drivergroupboxImageConfigFront.Controls.Add(
                m_drivertreeviewImageFront);
            m_drivergroupboxImageConfigFront.HideIfDisabled = false;
            m_drivergroupboxImageConfigFront.HideIfProtectedMode = false;
            m_drivergroupboxImageConfigFront.IsRtl = false;
            m_drivergroupboxImageConfigFront.GartedorGroupbox = null;
            m_drivergroupboxImageConfigFront.GartedorPanel = null;
            m_drivergroupboxImageConfigFront.GartedorPanelGroupOverrideHiding =
                false;
            m_drivergroupboxImageConfigFront.LabelName = null;
            m_drivergroupboxImageConfigFront.Location = new System.Drawing.Point(2, 0);
            m_drivergroupboxImageConfigFront.Name =
                "m_drivergroupboxImageConfigFront";
            m_drivergroupboxImageConfigFront.SettingName = null;
            m_drivergroupboxImageConfigFront.Size = new System.Drawing.Size(298, 128);
            m_drivergroupboxImageConfigFront.TabIndex = 0;
            m_drivergroupboxImageConfigFront.TabStop = false;
            m_drivergroupboxImageConfigFront.Text =
                "Images to configure: Front";
            // 
            // m_driverpanelAdvanceImagesFront
            // 
            m_driverpanelAdvanceImagesFront.Access = null;
            m_driverpanelAdvanceImagesFront.AutoSize = true;
            m_driverpanelAdvanceImagesFront.AutoSizeMode =
                System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_driverpanelAdvanceImagesFront.Controls.Add(
                m_toolstripAdvanceImagesFront);
            m_driverpanelAdvanceImagesFront.HideIfDisabled = false;
            m_driverpanelAdvanceImagesFront.HideIfProtectedMode = false;
            m_driverpanelAdvanceImagesFront.IsRtl = false;
            m_driverpanelAdvanceImagesFront.GartedorAlignRight =
                m_drivertreeviewImageFront;
            m_driverpanelAdvanceImagesFront.Location =
                new System.Drawing.Point(173, 20);
            m_driverpanelAdvanceImagesFront.Name =
                "m_driverpanelAdvanceImagesFront";
            m_driverpanelAdvanceImagesFront.SettingName = null;
            m_driverpanelAdvanceImagesFront.SettingOverrideDisabled = false;
            m_driverpanelAdvanceImagesFront.Size = new System.Drawing.Size(84, 25);
            m_driverpanelAdvanceImagesFront.TabIndex = 1;
            // 
            // m_toolstripAdvanceImagesFront
            // 
            m_toolstripAdvanceImagesFront.Dock =
                System.Windows.Forms.DockStyle.None;
            m_toolstripAdvanceImagesFront.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
            m_toolstripAdvanceImagesFront.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] { m_drivertoolstripdropdownbuttonAddFront, m_drivertoolstripdropdownbuttonModifyFront, m_drivertoolstripbuttonDeleteFront });
            m_toolstripAdvanceImagesFront.Location = new System.Drawing.Point(0, 0);
            m_toolstripAdvanceImagesFront.Name =
                "m_toolstripAdvanceImagesFront";
            m_toolstripAdvanceImagesFront.RenderMode =
                System.Windows.Forms.ToolStripRenderMode.System;
            m_toolstripAdvanceImagesFront.Size = new System.Drawing.Size(84, 25);
            m_toolstripAdvanceImagesFront.TabIndex = 1;
            m_toolstripAdvanceImagesFront.TabStop = true;
            // 
            // m_drivertoolstripdropdownbuttonAddFront
            // 
            m_drivertoolstripdropdownbuttonAddFront.Access = null;
            m_drivertoolstripdropdownbuttonAddFront.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripdropdownbuttonAddFront.HideIfDisabled = false;
            m_drivertoolstripdropdownbuttonAddFront.HideIfProtectedMode = false;
            m_drivertoolstripdropdownbuttonAddFront.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
            m_drivertoolstripdropdownbuttonAddFront.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripdropdownbuttonAddFront.Name =
                "m_drivertoolstripdropdownbuttonAddFront";
            m_drivertoolstripdropdownbuttonAddFront.SettingName = null;
            m_drivertoolstripdropdownbuttonAddFront.Size = new System.Drawing.Size(29, 22);
            m_drivertoolstripdropdownbuttonAddFront.Text = "Add";
            m_drivertoolstripdropdownbuttonAddFront.ToolTipName =
                "tooltip_imagesadd";
            m_drivertoolstripdropdownbuttonAddFront.DropDownItemClicked +=
                new System.Windows.Forms.ToolStripItemClickedEventHandler(
                this.
                    m_toolstripdropdownbuttonAddFront_DropDownItemClicked);
            // 
            // m_drivertoolstripdropdownbuttonModifyFront
            // 
            m_drivertoolstripdropdownbuttonModifyFront.Access = null;
            m_drivertoolstripdropdownbuttonModifyFront.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripdropdownbuttonModifyFront.HideIfDisabled = false;
            m_drivertoolstripdropdownbuttonModifyFront.HideIfProtectedMode = false;
            m_drivertoolstripdropdownbuttonModifyFront.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
            m_drivertoolstripdropdownbuttonModifyFront.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripdropdownbuttonModifyFront.Name =
                "m_drivertoolstripdropdownbuttonModifyFront";
            m_drivertoolstripdropdownbuttonModifyFront.SettingName = null;
            m_drivertoolstripdropdownbuttonModifyFront.Size = new System.Drawing.Size(29, 22);
            m_drivertoolstripdropdownbuttonModifyFront.Text =
                "Modify";
            m_drivertoolstripdropdownbuttonModifyFront.ToolTipName =
                "tooltip_imagesmodify";
            m_drivertoolstripdropdownbuttonModifyFront.DropDownItemClicked +=
                new System.Windows.Forms.ToolStripItemClickedEventHandler(
                this.
                    m_toolstripdropdownbuttonModifyFront_DropDownItemClicked);
            // 
            // m_drivertoolstripbuttonDeleteFront
            // 
            m_drivertoolstripbuttonDeleteFront.Access = null;
            m_drivertoolstripbuttonDeleteFront.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripbuttonDeleteFront.HideIfDisabled = false;
            m_drivertoolstripbuttonDeleteFront.HideIfProtectedMode = false;
            m_drivertoolstripbuttonDeleteFront.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
            m_drivertoolstripbuttonDeleteFront.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripbuttonDeleteFront.LabelName = null;
            m_drivertoolstripbuttonDeleteFront.Name =
                "m_drivertoolstripbuttonDeleteFront";
            m_drivertoolstripbuttonDeleteFront.SettingName = null;
            m_drivertoolstripbuttonDeleteFront.Size = new System.Drawing.Size(23, 22);
            m_drivertoolstripbuttonDeleteFront.Text = "Delete";
            m_drivertoolstripbuttonDeleteFront.ToolTipName =
                "tooltip_imagesdelete";
            m_drivertoolstripbuttonDeleteFront.Click +=
                new System.EventHandler(this.m_toolstripbuttonDeleteFront_Click);
            // 
            // m_drivertreeviewImageFront
            // 
            m_drivertreeviewImageFront.CausesValidation = false;
            m_drivertreeviewImageFront.HideSelection = false;
            m_drivertreeviewImageFront.IsRtl = false;
            m_drivertreeviewImageFront.ItemHeight = 32;
            m_drivertreeviewImageFront.Location = new System.Drawing.Point(8, 50);
            m_drivertreeviewImageFront.Name = "m_drivertreeviewImageFront";
            m_drivertreeviewImageFront.ShowPlusMinus = false;
            m_drivertreeviewImageFront.ShowRootLines = false;
            m_drivertreeviewImageFront.Size = new System.Drawing.Size(250, 70);
            m_drivertreeviewImageFront.TabIndex = 0;
            m_drivertreeviewImageFront.AfterSelect +=
                new System.Windows.Forms.TreeViewEventHandler(
                this.m_drivertreeviewImageFront_AfterSelect);
            // 
            // m_toolstripImageOrderFront
            // 
            m_toolstripImageOrderFront.Dock =
                System.Windows.Forms.DockStyle.None;
            m_toolstripImageOrderFront.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
            m_toolstripImageOrderFront.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] { m_drivertoolstripbuttonMoveUpFront, m_drivertoolstripbuttonMoveDownFront });
            m_toolstripImageOrderFront.LayoutStyle =
                System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            m_toolstripImageOrderFront.Location = new System.Drawing.Point(266, 50);
            m_toolstripImageOrderFront.Name = "m_toolstripImageOrderFront";
            m_toolstripImageOrderFront.RenderMode =
                System.Windows.Forms.ToolStripRenderMode.System;
            m_toolstripImageOrderFront.Size = new System.Drawing.Size(24, 48);
            m_toolstripImageOrderFront.TabIndex = 2;
            m_toolstripImageOrderFront.TabStop = true;
            // 
            // m_drivertoolstripbuttonMoveUpFront
            // 
            m_drivertoolstripbuttonMoveUpFront.Access = null;
            m_drivertoolstripbuttonMoveUpFront.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripbuttonMoveUpFront.HideIfDisabled = false;
            m_drivertoolstripbuttonMoveUpFront.HideIfProtectedMode = false;
            m_drivertoolstripbuttonMoveUpFront.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Up;
            m_drivertoolstripbuttonMoveUpFront.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripbuttonMoveUpFront.LabelName = null;
            m_drivertoolstripbuttonMoveUpFront.Name =
                "m_drivertoolstripbuttonMoveUpFront";
            m_drivertoolstripbuttonMoveUpFront.SettingName = null;
            m_drivertoolstripbuttonMoveUpFront.Size = new System.Drawing.Size(22, 20);
            m_drivertoolstripbuttonMoveUpFront.Text = "Move up";
            m_drivertoolstripbuttonMoveUpFront.ToolTipName =
                "tooltip_imagesmoveup";
            m_drivertoolstripbuttonMoveUpFront.Click +=
                new System.EventHandler(this.
                                            m_toolstripbuttonMoveUpFront_Click);
            // 
            // m_drivertoolstripbuttonMoveDownFront
            // 
            m_drivertoolstripbuttonMoveDownFront.Access = null;
            m_drivertoolstripbuttonMoveDownFront.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripbuttonMoveDownFront.HideIfDisabled = false;
            m_drivertoolstripbuttonMoveDownFront.HideIfProtectedMode = false;
            m_drivertoolstripbuttonMoveDownFront.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Down;
            m_drivertoolstripbuttonMoveDownFront.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripbuttonMoveDownFront.LabelName = null;
            m_drivertoolstripbuttonMoveDownFront.Name =
                "m_drivertoolstripbuttonMoveDownFront";
            m_drivertoolstripbuttonMoveDownFront.SettingName = null;
            m_drivertoolstripbuttonMoveDownFront.Size = new System.Drawing.Size(22, 20);
            m_drivertoolstripbuttonMoveDownFront.Text = "Move Down";
            m_drivertoolstripbuttonMoveDownFront.ToolTipName =
                "tooltip_imagesmovedown";
            m_drivertoolstripbuttonMoveDownFront.Click +=
                new System.EventHandler(
                this.m_toolstripbuttonMoveDownFront_Click);
            // 
            // m_labelImageConfigNote
            // 
            m_labelImageConfigNote.Location = new System.Drawing.Point(0, 132);
            m_labelImageConfigNote.Name = "m_labelImageConfigNote";
            m_labelImageConfigNote.Size = new System.Drawing.Size(606, 32);
            m_labelImageConfigNote.TabIndex = 2;
            m_labelImageConfigNote.Text = "Note:";
            // 
            // m_drivergroupboxImageConfigBack
            // 
            m_drivergroupboxImageConfigBack.Access = null;
            m_drivergroupboxImageConfigBack.Controls.Add(
                m_driverpanelAdvanceImagesBack);
            m_drivergroupboxImageConfigBack.Controls.Add(
                m_toolstripImageOrderBack);
            m_drivergroupboxImageConfigBack.Controls.Add(
                m_drivertreeviewImageBack);
            m_drivergroupboxImageConfigBack.HideIfDisabled = false;
            m_drivergroupboxImageConfigBack.HideIfProtectedMode = false;
            m_drivergroupboxImageConfigBack.IsRtl = false;
            m_drivergroupboxImageConfigBack.GartedorGroupbox = null;
            m_drivergroupboxImageConfigBack.GartedorPanel = null;
            m_drivergroupboxImageConfigBack.GartedorPanelGroupOverrideHiding =
                false;
            m_drivergroupboxImageConfigBack.LabelName = null;
            m_drivergroupboxImageConfigBack.Location = new System.Drawing.Point(308, 0);
            m_drivergroupboxImageConfigBack.Name =
                "m_drivergroupboxImageConfigBack";
            m_drivergroupboxImageConfigBack.SettingName = null;
            m_drivergroupboxImageConfigBack.Size = new System.Drawing.Size(298, 128);
            m_drivergroupboxImageConfigBack.TabIndex = 1;
            m_drivergroupboxImageConfigBack.TabStop = false;
            m_drivergroupboxImageConfigBack.Text = "Images to configure: Back";
            // 
            // m_driverpanelAdvanceImagesBack
            // 
            m_driverpanelAdvanceImagesBack.Access = null;
            m_driverpanelAdvanceImagesBack.AutoSize = true;
            m_driverpanelAdvanceImagesBack.AutoSizeMode =
                System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_driverpanelAdvanceImagesBack.Controls.Add(
                m_toolstripAdvanceImagesBack);
            m_driverpanelAdvanceImagesBack.HideIfDisabled = false;
            m_driverpanelAdvanceImagesBack.HideIfProtectedMode = false;
            m_driverpanelAdvanceImagesBack.IsRtl = false;
            m_driverpanelAdvanceImagesBack.GartedorAlignRight =
                m_drivertreeviewImageBack;
            m_driverpanelAdvanceImagesBack.Location =
                new System.Drawing.Point(173, 20);
            m_driverpanelAdvanceImagesBack.Name =
                "m_driverpanelAdvanceImagesBack";
            m_driverpanelAdvanceImagesBack.SettingName = null;
            m_driverpanelAdvanceImagesBack.SettingOverrideDisabled = false;
            m_driverpanelAdvanceImagesBack.Size = new System.Drawing.Size(84, 25);
            m_driverpanelAdvanceImagesBack.TabIndex = 1;
            // 
            // m_toolstripAdvanceImagesBack
            // 
            m_toolstripAdvanceImagesBack.Dock = System.Windows.Forms.DockStyle.None;
            m_toolstripAdvanceImagesBack.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
            m_toolstripAdvanceImagesBack.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] { m_drivertoolstripdropdownbuttonAddBack, m_drivertoolstripdropdownbuttonModifyBack, m_drivertoolstripbuttonDeleteBack });
            m_toolstripAdvanceImagesBack.Location = new System.Drawing.Point(0, 0);
            m_toolstripAdvanceImagesBack.Name = "m_toolstripAdvanceImagesBack";
            m_toolstripAdvanceImagesBack.RenderMode =
                System.Windows.Forms.ToolStripRenderMode.System;
            m_toolstripAdvanceImagesBack.Size = new System.Drawing.Size(84, 25);
            m_toolstripAdvanceImagesBack.TabIndex = 1;
            m_toolstripAdvanceImagesBack.TabStop = true;
            // 
            // m_drivertoolstripdropdownbuttonAddBack
            // 
            m_drivertoolstripdropdownbuttonAddBack.Access = null;
            m_drivertoolstripdropdownbuttonAddBack.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripdropdownbuttonAddBack.HideIfDisabled = false;
            m_drivertoolstripdropdownbuttonAddBack.HideIfProtectedMode = false;
            m_drivertoolstripdropdownbuttonAddBack.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Add;
            m_drivertoolstripdropdownbuttonAddBack.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripdropdownbuttonAddBack.Name =
                "m_drivertoolstripdropdownbuttonAddBack";
            m_drivertoolstripdropdownbuttonAddBack.SettingName = null;
            m_drivertoolstripdropdownbuttonAddBack.Size = new System.Drawing.Size(29, 22);
            m_drivertoolstripdropdownbuttonAddBack.Text = "Add";
            m_drivertoolstripdropdownbuttonAddBack.ToolTipName =
                "tooltip_imagesadd";
            m_drivertoolstripdropdownbuttonAddBack.DropDownItemClicked +=
                new System.Windows.Forms.ToolStripItemClickedEventHandler(
                this.
                    m_toolstripdropdownbuttonAddBack_DropDownItemClicked);
            // 
            // m_drivertoolstripdropdownbuttonModifyBack
            // 
            m_drivertoolstripdropdownbuttonModifyBack.Access = null;
            m_drivertoolstripdropdownbuttonModifyBack.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripdropdownbuttonModifyBack.HideIfDisabled = false;
            m_drivertoolstripdropdownbuttonModifyBack.HideIfProtectedMode = false;
            m_drivertoolstripdropdownbuttonModifyBack.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Rename;
            m_drivertoolstripdropdownbuttonModifyBack.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripdropdownbuttonModifyBack.Name =
                "m_drivertoolstripdropdownbuttonModifyBack";
            m_drivertoolstripdropdownbuttonModifyBack.SettingName = null;
            m_drivertoolstripdropdownbuttonModifyBack.Size = new System.Drawing.Size(29, 22);
            m_drivertoolstripdropdownbuttonModifyBack.Text =
                "Modify";
            m_drivertoolstripdropdownbuttonModifyBack.ToolTipName =
                "tooltip_imagesmodify";
            m_drivertoolstripdropdownbuttonModifyBack.DropDownItemClicked +=
                new System.Windows.Forms.ToolStripItemClickedEventHandler(
                this.
                    m_toolstripdropdownbuttonModifyBack_DropDownItemClicked);
            // 
            // m_drivertoolstripbuttonDeleteBack
            // 
            m_drivertoolstripbuttonDeleteBack.Access = null;
            m_drivertoolstripbuttonDeleteBack.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripbuttonDeleteBack.HideIfDisabled = false;
            m_drivertoolstripbuttonDeleteBack.HideIfProtectedMode = false;
            m_drivertoolstripbuttonDeleteBack.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Delete;
            m_drivertoolstripbuttonDeleteBack.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripbuttonDeleteBack.LabelName = null;
            m_drivertoolstripbuttonDeleteBack.Name =
                "m_drivertoolstripbuttonDeleteBack";
            m_drivertoolstripbuttonDeleteBack.SettingName = null;
            m_drivertoolstripbuttonDeleteBack.Size = new System.Drawing.Size(23, 22);
            m_drivertoolstripbuttonDeleteBack.Text = "Delete";
            m_drivertoolstripbuttonDeleteBack.ToolTipName =
                "tooltip_imagesdelete";
            m_drivertoolstripbuttonDeleteBack.Click +=
                new System.EventHandler(this.m_toolstripbuttonDeleteBack_Click);
            // 
            // m_drivertreeviewImageBack
            // 
            m_drivertreeviewImageBack.CausesValidation = false;
            m_drivertreeviewImageBack.HideSelection = false;
            m_drivertreeviewImageBack.IsRtl = false;
            m_drivertreeviewImageBack.ItemHeight = 32;
            m_drivertreeviewImageBack.Location = new System.Drawing.Point(8, 50);
            m_drivertreeviewImageBack.Name = "m_drivertreeviewImageBack";
            m_drivertreeviewImageBack.ShowPlusMinus = false;
            m_drivertreeviewImageBack.ShowRootLines = false;
            m_drivertreeviewImageBack.Size = new System.Drawing.Size(250, 70);
            m_drivertreeviewImageBack.TabIndex = 0;
            m_drivertreeviewImageBack.AfterSelect +=
                new System.Windows.Forms.TreeViewEventHandler(
                this.m_drivertreeviewImageBack_AfterSelect);
            // 
            // m_toolstripImageOrderBack
            // 
            m_toolstripImageOrderBack.Dock =
                System.Windows.Forms.DockStyle.None;
            m_toolstripImageOrderBack.GripStyle =
                System.Windows.Forms.ToolStripGripStyle.Hidden;
            m_toolstripImageOrderBack.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] { m_drivertoolstripbuttonMoveUpBack, m_drivertoolstripbuttonMoveDownBack });
            m_toolstripImageOrderBack.LayoutStyle =
                System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            m_toolstripImageOrderBack.Location = new System.Drawing.Point(266, 50);
            m_toolstripImageOrderBack.Name = "m_toolstripImageOrderBack";
            m_toolstripImageOrderBack.RenderMode =
                System.Windows.Forms.ToolStripRenderMode.System;
            m_toolstripImageOrderBack.Size = new System.Drawing.Size(24, 48);
            m_toolstripImageOrderBack.TabIndex = 2;
            m_toolstripImageOrderBack.TabStop = true;
            // 
            // m_drivertoolstripbuttonMoveUpBack
            // 
            m_drivertoolstripbuttonMoveUpBack.Access = null;
            m_drivertoolstripbuttonMoveUpBack.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripbuttonMoveUpBack.HideIfDisabled = false;
            m_drivertoolstripbuttonMoveUpBack.HideIfProtectedMode = false;
            m_drivertoolstripbuttonMoveUpBack.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Up;
            m_drivertoolstripbuttonMoveUpBack.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripbuttonMoveUpBack.LabelName = null;
            m_drivertoolstripbuttonMoveUpBack.Name =
                "m_drivertoolstripbuttonMoveUpBack";
            m_drivertoolstripbuttonMoveUpBack.SettingName = null;
            m_drivertoolstripbuttonMoveUpBack.Size = new System.Drawing.Size(22, 20);
            m_drivertoolstripbuttonMoveUpBack.Text = "Move up";
            m_drivertoolstripbuttonMoveUpBack.ToolTipName =
                "tooltip_imagesmoveup";
            m_drivertoolstripbuttonMoveUpBack.Click +=
                new System.EventHandler(this.
                                            m_toolstripbuttonMoveUpBack_Click);
            // 
            // m_drivertoolstripbuttonMoveDownBack
            // 
            m_drivertoolstripbuttonMoveDownBack.Access = null;
            m_drivertoolstripbuttonMoveDownBack.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            m_drivertoolstripbuttonMoveDownBack.HideIfDisabled = false;
            m_drivertoolstripbuttonMoveDownBack.HideIfProtectedMode = false;
            m_drivertoolstripbuttonMoveDownBack.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Down;
            m_drivertoolstripbuttonMoveDownBack.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            m_drivertoolstripbuttonMoveDownBack.LabelName = null;
            m_drivertoolstripbuttonMoveDownBack.Name =
                "m_drivertoolstripbuttonMoveDownBack";
            m_drivertoolstripbuttonMoveDownBack.SettingName = null;
            m_drivertoolstripbuttonMoveDownBack.Size = new System.Drawing.Size(22, 20);
            m_drivertoolstripbuttonMoveDownBack.Text = "Move Down";
            m_drivertoolstripbuttonMoveDownBack.ToolTipName =
                "tooltip_imagesmovedown";
            m_drivertoolstripbuttonMoveDownBack.Click +=
                new System.EventHandler(
                this.m_toolstripbuttonMoveDownBack_Click);
            // 
            // m_drivercheckboxToggleBothSides
            // 
            m_drivercheckboxToggleBothSides.Access = null;
            m_drivercheckboxToggleBothSides.HideIfDisabled = false;
            m_drivercheckboxToggleBothSides.HideIfProtectedMode = false;
            m_drivercheckboxToggleBothSides.LabelName = "images_toggle";
            m_drivercheckboxToggleBothSides.Location = new System.Drawing.Point(2, 170);
            m_drivercheckboxToggleBothSides.Margin = new System.Windows.Forms.Padding(0);
            m_drivercheckboxToggleBothSides.Name =
                "m_drivercheckboxToggleBothSides";
            m_drivercheckboxToggleBothSides.SettingName = null;
            m_drivercheckboxToggleBothSides.Size = new System.Drawing.Size(608, 18);
            m_drivercheckboxToggleBothSides.TabIndex = 3;
            m_drivercheckboxToggleBothSides.Text =
                "Toggle image creation for both sides when patch detected";
            m_drivercheckboxToggleBothSides.UseVisualStyleBackColor = true;
            m_drivercheckboxToggleBothSides.ValueForChecked = null;
            m_drivercheckboxToggleBothSides.ValueForIndeterminate = null;
            m_drivercheckboxToggleBothSides.ValueForUnchecked = null;
            m_drivercheckboxToggleBothSides.CheckedChanged +=
                new System.EventHandler(
                this.m_drivercheckboxToggleBothSides_CheckedChanged);
            // 
            // m_driverdroplistImagesPerSide
            // 
            m_driverdroplistImagesPerSide.Access = null;
            m_driverdroplistImagesPerSide.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistImagesPerSide.FormattingEnabled = true;
            m_driverdroplistImagesPerSide.HideIfDisabled = false;
            m_driverdroplistImagesPerSide.HideIfProtectedMode = false;
            m_driverdroplistImagesPerSide.GartedorHideShowControlPrefix = null;
            m_driverdroplistImagesPerSide.Location =
                new System.Drawing.Point(8, 20);
            m_driverdroplistImagesPerSide.Name = "m_driverdroplistImagesPerSide";
            m_driverdroplistImagesPerSide.SettingName = null;
            m_driverdroplistImagesPerSide.Size = new System.Drawing.Size(362, 21);
            m_driverdroplistImagesPerSide.TabIndex = 0;
            m_driverdroplistImagesPerSide.SelectedIndexChanged +=
                new System.EventHandler(
                this.m_driverdroplistImages_SelectedIndexChanged);
            // 
            // m_driverlabelImagesPerSide
            // 
            m_driverlabelImagesPerSide.Access = null;
            m_driverlabelImagesPerSide.HideIfDisabled = false;
            m_driverlabelImagesPerSide.HideIfProtectedMode = false;
            m_driverlabelImagesPerSide.LabelName = "imagesperside";
            m_driverlabelImagesPerSide.Location = new System.Drawing.Point(6, 0);
            m_driverlabelImagesPerSide.Margin = new System.Windows.Forms.Padding(0);
            m_driverlabelImagesPerSide.Name =
                "m_driverlabelImagesPerSide";
            m_driverlabelImagesPerSide.SettingName = null;
            m_driverlabelImagesPerSide.Size = new System.Drawing.Size(288, 16);
            m_driverlabelImagesPerSide.TabIndex = 0;
            m_driverlabelImagesPerSide.Text = "Images per side:";
            m_driverlabelImagesPerSide.TextAlign =
                System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_drivercheckboxSidesDifferent
            // 
            m_drivercheckboxSidesDifferent.Access = null;
            m_drivercheckboxSidesDifferent.HideIfDisabled = false;
            m_drivercheckboxSidesDifferent.HideIfProtectedMode = false;
            m_drivercheckboxSidesDifferent.LabelName = "sidesdifferent";
            m_drivercheckboxSidesDifferent.Location =
                new System.Drawing.Point(6, 103);
            m_drivercheckboxSidesDifferent.Margin =
                new System.Windows.Forms.Padding(6, 3, 3, 8);
            m_drivercheckboxSidesDifferent.Name =
                "m_drivercheckboxSidesDifferent";
            m_drivercheckboxSidesDifferent.SettingName = "sidesdifferent";
            m_drivercheckboxSidesDifferent.Size = new System.Drawing.Size(322, 18);
            m_drivercheckboxSidesDifferent.TabIndex = 2;
            m_drivercheckboxSidesDifferent.Text = "Different settings per side";
            m_drivercheckboxSidesDifferent.UseVisualStyleBackColor = true;
            m_drivercheckboxSidesDifferent.ValueForChecked = "true";
            m_drivercheckboxSidesDifferent.ValueForIndeterminate = null;
            m_drivercheckboxSidesDifferent.ValueForUnchecked = "false";
            m_drivercheckboxSidesDifferent.CheckedChanged +=
                new System.EventHandler(
                    this.m_drivercheckboxSidesDifferent_CheckedChanged);
            // 
            // m_driverpanelBackground
            // 
            m_driverpanelBackground.Access = null;
            m_driverpanelBackground.Controls.Add(
                m_driverdroplistBackground);
            m_driverpanelBackground.Controls.Add(
                m_driverlabelBackground);
            m_driverpanelBackground.Controls.Add(m_pictureboxBackground);
            m_driverpanelBackground.HideIfDisabled = false;
            m_driverpanelBackground.HideIfProtectedMode = false;
            m_driverpanelBackground.IsRtl = false;
            m_driverpanelBackground.GartedorAlignRight = null;
            m_driverpanelBackground.Location = new System.Drawing.Point(0, 50);
            m_driverpanelBackground.Margin =
                new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelBackground.Name = "m_driverpanelBackground";
            m_driverpanelBackground.SettingName = null;
            m_driverpanelBackground.SettingOverrideDisabled = false;
            m_driverpanelBackground.Size =
                new System.Drawing.Size(632, 42);
            m_driverpanelBackground.TabIndex = 1;
            // 
            // m_driverdroplistBackground
            // 
            m_driverdroplistBackground.Access = null;
            m_driverdroplistBackground.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistBackground.FormattingEnabled = true;
            m_driverdroplistBackground.HideIfDisabled = false;
            m_driverdroplistBackground.HideIfProtectedMode = false;
            m_driverdroplistBackground.GartedorHideShowControlPrefix = null;
            m_driverdroplistBackground.Location =
                new System.Drawing.Point(48, 20);
            m_driverdroplistBackground.Name = "m_driverdroplistBackground";
            m_driverdroplistBackground.SettingName = null;
            m_driverdroplistBackground.Size =
                new System.Drawing.Size(258, 21);
            m_driverdroplistBackground.TabIndex = 1;
            m_driverdroplistBackground.SelectedIndexChanged +=
                new System.EventHandler(
                    this.m_driverdroplistBackground_SelectedIndexChanged);
            // 
            // m_driverlabelBackground
            // 
            m_driverlabelBackground.Access = null;
            m_driverlabelBackground.HideIfDisabled = false;
            m_driverlabelBackground.HideIfProtectedMode = false;
            m_driverlabelBackground.LabelName =
                "enum_accessorylist_whitebackground";
            m_driverlabelBackground.Location =
                new System.Drawing.Point(46, 0);
            m_driverlabelBackground.Name = "m_driverlabelBackground";
            m_driverlabelBackground.SettingName = "";
            m_driverlabelBackground.Size = new System.Drawing.Size(322, 16);
            m_driverlabelBackground.TabIndex = 0;
            m_driverlabelBackground.Text = "Background";
            m_driverlabelBackground.TextAlign =
                System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_pictureboxBackground
            // 
            m_pictureboxBackground.Image =
                global::Velneto.LorsaTix.RentaVo.Properties.Resources.Background_None;
            m_pictureboxBackground.Location = new System.Drawing.Point(6, 8);
            m_pictureboxBackground.Name = "m_pictureboxBackground";
            m_pictureboxBackground.Size = new System.Drawing.Size(34, 34);
            m_pictureboxBackground.SizeMode =
                System.Windows.Forms.PictureBoxSizeMode.Zoom;
            m_pictureboxBackground.TabIndex = 20;
            m_pictureboxBackground.TabStop = false;
            // 
            // m_driverpanelImageMerge
            // 
            m_driverpanelImageMerge.Access = null;
            m_driverpanelImageMerge.Controls.Add(
                m_driverlabelImageMerge);
            m_driverpanelImageMerge.Controls.Add(
                m_driverdroplistImageMerge);
            m_driverpanelImageMerge.Controls.Add(m_pictureboxImageMerge);
            m_driverpanelImageMerge.HideIfDisabled = false;
            m_driverpanelImageMerge.HideIfProtectedMode = false;
            m_driverpanelImageMerge.IsRtl = false;
            m_driverpanelImageMerge.GartedorAlignRight = null;
            m_driverpanelImageMerge.Location = new System.Drawing.Point(0, 0);
            m_driverpanelImageMerge.Margin =
                new System.Windows.Forms.Padding(0, 0, 0, 8);
            m_driverpanelImageMerge.Name = "m_driverpanelImageMerge";
            m_driverpanelImageMerge.SettingName = null;
            m_driverpanelImageMerge.SettingOverrideDisabled = false;
            m_driverpanelImageMerge.Size =
                new System.Drawing.Size(632, 42);
            m_driverpanelImageMerge.TabIndex = 0;
            // 
            // m_driverlabelImageMerge
            // 
            m_driverlabelImageMerge.Access = null;
            m_driverlabelImageMerge.HideIfDisabled = false;
            m_driverlabelImageMerge.HideIfProtectedMode = false;
            m_driverlabelImageMerge.LabelName = "imagemerge";
            m_driverlabelImageMerge.Location = new System.Drawing.Point(46, 0);
            m_driverlabelImageMerge.Name = "m_driverlabelImageMerge";
            m_driverlabelImageMerge.SettingName = "imagemerge";
            m_driverlabelImageMerge.Size = new System.Drawing.Size(322, 16);
            m_driverlabelImageMerge.TabIndex = 0;
            m_driverlabelImageMerge.Text = "Combine front and back images:";
            m_driverlabelImageMerge.TextAlign =
                System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_driverdroplistImageMerge
            // 
            m_driverdroplistImageMerge.Access = null;
            m_driverdroplistImageMerge.DropDownStyle =
                System.Windows.Forms.ComboBoxStyle.DropDownList;
            m_driverdroplistImageMerge.FormattingEnabled = true;
            m_driverdroplistImageMerge.HideIfDisabled = false;
            m_driverdroplistImageMerge.HideIfProtectedMode = false;
            m_driverdroplistImageMerge.GartedorHideShowControlPrefix = null;
            m_driverdroplistImageMerge.Location = new System.Drawing.Point(48, 20);
            m_driverdroplistImageMerge.Name = "m_driverdroplistImageMerge";
            m_driverdroplistImageMerge.SettingName = "imagemerge";
            m_driverdroplistImageMerge.Size = new System.Drawing.Size(258, 21);
            m_driverdroplistImageMerge.TabIndex = 1;
            m_driverdroplistImageMerge.SelectedIndexChanged +=
                new System.EventHandler(
                    this.m_driverdroplistImageMerge_SelectedIndexChanged);
            // 
            // m_pictureboxImageMerge
            // 
            m_pictureboxImageMerge.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.ImageMerge_None;
            m_pictureboxImageMerge.Location = new System.Drawing.Point(6, 8);
            m_pictureboxImageMerge.Name = "m_pictureboxImageMerge";
            m_pictureboxImageMerge.Size = new System.Drawing.Size(34, 34);
            m_pictureboxImageMerge.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            m_pictureboxImageMerge.TabIndex = 19;
            m_pictureboxImageMerge.TabStop = false;
            // 
            // m_drivertabpageAdvancedContent
            // 
            m_drivertabpageAdvancedContent.Access = null;
            m_drivertabpageAdvancedContent.Controls.Add(
                m_driverpaneltoptabpageAdvancedContent);
            m_drivertabpageAdvancedContent.HelpContext =
                "Content_Settings_tab.htm";
            m_drivertabpageAdvancedContent.HideIfDisabled = false;
            m_drivertabpageAdvancedContent.HideIfProtectedMode = false;
            m_drivertabpageAdvancedContent.IsRtl = false;
            m_drivertabpageAdvancedContent.LabelName = "tab_advancedcontent";
            m_drivertabpageAdvancedContent.Location = new System.Drawing.Point(4, 22);
            m_drivertabpageAdvancedContent.Name =
                "m_drivertabpageAdvancedContent";
            m_drivertabpageAdvancedContent.Padding = new System.Windows.Forms.Padding(3);
            m_drivertabpageAdvancedContent.SettingName = null;
            m_drivertabpageAdvancedContent.Size = new System.Drawing.Size(632, 438);
            m_drivertabpageAdvancedContent.TabIndex = 2;
            m_drivertabpageAdvancedContent.Text = "Content Settings";
            m_drivertabpageAdvancedContent.UseVisualStyleBackColor = true;
            // 
            // m_driverpaneltoptabpageAdvancedContent
            // 
            m_driverpaneltoptabpageAdvancedContent.Anchor =
                System.Windows.Forms.AnchorStyles.Top
                | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            m_driverpaneltoptabpageAdvancedContent.Controls.Add(
                m_drivertablelayoutpanelAutoColor);
            m_driverpaneltoptabpageAdvancedContent.IsRtl = false;
            m_driverpaneltoptabpageAdvancedContent.Location = new System.Drawing.Point(0, 0);
            m_driverpaneltoptabpageAdvancedContent.Margin = new System.Windows.Forms.Padding(0);
            m_driverpaneltoptabpageAdvancedContent.Name =
                "m_driverpaneltoptabpageAdvancedContent";
            m_driverpaneltoptabpageAdvancedContent.Size = new System.Drawing.Size(632, 438);
            m_driverpaneltoptabpageAdvancedContent.TabIndex = 2;
            // 
            // m_drivertablelayoutpanelAutoColor
            // 
            m_drivertablelayoutpanelAutoColor.AutoSize = true;
            m_drivertablelayoutpanelAutoColor.AutoSizeMode =
                System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_drivertablelayoutpanelAutoColor.ColumnCount = 1;
            m_drivertablelayoutpanelAutoColor.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(
                    System.Windows.Forms.SizeType.Percent,
                    100F));
            m_drivertablelayoutpanelAutoColor.Controls.Add(
                m_drivercheckboxAutoColorIgnoreBackground,
                0,
                2);
            m_drivertablelayoutpanelAutoColor.Controls.Add(
                m_drivergroupboxAutoColorLearn,
                0,
                5);
            m_drivertablelayoutpanelAutoColor.Controls.Add(
                m_driverpanelAutoColorThreshold,
                0,
                4);
            m_drivertablelayoutpanelAutoColor.Controls.Add(
                m_driverpanelAutoColorAmount,
                0,
                3);
            m_drivertablelayoutpanelAutoColor.Controls.Add(
                m_driverpanelAutoColorSide,
                0,
                0);
            m_drivertablelayoutpanelAutoColor.Controls.Add(
                m_driverpanelAutoColorSensitvity,
                0,
                1);
            m_drivertablelayoutpanelAutoColor.Location = new System.Drawing.Point(6, 10);
            m_drivertablelayoutpanelAutoColor.Margin = new System.Windows.Forms.Padding(0);
            m_drivertablelayoutpanelAutoColor.Name =
                "m_drivertablelayoutpanelAutoColor";
            m_drivertablelayoutpanelAutoColor.RowCount = 6;
            m_drivertablelayoutpanelAutoColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAutoColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAutoColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAutoColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAutoColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_drivertablelayoutpanelAutoColor.RowStyles.Add(new System.Windows.Forms.RowStyle());
        }

        #endregion
    }
}
