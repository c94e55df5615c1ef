/*
 * Handles the main driver window's navigation buttons, stage changes, window closing and sizing,
 * help lookup, unit display factors, and the sorting-rule and stamp controls. Navigation buttons
 * pick a panel through ShowPanel and usually reset the stage through SetStage. SetStage runs the
 * exit work for the stage being left, such as ending diagnostics or the custom Ecdo session,
 * before it records the new stage. The barcode, patch, size and multifeed sorting handlers all go
 * through shared helpers. Each helper asks m_sorting for an OsXmlTask argument and sends it to the
 * driver only when one is returned. Every path that sends a setting or sorting task returns early
 * while SkipSendToDriver is set.
 */
namespace Velneto.LorsaTix.RentaVo
{
    using System;
    using System.Resources;
    using System.Windows.Forms;
    using System.Collections.Generic;

    using Velneto.LorsaTix.OS;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.DriverForms;
    using Velneto.LorsaTix.UI.XmlTaskInterface;
    using System.ComponentModel;
    using Velneto.LorsaTix.OS.Xml;

    public partial class MainForm : DriverFormMain
    {
        #region Event Handlers

        #region Button Click Event Handlers

        /// <summary>
        /// Back only acts in the old flow, where it returns to the Main panel and the Normal stage.
        /// In the new flow (m_blNewFlow set), the click does nothing here.
        /// </summary>
        private void m_driverbuttonBack_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (!m_blNewFlow)
            {
                ShowPanel(PanelName.Main, true, false);
                SetStage(Stage.Normal);
            }
        }

        /// <summary>
        /// Reopens whichever settings panel was last shown, as remembered in
        /// m_panelnameLastSettings. Like Back, it acts only when the new flow is off.
        /// </summary>
        private void m_driverbuttonSettings_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (!m_blNewFlow)
            {
                ShowPanel(m_panelnameLastSettings, true, false);
                SetStage(Stage.Normal);
            }
        }

        /// <summary>
        /// Switches straight to the Image panel without touching the stage, unlike Back and
        /// Settings.
        /// </summary>
        private void m_driverbuttonImage_Click(object a_objectSender, EventArgs a_eventargs)
        {
            ShowPanel(PanelName.Image, true, false);
        }

        private void m_driverbuttonDevice_Click(object a_objectSender, EventArgs a_eventargs)
        {
            ShowPanel(PanelName.Device, true, false);
        }

        /// <summary>
        /// Sets m_blPreviewClicked before the request goes out and keeps the task id from
        /// RequestPreview in m_lTaskShowPreview.
        /// </summary>
        private void m_driverbuttonPreview_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_blPreviewClicked = true;
            m_lTaskShowPreview = RequestPreview(true, "(none)");
        }

        /// <summary>
        /// A scan is requested only after the current settings are saved as a profile.
        /// </summary>
        private void m_driverbuttonScan_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // A zero result from SaveSettingsAsProfile ends the click here, so no scan task is
            // sent and m_lTaskScan keeps its previous value.
            if (SaveSettingsAsProfile(true, false) == 0)
            {
                return;
            }

            m_lTaskScan = RequestScan();
        }

        /// <summary>
        /// Cancel returns to the Normal stage before asking the driver to cancel. That way the exit
        /// work for the stage being left, such as ending diagnostics or the custom Ecdo session,
        /// runs first.
        /// </summary>
        private void m_driverbuttonCancel_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SetStage(Stage.Normal);

            RequestCancel();
        }

        /// <summary>
        /// Done chooses the panel to return to from the current stage and then resets the stage to
        /// Normal. From Scanning it goes to Main in the new flow or Advanced in the old one. From
        /// Ecdo it goes to Image after an optional confirmation. From any other stage it goes to
        /// Main or Image, depending on the flow.
        /// </summary>
        private void m_driverbuttonDone_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_stageCurrent == Stage.Scanning)
            {
                ShowPanel(m_blNewFlow ? PanelName.Main : PanelName.Advanced, false, false);
            }
            else if (m_stageCurrent == Stage.Ecdo)
            {
                // When m_blEcdoCustomNotSave is set, the user must confirm leaving the Ecdo stage.
                // The message is built from the EcdoText of the form that matches the selected
                // tab: the multiple-add form for the multiple tab, otherwise the single-add form.
                if (m_blEcdoCustomNotSave)
                {
                    string msg;
                    if (m_drivertabcontrolEcdo.SelectedTab == m_drivertabpageEcdoCustomMultiple)
                    {
                        msg = string.Format(m_strEcdoCustomLeaveConfirm, m_ecdoformmultipleadd.EcdoText);
                    }
                    else
                    {
                        msg = string.Format(m_strEcdoCustomLeaveConfirm, m_ecdoformsingleadd.EcdoText);
                    }

                    // The default button is the second one, No. Answering No returns before
                    // ShowPanel and SetStage, so the form stays in the Ecdo stage with its edits
                    // intact.
                    if (Velneto.LorsaTix.UI.DriverForms.MessageBox.Show(msg, m_strEcdoCustomMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        return;
                    }
                }

                // Leaving Ecdo always lands on the Image panel, whichever flow is active.
                ShowPanel(PanelName.Image, false, false);
            }
            else
            {
                ShowPanel(m_blNewFlow ? PanelName.Main : PanelName.Image, false, false);
            }


            // Every path except a declined Ecdo confirmation reaches this call. When leaving Ecdo,
            // SetStage then calls EcdoCustomEnd.
            SetStage(Stage.Normal);
        }

        /// <summary>
        /// Once the driver connection is gone, the close goes ahead untouched. While still
        /// connected, the close is always cancelled and turned into a Done or Cancel click, unless
        /// the form is disabled, in which case the close is simply refused.
        /// </summary>
        protected override void OnClosing(CancelEventArgs a_canceleventargs)
        {
            if (!DriverFormBase.ConnectedToDriver)
            {
                OsLog.WriteDebugMessage("no longer connected, which is OK", (int)OsLogMessageTypes.Error);
                return;
            }

            // The null check lets this method also be called without real event arguments.
            if (a_canceleventargs != null)
            {
                a_canceleventargs.Cancel = true;
            }

            if (IsFormDisabled())
            {
                return;
            }

            // The close box acts as Done whenever the Done button is visible, and as Cancel
            // otherwise. Both handlers ignore their sender and arguments, so placeholders are
            // passed.
            if (m_driverbuttonDone.Visible)
            {
                m_driverbuttonDone_Click(new object(), new System.EventArgs());
            }
            else
            {
                m_driverbuttonCancel_Click(new object(), new System.EventArgs());
            }
        }

        /// <summary>
        /// Stops the OS services and then ends the whole process with exit code 0. Environment.Exit
        /// does not return, so nothing placed after it would run.
        /// </summary>
        protected void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            OsCfg.OsServicesStop();
            System.Environment.Exit(0);
        }

        protected override void OnLayout(LayoutEventArgs a_layouteventargs)
        {
            // This is a bit of a hack for a problem I didn't debug, where upon folding the window back out the WinForms automatically
            // resizes the window to less than the minimum size. This hack fixes this by forcing the window back to minimum size if too
            // small.
            base.OnLayout(a_layouteventargs);
            // Either dimension falling below its minimum triggers the reset. Because Size is set
            // to MinimumSize as a whole, both dimensions are reset. For example, a window 500 wide
            // and 900 tall, with a minimum of 600 by 400, becomes 600 by 400, losing its extra
            // height too.
            if ((this.Size.Width < this.MinimumSize.Width) || (this.Size.Height < this.MinimumSize.Height))
            {
                OsLog.WriteDebugMessage("window was made too small, so force minimum size", (int)OsLogMessageTypes.Error);
                // Update makes the form process its pending paint before the size is changed.
                this.Update();
                this.Size = this.MinimumSize;
            }
        }

        /// <summary>
        /// OK uses the same save gate as Scan but passes false as the first argument. A zero result
        /// leaves the stage and the driver request untouched.
        /// </summary>
        private void m_driverbuttonOk_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (SaveSettingsAsProfile(false, false) == 0)
            {
                return;
            }

            // The stage is reset before RequestOK, so the exit work for an active Diagnostic or
            // Ecdo stage runs before the driver is told OK.
            SetStage(Stage.Normal);

            RequestOK();
        }

        /// <summary>
        /// A cancel from the scanning form maps to RequestScanCancel, which is separate from the
        /// RequestCancel used by the Cancel button.
        /// </summary>
        private void m_scanningform_CancelEvent()
        {
            RequestScanCancel();
        }

        #endregion

        #region Miscellaneous Event Handlers

        private void MainForm_SettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            // While SkipSendToDriver is set, setting changes are dropped entirely, including the
            // Ecdo outline updates below.
            if (SkipSendToDriver)
            {
                return;
            }

            // In the Ecdo stage the frame edits on the preview drive the custom outline instead of
            // the driver. A windowtagecdo value is an index into the outline tree nodes, so it must be
            // within the node count.
            if (m_stageCurrent == Stage.Ecdo)
            {
                switch (a_settingchangedeventargs.SettingName)
                {
                    case "imageoffsetx":
                    case "imageoffsety":
                    case "imagewidth":
                    case "imageheight":
                        // All four frame values share one handler, which receives the whole event
                        // so it can tell which edge or size changed.
                        UpdateEcdoCustomSingleOutlineFromPreviewFrame(a_settingchangedeventargs);
                        break;

                    case "windowtagecdo":
                        // Convert.ToInt32 turns the new value into a node index. For example, a
                        // value of 2 selects the third top-level outline node.
                        m_drivertreeviewEcdoCustomSingleOutline.SelectedNode = m_drivertreeviewEcdoCustomSingleOutline.Nodes[Convert.ToInt32(a_settingchangedeventargs.NewValue)];
                        break;

                    case "imageskewangle":
                        // ignore these because these settings are white-list protected and we don't want to trigger the protected mode message
                        break;

                    // Any other setting changed during the Ecdo stage still follows the normal
                    // SettingChanged path to the driver.
                    default:
                        SettingChanged(a_objectSender, a_settingchangedeventargs);
                        break;
                }
            }
            else
            {
                SettingChanged(a_objectSender, a_settingchangedeventargs);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Exit work for the stage being left runs first, then entry work for the new stage.
        /// Setting the same stage again skips the exit work. Diagnostic and Ecdo have no entry case
        /// in the switch below.
        /// </summary>
        private void SetStage(Stage a_stage)
        {
            if (m_stageCurrent == Stage.Diagnostic)
            {
                if (a_stage != Stage.Diagnostic)
                {
                    DiagnosticEnd();
                }
            }
            else if (m_stageCurrent == Stage.Ecdo)
            {
                if (a_stage != Stage.Ecdo)
                {
                    // m_blSkipUpdateImages is set before EcdoCustomEnd runs, and the task id
                    // EcdoCustomEnd returns is kept in m_lTaskUpdateImages.
                    m_blSkipUpdateImages = true; // inhibit repopulating values in the report images after storing these values in the driver, no need to reload same values; just mark current stuff as default if options were saved in the driver.
                    m_lTaskUpdateImages = EcdoCustomEnd();
                }
            }

            switch (a_stage)
            {
                // Entering Preview refreshes the controls tied to the preview control, so they
                // show its current state.
                case Stage.Preview:
                    m_driverpreviewcontrol.UpdateAssociatedControls();
                    break;

                case Stage.Normal:
                case Stage.Scanning:
                case Stage.Stop:
                    break;

            }

            // The assignment comes last because the exit checks above compare against the stage
            // being left.
            m_stageCurrent = a_stage;
        }

        private void m_driverimagebuttonAbout_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // The About dialog is shown modally, with this form as its owner.
            m_aboutform.ShowDialog(this);
        }

        /// <summary>
        /// Chooses a help page from whatever is visible. Either main panel leads to the shortcuts
        /// page. Any other visible top panel leads to its tab control, and the selected tab's
        /// HelpContext names the page.
        /// </summary>
        private void m_driverimagebuttonHelp_Click(object a_objectSender, EventArgs a_eventargs)
        {
            string strHelpHtmPage;
            if (m_driverpaneltopMain.Visible || m_driverpaneltopMainNew.Visible)
            {
                strHelpHtmPage = "Setting_Shortcuts.htm";
            }
            else
            {
                TabControl tabcontrolCurrent;
                if (m_driverpaneltopImage.Visible)
                {
                    tabcontrolCurrent = m_drivertabcontrolImage;
                }
                else if (m_driverpaneltopDevice.Visible)
                {
                    tabcontrolCurrent = m_drivertabcontrolDevice;
                    // On the Device panel, a nested sorting or stamp tab control replaces the
                    // device tab control when it is visible and has a selected tab. If both
                    // qualify, the stamp control wins because it is checked second.
                    if (m_driverpaneltoptabpageDeviceSorting.Visible)
                    {
                        if (m_drivertabcontrolDeviceSorting.SelectedTab != null)
                        {
                            tabcontrolCurrent = m_drivertabcontrolDeviceSorting;
                        }
                    }
                    if (m_driverpaneltoptabpageDeviceStamp.Visible)
                    {
                        if (m_drivertabcontrolDeviceStamp.SelectedTab != null)
                        {
                            tabcontrolCurrent = m_drivertabcontrolDeviceStamp;
                        }
                    }
                }
                else if (m_driverpaneltopDiagnostics.Visible)
                {
                    tabcontrolCurrent = m_drivertabcontrolDiagnostics;
                }
                else if (m_driverpaneltopAdvanced.Visible)
                {
                    tabcontrolCurrent = m_drivertabcontrolAdvanced;
                }
                else if (m_driverpaneltopEcdo.Visible)
                {
                    tabcontrolCurrent = m_drivertabcontrolEcdo;
                }
                else
                {
                    // With no recognised top panel visible, the error is logged and no help opens.
                    OsLog.WriteMessage("Could not get help, can't determine the active panel.", (int)OsLogMessageTypes.Error);
                    return;
                }

                // HelpContext exists only on DriverTabPage, so any other kind of selected tab, or
                // no selection at all, ends without help.
                DriverTabPage drivertabpage = tabcontrolCurrent.SelectedTab as DriverTabPage;
                if (drivertabpage == null)
                {
                    OsLog.WriteMessage("Could not get help for non DriverTabPage: " + m_drivertabcontrolImage.SelectedTab, (int)OsLogMessageTypes.Error);
                    return;
                }

                // The Adjustments page has two help pages. The choice follows whether the bitonal
                // subpanel is visible, not the page's own HelpContext.
                if (tabcontrolCurrent.SelectedTab == m_drivertabpageImageAdjustments)
                {
                    if (m_driverpaneltoptabpageImageAdjustmentsBitonal.Visible)
                    {
                        strHelpHtmPage = "Settings_Adjustments_Black_and_White.htm";
                    }
                    else
                    {
                        // default to Color just to help ensure we show something (happens when the selected page isn't valid)
                        strHelpHtmPage = "Settings_Adjustments_Color.htm";
                    }
                }
                else
                {
                    strHelpHtmPage = drivertabpage.HelpContext;
                }
            }

            LaunchDriverHelp(strHelpHtmPage);
        }

        /// <summary>
        /// Builds the window title from the driver's title and the current panel. For example, a
        /// driver title T on the Device panel gives "T - " followed by m_strTitleDevice.
        /// </summary>
        private string GetTitle()
        {
            string strLocalizedTitle = "";

            switch (m_panelname)
            {
                default:
                    // An unlisted panel is logged and then falls through to the plain driver
                    // title, like Main and Ecdo.
                    OsLog.WriteMessage("Missing case in GetTitle()", (int)OsLogMessageTypes.Error);
                    break;

                case PanelName.Advanced:
                    strLocalizedTitle = m_strTitleDocument;
                    break;

                case PanelName.Device:
                    strLocalizedTitle = m_strTitleDevice;
                    break;

                case PanelName.Diagnostics:
                    strLocalizedTitle = m_strTitleDiag;
                    break;

                case PanelName.Image:
                    strLocalizedTitle = m_strTitleImage;
                    break;

                case PanelName.Main:
                case PanelName.Ecdo:
                    break;
            }

            // An empty or null localized title for a listed panel also gives just the driver
            // title, without a trailing separator.
            if (string.IsNullOrEmpty(strLocalizedTitle))
            {
                // this happens for the main tabs
                return m_strTitleFromDriver;
            }

            return m_strTitleFromDriver + " - " + strLocalizedTitle;
        }

        /// <summary>
        /// Searches a container depth-first and returns true at the first driver control that
        /// counts as visible and has a setting-changed handler. An empty container, or one with no
        /// such control, returns false.
        /// </summary>
        private bool HasVisibleDriverControls(Control a_controlContainer)
        {
            foreach (Control control in a_controlContainer.Controls)
            {
                IDriverControl drivercontrol = null;
                if (control is IDriverControl)
                {
                    drivercontrol = (IDriverControl)control;
                }

                if (drivercontrol != null)
                {
                    // A driver control with no setting name is treated as visible, because there
                    // is no access value to test. Its event handler still decides the result.
                    if (string.IsNullOrEmpty(drivercontrol.SettingName)
                        || DriverControlManager.GetVisible(
                            drivercontrol.Access,
                            drivercontrol.HideIfDisabled,
                            drivercontrol.HideIfProtectedMode))
                    {
                        if (drivercontrol.HasSettingChangedEvent)
                        {
                            return true;
                        }
                    }
                }

                // This container check is separate from the one above. A driver control that is
                // also a container, but has no handler, is still searched into when it passes the
                // same visibility test.
                if ((control is TableLayoutPanel) || (control is Panel) || (control is DriverPanelTopTabPage) || (control is DriverScrollPanel) || (control is DriverGroupBox))
                {
                    // Plain containers, which are not driver controls, are always searched.
                    // Driver-control containers are searched only when they have no setting name
                    // or pass GetVisible.
                    if (drivercontrol == null
                        || string.IsNullOrEmpty(drivercontrol.SettingName)
                        || DriverControlManager.GetVisible(
                            drivercontrol.Access,
                            drivercontrol.HideIfDisabled,
                            drivercontrol.HideIfProtectedMode))
                    {
                        if (HasVisibleDriverControls(control))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Computes one display factor from the selected resolution and the current unit, then
        /// applies it to every length-based numeric control. It then lets the sorting code and the
        /// base form react to the unit change.
        /// </summary>
        private void UpdateDisplayFactors(ref List<ValueItem> a_listValueItem)
        {
            ValueItem valueitem = m_driverdroplistResolution.SelectedItem as ValueItem;
            // Without a selected ValueItem, the method logs the error and returns, and every
            // control keeps its previous factor.
            if (valueitem == null)
            {
                OsLog.WriteMessage("Failed to update display factors because the resolution isn't fully initialized.", (int)OsLogMessageTypes.Error);
                return;
            }

            double fDisplayFactor = Units.ConvertFactor(Units.Unit.TwelveHundredthsOfAnInch, m_unitCurrent, Convert.ToDouble(valueitem.Text));

            m_drivernumericupdownFrameOffsetX.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownFrameOffsetY.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownFrameWidth.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownFrameHeight.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownBarcodeSearchAreaOffsetX.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownBarcodeSearchAreaOffsetY.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownBarcodeSearchAreaWidth.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownBarcodeSearchAreaHeight.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownEdgeFillLeft.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownEdgeFillRight.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownEdgeFillTop.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownEdgeFillBottom.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownMultifeedLength.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownPrinterPosition.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownPrintOnImagePositionX.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownPrintOnImagePositionY.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownSheetHeight.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownMultifeedUddsSensorZoneHeight.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownDualStackingLength1.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownDualStackingLength2.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownAdvancedSplitDocumentLength1.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownAdvancedSplitDocumentLength2.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownStampPositionX.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownStampPositionY.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownStampBorderThickness.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownEcdoCustomSingleOutlineWidth.DisplayFactor = fDisplayFactor;
            m_drivernumericupdownEcdoCustomSingleOutlineHeight.DisplayFactor = fDisplayFactor;
            // The same factor is also stored in UiConvert.DisplayFactorFor1200Inch, so conversions
            // done outside these controls agree with what they display.
            UiConvert.DisplayFactorFor1200Inch = fDisplayFactor;

            // The sorting code receives the caller's list by reference and may change it before
            // the base UnitsChanged runs.
            m_sorting.UnitsChanged(ref a_listValueItem);

            base.UnitsChanged();
        }

        private void SortBarcode_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // The barcode handler passes its own list view and toolbar buttons to the shared
            // helper, and the patch and size handlers below do the same.
            SortSelectedIndexChanged(
                Sorting.Type.Barcode,
                m_driverlistviewSortBarcode,
                m_drivertoolstripbuttonSortBarcodeChange,
                m_drivertoolstripbuttonSortBarcodeDelete,
                m_drivertoolstripbuttonSortBarcodeMoveUp,
                m_drivertoolstripbuttonSortBarcodeMoveDown);
        }

        private void SortPatch_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            SortSelectedIndexChanged(
                Sorting.Type.Patch,
                m_driverlistviewSortPatch,
                m_drivertoolstripbuttonSortPatchChange,
                m_drivertoolstripbuttonSortPatchDelete,
                m_drivertoolstripbuttonSortPatchMoveUp,
                m_drivertoolstripbuttonSortPatchMoveDown);
        }

        private void SortSize_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            SortSelectedIndexChanged(
                Sorting.Type.Size,
                m_driverlistviewSortSize,
                m_drivertoolstripbuttonSortSizeChange,
                m_drivertoolstripbuttonSortSizeDelete,
                m_drivertoolstripbuttonSortSizeMoveUp,
                m_drivertoolstripbuttonSortSizeMoveDown);
        }

        /// <summary>
        /// Finds the selected row, lets m_sorting react to the new selection, and reports any
        /// access changes it returns.
        /// </summary>
        private void SortSelectedIndexChanged(
            Sorting.Type a_type,
            object a_objectSender,
            DriverToolStripButton a_dtsbChange,
            DriverToolStripButton a_dtsbDelete,
            DriverToolStripButton a_dtsbMoveUp,
            DriverToolStripButton a_dtsbMoveDown)
        {
            List<AccessItem> listAccessItem = null;

            // The index stays -1 when the sender is missing, is not a DriverListView, or has
            // nothing selected.
            int iSelectedIndex = -1;
            if (a_objectSender != null)
            {
                DriverListView drivelistview = a_objectSender as DriverListView;

                if ((drivelistview != null)
                    && (drivelistview.SelectedIndices != null)
                    && (drivelistview.SelectedIndices.Count > 0))
                {
                    // Only the first selected index is used. For example, with rows 3 and 5 both
                    // selected, row 3 is passed on.
                    iSelectedIndex = drivelistview.SelectedIndices[0];
                }
            }

            // m_sorting fills listAccessItem through the ref parameter, and it may leave the list
            // null.
            m_sorting.SelectedIndexChanged(a_type, iSelectedIndex, ref listAccessItem);

            if ((listAccessItem != null) && (listAccessItem.Count > 0))
            {
                // The report is built with an empty argument list and carries only the access
                // items, and it is sent only when at least one item exists.
                ReportAccessesArgs reportaccessesargs = new ReportAccessesArgs(new List<global::Velneto.LorsaTix.OS.Xml.OsXmlTask.Argument>());
                reportaccessesargs.AccessItems = listAccessItem;
                ReportAccesses(reportaccessesargs);
            }
        }

        private void SortBarcode_SettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            SortSettingChanged(Sorting.Type.Barcode, a_settingchangedeventargs);
        }

        private void SortMultifeed_SettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            SortSettingChanged(Sorting.Type.Multifeed, a_settingchangedeventargs);
        }

        private void SortPatch_SettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            SortSettingChanged(Sorting.Type.Patch, a_settingchangedeventargs);
        }

        private void SortSize_SettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            SortSettingChanged(Sorting.Type.Size, a_settingchangedeventargs);
        }

        /// <summary>
        /// m_sorting turns a change in a sorting control into one driver argument. A null result
        /// means there is nothing to send.
        /// </summary>
        private void SortSettingChanged(Sorting.Type a_type, SettingChangedEventArgs a_settingchangedeventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            OsXmlTask.Argument argumentSettingChanged = m_sorting.SettingChanged(a_type, a_settingchangedeventargs);
            if (argumentSettingChanged != null)
            {
                this.SendTaskToDriver(new OsXmlTask(argumentSettingChanged));
            }
        }

        private void SortBarcode_AddClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortAddClick(Sorting.Type.Barcode, m_sortingformbarcode);
        }

        /// <summary>
        /// Multifeed has no dedicated sorting form, so null is passed and no CustomData flag is set
        /// for it.
        /// </summary>
        private void SortMultifeed_AddClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortAddClick(Sorting.Type.Multifeed, null);
        }

        private void SortPatch_AddClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortAddClick(Sorting.Type.Patch, m_sortingformpatch);
        }

        private void SortSize_AddClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortAddClick(Sorting.Type.Size, m_sortingformsize);
        }

        /// <summary>
        /// Starts adding a sorting rule. A null argument from ActionAddBegin stops the click before
        /// anything is sent.
        /// </summary>
        private void SortAddClick(Sorting.Type a_type, DriverFormBase a_form)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            OsXmlTask.Argument argumentSortAdd = m_sorting.ActionAddBegin(a_type);
            if (argumentSortAdd == null)
            {
                return;
            }

            // m_lTaskSortAction is overwritten even when the send fails and returns
            // INVALID_TASK_ID.
            m_lTaskSortAction = this.SendTaskToDriver(new OsXmlTask(argumentSortAdd));

            // On a failed send, m_sortingtypeTask and m_sortingform keep their values from the
            // previous sort action.
            if (m_lTaskSortAction == OsXmlTask.INVALID_TASK_ID)
            {
                return;
            }

            // The sorting type and form are recorded only after the task is accepted, pairing them
            // with m_lTaskSortAction.
            m_sortingtypeTask = a_type;
            m_sortingform = a_form;

            if (m_sortingform != null)
            {
                // Add sets CustomData to true, while the matching change path sets it to false on
                // the same shared form.
                m_sortingform.CustomData = true;
            }
        }

        private void SortBarcode_ChangeClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortChangeClick(Sorting.Type.Barcode, m_sortingformbarcode);
        }

        private void SortMultifeed_ChangeClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortChangeClick(Sorting.Type.Multifeed, null);
        }

        private void SortPatch_ChangeClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortChangeClick(Sorting.Type.Patch, m_sortingformpatch);
        }

        private void SortSize_ChangeClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortChangeClick(Sorting.Type.Size, m_sortingformsize);
        }

        /// <summary>
        /// Works like SortAddClick but uses ActionChangeBegin, with the same rules for a null
        /// argument, the invalid task id, and recording the type and form.
        /// </summary>
        private void SortChangeClick(Sorting.Type a_type, DriverFormBase a_form)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            OsXmlTask.Argument argumentSortChange = m_sorting.ActionChangeBegin(a_type);
            if (argumentSortChange == null)
            {
                return;
            }

            m_lTaskSortAction = this.SendTaskToDriver(new OsXmlTask(argumentSortChange));

            if (m_lTaskSortAction == OsXmlTask.INVALID_TASK_ID)
            {
                return;
            }

            m_sortingtypeTask = a_type;
            m_sortingform = a_form;

            if (m_sortingform != null)
            {
                // Unlike add, the change path sets CustomData to false.
                m_sortingform.CustomData = false;
            }
        }

        private void SortBarcode_DeleteClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortDeleteClick(Sorting.Type.Barcode);
        }

        private void SortMultifeed_DeleteClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortDeleteClick(Sorting.Type.Multifeed);
        }

        private void SortPatch_DeleteClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortDeleteClick(Sorting.Type.Patch);
        }

        private void SortSize_DeleteClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortDeleteClick(Sorting.Type.Size);
        }

        /// <summary>
        /// Delete passes this form to ActionDelete. It sends the returned argument without keeping
        /// the task id, so no sort action is tracked afterwards.
        /// </summary>
        private void SortDeleteClick(Sorting.Type a_type)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            OsXmlTask.Argument argumentSortDelete = m_sorting.ActionDelete(a_type, this);
            if (argumentSortDelete != null)
            {
                this.SendTaskToDriver(new OsXmlTask(argumentSortDelete));
            }
        }

        private void SortBarcode_MoveUpClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortMoveUpClick(Sorting.Type.Barcode);
        }

        private void SortMultifeed_MoveUpClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortMoveUpClick(Sorting.Type.Multifeed);
        }

        private void SortPatch_MoveUpClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortMoveUpClick(Sorting.Type.Patch);
        }

        private void SortSize_MoveUpClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortMoveUpClick(Sorting.Type.Size);
        }

        /// <summary>
        /// Move up sends the argument from ActionMoveUp without keeping the task id. A null
        /// argument sends nothing.
        /// </summary>
        private void SortMoveUpClick(Sorting.Type a_type)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            OsXmlTask.Argument argumentSortMove = m_sorting.ActionMoveUp(a_type);
            if (argumentSortMove != null)
            {
                this.SendTaskToDriver(new OsXmlTask(argumentSortMove));
            }
        }

        private void SortBarcode_MoveDownClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortMoveDownClick(Sorting.Type.Barcode);
        }

        private void SortMultifeed_MoveDownClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortMoveDownClick(Sorting.Type.Multifeed);
        }

        private void SortPatch_MoveDownClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortMoveDownClick(Sorting.Type.Patch);
        }

        private void SortSize_MoveDownClick(object a_objectSender, EventArgs a_eventargs)
        {
            SortMoveDownClick(Sorting.Type.Size);
        }

        /// <summary>
        /// Move down mirrors move up, using ActionMoveDown, and likewise neither tracks the task
        /// nor sends on a null argument.
        /// </summary>
        private void SortMoveDownClick(Sorting.Type a_type)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            OsXmlTask.Argument argumentSortMove = m_sorting.ActionMoveDown(a_type);
            if (argumentSortMove != null)
            {
                this.SendTaskToDriver(new OsXmlTask(argumentSortMove));
            }
        }

        private void m_drivernumericupdownStampPositionX_ValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
        }

        private void m_drivernumericupdownStampPositionY_ValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
        }

        /// <summary>
        /// Copies the current template text from the stamp text form into the read-only display.
        /// The label, textbox and change button are then enabled or disabled together, following
        /// the stamp text checkbox.
        /// </summary>
        private void UpdateDriverTextBoxStampMessage()
        {
            m_textboxStampTextTemplateString.Text = m_stamptextform.GetText();

            if (m_drivercheckboxStampText.Checked == true)
            {
                m_driverlabelStampTextMessage.Enabled = true;
                m_textboxStampTextTemplateString.Enabled = true;
                m_drivertoolstripbuttonStampMessageChange.Enabled = true;
            }
            else
            {
                m_driverlabelStampTextMessage.Enabled = false;
                m_textboxStampTextTemplateString.Enabled = false;
                m_drivertoolstripbuttonStampMessageChange.Enabled = false;
            }
        }

        /// <summary>
        /// The order matters here. The dialog is refreshed, m_blUpdateStampTextTemplate is cleared,
        /// and the form is shown. Once ShowForm returns, the form is hidden and its text is copied
        /// back by UpdateDriverTextBoxStampMessage.
        /// </summary>
        private void m_drivertoolstripbuttonStampMessageUpdate_Click(object sender, EventArgs e)
        {
            m_stamptextform.UpdateStampTextDiaglog();
            m_blUpdateStampTextTemplate = false;
            m_stamptextform.ShowForm(this);
            m_stamptextform.Hide();
            this.UpdateDriverTextBoxStampMessage();
        }

        /// <summary>
        /// With the graphic checkbox on, the list and Add button are enabled, and Delete depends on
        /// the selection. With it off, all three are disabled.
        /// </summary>
        private void UpdateDriverListBoxStampGraphics()
        {
            int index = -1;
            if(m_drivercheckboxStampGraphic.Checked == true)
            {
                m_driverlistboximagefileStampGraphic.Enabled = true;
                m_drivertoolstripbuttonStampGraphicAdd.Enabled = true;
                m_drivertoolstripbuttonStampGraphicDelete.Enabled = true;

                // An empty list keeps index at -1, so Delete ends up disabled even though it was
                // enabled just above.
                if (m_driverlistboximagefileStampGraphic.Items.Count >= 1)
                {
                    index = m_driverlistboximagefileStampGraphic.SelectedIndex;
                }

                // Delete needs a selected file. For example, three files with none selected give a
                // SelectedIndex of -1, which disables Delete.
                if (index >= 0)
                {
                    m_drivertoolstripbuttonStampGraphicDelete.Enabled = true;
                }
                else
                {
                    m_drivertoolstripbuttonStampGraphicDelete.Enabled = false;
                }
            }
            else
            {
                m_driverlistboximagefileStampGraphic.Enabled = false;
                m_drivertoolstripbuttonStampGraphicAdd.Enabled = false;
                m_drivertoolstripbuttonStampGraphicDelete.Enabled = false;
            }
        }

        /// <summary>
        /// The colour panel needs both Enabled and GartedorAllowClick cleared to stop clicks while
        /// the border is off.
        /// </summary>
        private void UpdateStampBorderControls()
        {
            if (m_drivercheckboxStampBorder.Checked == true)
            {
                m_driverpanelcolorStampBorderColorHex.Enabled = true;
                m_driverpanelcolorStampBorderColorHex.GartedorAllowClick = true;
            }
            else
            {
                m_driverpanelcolorStampBorderColorHex.Enabled = false;
                m_driverpanelcolorStampBorderColorHex.GartedorAllowClick = false;
            }
        }

        /// <summary>
        /// A change in selection reruns the full enable logic, so the Delete button follows the
        /// current selection.
        /// </summary>
        private void m_driverlistboximagefileStampGraphic_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateDriverListBoxStampGraphics();
        }

        private void m_drivercheckboxStampBorder_CheckedChanged(object sender, EventArgs e)
        {
            UpdateStampBorderControls();
        }

        /// <summary>
        /// The preview button appears only while the Device panel's Stamp tab is selected. The new
        /// flow uses m_driverbuttonPreviewForDone and the old flow uses m_driverbuttonPreview, and
        /// the other button is left as it was.
        /// </summary>
        private void m_drivertabcontrolDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_drivertabcontrolDevice.SelectedTab == m_drivertabpageDeviceStamp)
            {
                if (m_blNewFlow == true)
                {
                    m_driverbuttonPreviewForDone.Visible = true;
                }
                else
                {
                    m_driverbuttonPreview.Visible = true;
                }
            }
            else
            {
                if (m_blNewFlow == true)
                {
                    m_driverbuttonPreviewForDone.Visible = false;
                }
                else
                {
                    m_driverbuttonPreview.Visible = false;
                }
            }
        }

        #region Cleanup

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool a_blDisposing)
        {
            // Owned objects are released only when a_blDisposing is true. Each field is set to
            // null after its Dispose, so a repeated call skips it.
            if (a_blDisposing)
            {
                if (components != null)
                {
                    components.Dispose();
                    components = null;
                }

                if (m_profileformmodify != null)
                {
                    m_profileformmodify.Dispose();
                    m_profileformmodify = null;
                }

                if (m_profileformrename != null)
                {
                    m_profileformrename.Dispose();
                    m_profileformrename = null;
                }

                if (m_profileformsave != null)
                {
                    m_profileformsave.Dispose();
                    m_profileformsave = null;
                }

                if (m_profileformrestore != null)
                {
                    m_profileformrestore.Dispose();
                    m_profileformrestore = null;
                }

                if (m_savelogsform != null)
                {
                    m_savelogsform.Dispose();
                    m_savelogsform = null;
                }

                // m_scanningform is only cleared, not disposed, while the two scanning form fields
                // below are disposed on their own.
                m_scanningform = null;

                if (m_scanningformNotInTaskbar != null)
                {
                    m_scanningformNotInTaskbar.Dispose();
                    m_scanningformNotInTaskbar = null;
                }

                if (m_scanningformInTaskbar != null)
                {
                    m_scanningformInTaskbar.Dispose();
                    m_scanningformInTaskbar = null;
                }

                if (m_calibrationform != null)
                {
                    m_calibrationform.Dispose();
                    m_calibrationform = null;
                }

                if (m_stamptextform != null)
                {
                    m_stamptextform.Dispose();
                    m_stamptextform = null;
                }

                if (m_aboutform != null)
                {
                    m_aboutform.Dispose();
                    m_aboutform = null;
                }

                if (m_messageboxform != null)
                {
                    m_messageboxform.Dispose();
                    m_messageboxform = null;
                }

                if (m_fontItalic != null)
                {
                    m_fontItalic.Dispose();
                    m_fontItalic = null;
                }

                if (m_fontRegular != null)
                {
                    m_fontRegular.Dispose();
                    m_fontRegular = null;
                }

                if (m_fontItalicNew != null)
                {
                    m_fontItalicNew.Dispose();
                    m_fontItalicNew = null;
                }

                if (m_fontRegularNew != null)
                {
                    m_fontRegularNew.Dispose();
                    m_fontRegularNew = null;
                }
            }

            // base.Dispose runs on both paths, so the form releases its own resources whether or
            // not a_blDisposing is true.
            base.Dispose(a_blDisposing);
        }

        #endregion
    }
}
