/*
 * Applies the reports a scanner driver sends back to its main settings form: which settings can be
 * accessed, enum option lists, localized labels, camera window values, debug data, log text,
 * directories and string limits. Most handlers reject a null argument by logging a message and
 * throwing, then call the base handler, and then sort the reported ids with switch statements.
 * Many ids only raise one of the m_blUpdate flags, which this file sets but never reads or clears.
 * Some ids change controls at once, and some label ids store text in string fields for messages
 * and titles. ReportLabels finishes by rebinding the bound list controls so that item texts
 * changed in place show up.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.Windows.Forms;
using System.Xml.XPath;
using System.ServiceProcess;
using Velneto.LorsaTix;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
	public partial class MainForm : DriverFormMain
	{      	
        /// <summary>
        /// Reports the access: Read/Write/None of each item
        /// </summary>
        /// <param name="a_reportaccessesargs"></param>
        protected override void ReportAccesses(ReportAccessesArgs a_reportaccessesargs)
        {
            // A null argument is logged and then causes an ArgumentNullException with no parameter
            // name. A null AccessItems list causes a plain ArgumentException instead.
            if (a_reportaccessesargs == null)
            {
                Velneto.LorsaTix.OS.Logging.OsLog.WriteMessage("Null argument: a_reportaccessesargs");
                throw new ArgumentNullException();
            }
            if (a_reportaccessesargs.AccessItems == null)
            {
                Velneto.LorsaTix.OS.Logging.OsLog.WriteMessage("a_reportaccessesargs.AccessItems is null");
                throw new ArgumentException();
            }

            // Set before the loop, so the form counts as having received an access report even
            // when AccessItems is empty.
            m_blGotReportAccess = true;
            foreach (AccessItem accessitem in a_reportaccessesargs.AccessItems)
            {
                // Each setting id is mapped to the refresh flag of the group it belongs to. Ids
                // not listed here fall to the default branch, which checks the color adjustment
                // controls.
                switch (accessitem.Id)
                {
                    case "batchlevel":
                        // The batch level drop list is updated at once instead of through a flag.
                        // GetEnabled gets false as its second argument, and GetVisible gets the
                        // control's own HideIfDisabled and HideIfProtectedMode settings.
                        m_driverdroplistBatchLevel.Enabled = DriverControlManager.GetEnabled(accessitem.Access, false);
                        m_driverdroplistBatchLevel.Visible = DriverControlManager.GetVisible(accessitem.Access, m_driverdroplistBatchLevel.HideIfDisabled, m_driverdroplistBatchLevel.HideIfProtectedMode);
                        break;
                    case "indexingformat":
                        m_blUpdateDeviceBatch = true;
                        break;
                    // Both printer font ids share one flag, so a report holding both still raises
                    // it once.
                    case "printerfont":
                    case "printerfontformat":
                        m_blUpdatePrinterFont = true;
                        break;
                    case "addborder":
                    case "imagecroppingmode":
                    case "imagedeskew":
                        m_blUpdateCropping = true;
                        break;
                    case "compressionmode":
                    case "forcecompression":
                        m_blUpdateCompression = true;
                        break;
                    case "adfautostart":
                    case "easystacking":
                    case "adftimeoutresponse":
                        m_blUpdateTransport = true;
                        break;
                    case "colortable":
                    case "documenttype":
                    case "mediatype":
                        m_blUpdateImageGeneral = true;
                        break;
                    case "background":
                        // Only the exact string "readwrite" counts as supported, so any other
                        // access value clears the flag. The flag is not reset before the loop. If
                        // a report has no "background" item, the previous value stays and is
                        // applied to the panel after the loop.
                        m_blBackgroundSupported = accessitem.Access == "readwrite";
                        break;
                    case "edgefillallsides":
                        // The edge fill panel is shown only for "readwrite" access and is hidden
                        // for every other access string.
                        m_driverpanelImageEdgeFill.Visible = accessitem.Access == "readwrite";
                        break;
                    case "calibrationtype":
                        // The calibration list is marked for refresh only when the access string
                        // differs from the one stored last time. For example, a first "readonly"
                        // differs from the stored value, so it is stored and the flag is raised. A
                        // second "readonly" matches and raises nothing.
                        if (m_strCalibrationTypeAccess != accessitem.Access)
                        {
                            m_strCalibrationTypeAccess = accessitem.Access;
                            m_blUpdateEolCalibration = true;
                        }
                        break;

                    default:
                        // Only the direct child controls of the color adjustments tab page are
                        // scanned. The first IDriverControl whose SettingName equals the id raises
                        // the flag, and the inner break leaves only this foreach. Controls that do
                        // not implement IDriverControl are skipped, and an id with no match
                        // changes nothing.
                        foreach (Control control in m_driverpaneltoptabpageImageAdjustmentsColor.Controls)
                        {
                            if ((control is IDriverControl) && (accessitem.Id == ((IDriverControl)control).SettingName))
                            {
                                m_blUpdateImageAdjustments = true;
                                break;
                            }
                        }
                        break;
                }
                
                // Every item is also passed to the printer helper, whichever case handled it
                // above. When SetAccess returns true, the write sequence, batch and IA
                // level-to-follow groups are all marked for refresh.
                if (m_printer.SetAccess(accessitem.Id, accessitem.Access))
                {
                    m_blUpdateWriteSequence = true;
                    m_blUpdateBatch = true;
                    m_blUpdateIALevelToFollow = true;
                }
            }
            // The same arguments go to the sorting helper first, then to the base handler, and
            // after that the different-sides access is updated. Each of these sees state only
            // after the loop above has run.
            m_sorting.ReportAccesses(a_reportaccessesargs);
            base.ReportAccesses(a_reportaccessesargs);
            UpdateSidesDifferentAccess();

            // The background panel follows the supported flag worked out in the loop, or the value
            // kept from an earlier report.
            m_driverpanelBackground.Visible = m_blBackgroundSupported;
            // The timeout response list can stay enabled only if it is already enabled and has at
            // least two items. With one item or none there is no choice, so it is disabled.
            m_driverdroplistAdfTimeoutResponse.Enabled = (m_driverdroplistAdfTimeoutResponse.Enabled && (m_driverdroplistAdfTimeoutResponse.Items.Count > 1));
        }

        /// <summary>
        /// Reports all the camera window values
        /// </summary>
        /// <param name="a_reportallcamerawindowvaluesargs"></param>
        protected override void ReportAllCameraWindowValues(ReportAllCameraWindowValuesArgs a_reportallcamerawindowvaluesargs)
        {
            // Makes sure the two auto color flags are cleared exactly once, at the first
            // "autocolorcontent" item, so that they are rebuilt only from this report. If the
            // report has no such item, both flags keep their earlier values.
            bool resetAcd = true;
            if (a_reportallcamerawindowvaluesargs == null)
            {
                Velneto.LorsaTix.OS.Logging.OsLog.WriteMessage("Null argument: a_reportallcamerawindowvaluesargs");
                throw new ArgumentNullException();
            }

            // The base handler runs before this form reads the items. ValueItems is not
            // null-checked here.
            base.ReportAllCameraWindowValues(a_reportallcamerawindowvaluesargs);

            foreach (ValueItem valueitem in a_reportallcamerawindowvaluesargs.ValueItems)
            {
                if (valueitem.Id == "autocolorcontent")
                {
                    if (resetAcd)
                    {
                        m_blACDFront = false;
                        m_blACDRear = false;

                        resetAcd = false;
                    }
                    // A camera counts as on for any value other than "none". For example, front
                    // "none" with rear at any other value leaves m_blACDFront false and
                    // m_blACDRear true. Camera names other than "front" and "rear" affect neither
                    // flag.
                    if (valueitem.Camera == "front" && valueitem.Value != "none")
                    {
                        m_blACDFront = true;
                    }
                    if (valueitem.Camera == "rear" && valueitem.Value != "none")
                    {
                        m_blACDRear = true;
                    }
                }
                else
                {
                    // Every item that is not auto color content goes to the advanced-panel
                    // handler, one item at a time. Its return value only decides whether to
                    // continue, and the loop goes to the next item either way.
                    if (!(ReportAllCameraWindowValuesPanelAdvanced(valueitem)))
                    {
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Report debug information
        /// </summary>
        /// <param name="a_debugargs"></param>
        protected override void ReportDebug(DebugArgs a_debugargs)
        {
            // Only null is rejected here. Everything else in the debug report is handled by
            // UpdateDebug.
            if (a_debugargs == null)
            {
                OsLog.WriteMessage("Null argument: a_debugargs");
                throw new ArgumentNullException();
            }
            UpdateDebug(a_debugargs);
        }

        /// <summary>
        /// Report enums
        /// </summary>
        /// <param name="a_reportenumargs"></param>
        protected override void ReportEnum(ReportEnumArgs a_reportenumargs)
        {
            // Stays null unless the "units" id is reported with a non-null option list.
            List<ValueItem> valueitemList = null;

            // Only the arguments object is null-checked. EnumItem is read without a check.
            if (a_reportenumargs == null)
            {
                Velneto.LorsaTix.OS.Logging.OsLog.WriteMessage("Null argument: ReportEnum");
                throw new ArgumentNullException();
            }
            // Unit options are filtered before the base handler sees them. Only "inches",
            // "centimeters" and "pixels" are kept, in their reported order. For example, [inches,
            // millimeters, pixels] becomes [inches, pixels]. If no option matches, the list is
            // empty, and a null option list is left as it is.
            if ((a_reportenumargs.EnumItem.Id == "units") && (a_reportenumargs.EnumItem.Options != null))
            {
                valueitemList = new List<ValueItem>();
                foreach (ValueItem valueitem in a_reportenumargs.EnumItem.Options)
                {
                    switch (valueitem.Value)
                    {
                        case "inches":
                        case "centimeters":
                        case "pixels":
                            valueitemList.Add(valueitem);
                            break;

                        default:
                            break;
                    }
                }
                a_reportenumargs.EnumItem.Options = valueitemList;
            }

            // The base handler gets the filtered unit list, because the Options property was
            // replaced above.
            base.ReportEnum(a_reportenumargs);

            // After the base handler has run, some enum ids raise refresh flags or update state
            // that depends on the option list.
            switch (a_reportenumargs.EnumItem.Id)
            {
                case "iatemplate":
                    m_blUpdateIATemplate = true;
                    break;
                case "ialeveltofollow1":
                case "ialeveltofollow2":
                case "ialeveltofollow3":
                    m_blUpdateIALevelToFollow = true;
                    break;
                case "batchlevel":
                    m_blUpdateBatch = true;
                    break;
                case "compressionmode":
                case "forcecompression":
                    m_blUpdateCompression = true;
                    break;
                case "addborder":
                case "imagecroppingmode":
                case "imagedeskew":
                    m_blUpdateCropping = true;
                    break;
                case "printerfont":
                    m_blUpdatePrinterFont = true;
                    break;
                case "logtype":
                    // The clear-logs button is hidden for every logtype report. The activity and
                    // debug flags are only ever set to true here and never reset, so they stay
                    // true after a later report that lacks those options. The logs flag and
                    // UpdateEol still run when Options is null.
                    m_drivertoolstripbuttonLogsClear.Visible = false;
                    if (a_reportenumargs.EnumItem.Options != null)
                    {
                        foreach (ValueItem valueitem in a_reportenumargs.EnumItem.Options)
                        {
                            switch (valueitem.Value)
                            {
                                case "activity":
                                    m_blHaveActivityLog = true;
                                    break;
                                case "driverdebug":
                                case "imagingdebug":
                                case "scannerdebug":
                                    m_blHaveDebugLogs = true;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    m_blUpdateLogs = true;
                    UpdateEol();
                    break;
                case "patchtogglemode":
                    // Unlike the log flags, both patch flags are reset first, so they reflect only
                    // this report's options. The images-per-side options are then rebuilt from
                    // them, including when Options is null and both flags stay false.
                    m_blHaveFrontSidePatch = false;
                    m_blHaveDetectPatch = false;
                    if (a_reportenumargs.EnumItem.Options != null)
                    {
                        foreach (ValueItem valueitemOption in a_reportenumargs.EnumItem.Options)
                        {
                            switch (valueitemOption.Value)
                            {
                                case "frontside":
                                    m_blHaveFrontSidePatch = true;
                                    break;
                                case "detectonly":
                                    m_blHaveDetectPatch = true;
                                    break;
                            }
                        }
                    }
                    UpdateImagesPerSideOptions();
                    break;
                case "autocolorcontent":
                    // Keeps the reported option lists for auto color content and calibration type
                    // in fields, so they can be used after this handler returns.
                    m_listAutoColorContent = a_reportenumargs.EnumItem.Options;
                    break;
                case "calibrationtype":
                    m_listCalibrationType = a_reportenumargs.EnumItem.Options;
                    break;
            }
            // These flags are combined with |=, so they build up over successive reports. They are
            // checked for every enum id, not just the ids handled by the switch.
            m_blUpdatePrinterString |= Printer.IsPrinterSetting(a_reportenumargs.EnumItem.Id);
            m_blUpdateStampTextTemplate |= m_stamptextform.IsStampSetting(a_reportenumargs.EnumItem.Id);
        }

        /// <summary>
        /// Report labels
        /// </summary>
        /// <param name="a_reportlabelsargs"></param>
        protected override void ReportLabels(ReportLabelsArgs a_reportlabelsargs)
        {
            // Records whether any piece of the window title changed, so that GetTitle runs once
            // after the loop instead of once for each label.
            bool blTitleChanged = false;

            if (a_reportlabelsargs == null)
            {
                Velneto.LorsaTix.OS.Logging.OsLog.WriteMessage("Null argument: ReportLabels");
                throw new ArgumentNullException();
            }

            // The base handler applies the labels before this form copies texts into its own
            // stored items and strings.
            base.ReportLabels(a_reportlabelsargs);

            // Each if / else-if chain compares the label id with the Value of its stored ValueItem
            // objects and copies the label text into the first match. The chains are independent,
            // so one label could update an item in every chain whose Value equals it.
            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                // The force-compression item has a check of its own and is not part of any else-if
                // chain.
                if (labelitem.Id == m_valueitemForceCompression.Value)
                {
                    m_valueitemForceCompression.Text = labelitem.Text;
                }

                // Cropping document modes: at most one of these six items takes the text of a
                // given label.
                if (labelitem.Id == m_valueitemCroppingDocumentAutoDetect.Value)
                {
                    m_valueitemCroppingDocumentAutoDetect.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCroppingDocumentAutoDetectPhotos.Value)
                {
                    m_valueitemCroppingDocumentAutoDetectPhotos.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCroppingDocumentAutoDetectStraighten.Value)
                {
                    m_valueitemCroppingDocumentAutoDetectStraighten.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCroppingDocumentContinuous.Value)
                {
                    m_valueitemCroppingDocumentContinuous.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCroppingDocumentManuallySelect.Value)
                {
                    m_valueitemCroppingDocumentManuallySelect.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCroppingDocumentPhotograph.Value)
                {
                    m_valueitemCroppingDocumentPhotograph.Text = labelitem.Text;
                }

                if (labelitem.Id == m_valueitemCroppingImageEntireDocument.Value)
                {
                    m_valueitemCroppingImageEntireDocument.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCroppingImagePartialDocument.Value)
                {
                    m_valueitemCroppingImagePartialDocument.Text = labelitem.Text;
                }

                if (labelitem.Id == m_valueitemCroppingBorderAdd.Value)
                {
                    m_valueitemCroppingBorderAdd.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCroppingBorderNone.Value)
                {
                    m_valueitemCroppingBorderNone.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCroppingBorderRemove.Value)
                {
                    m_valueitemCroppingBorderRemove.Text = labelitem.Text;
                }

                // The images-per-side items, including the auto color and toggle patch variants,
                // get their display texts here. UpdateLabelControls later rebinds their drop list.
                if (labelitem.Id == m_valueitemImagesOne.Value)
                {
                    m_valueitemImagesOne.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemImagesOneAutoColor.Value)
                {
                    m_valueitemImagesOneAutoColor.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemImagesOneTogglePatch.Value)
                {
                    m_valueitemImagesOneTogglePatch.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemImagesMultiple.Value)
                {
                    m_valueitemImagesMultiple.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemImagesMultipleAutoColor.Value)
                {
                    m_valueitemImagesMultipleAutoColor.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemImagesMultipleTogglePatch.Value)
                {
                    m_valueitemImagesMultipleTogglePatch.Text = labelitem.Text;
                }

                // Printer font style and orientation items are two separate chains, so the drop
                // lists for each get new texts.
                if (labelitem.Id == m_valueitemPrinterFontStyleNormal.Value)
                {
                    m_valueitemPrinterFontStyleNormal.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemPrinterFontStyleBold.Value)
                {
                    m_valueitemPrinterFontStyleBold.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemPrinterFontStyleExtraBold.Value)
                {
                    m_valueitemPrinterFontStyleExtraBold.Text = labelitem.Text;
                }

                if (labelitem.Id == m_valueitemPrinterFontOrientation0.Value)
                {
                    m_valueitemPrinterFontOrientation0.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemPrinterFontOrientation90.Value)
                {
                    m_valueitemPrinterFontOrientation90.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemPrinterFontOrientation180.Value)
                {
                    m_valueitemPrinterFontOrientation180.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemPrinterFontOrientation270.Value)
                {
                    m_valueitemPrinterFontOrientation270.Text = labelitem.Text;
                }

                if (labelitem.Id == m_valueitemAlarmVolumeLow.Value)
                {
                    m_valueitemAlarmVolumeLow.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemAlarmVolumeMedium.Value)
                {
                    m_valueitemAlarmVolumeMedium.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemAlarmVolumeHigh.Value)
                {
                    m_valueitemAlarmVolumeHigh.Text = labelitem.Text;
                }
                // Debug level items, followed by the entries of the diagnostics log list, get
                // their texts the same way as the chains above.
                if (labelitem.Id == m_valueitemDebugOff.Value)
                {
                    m_valueitemDebugOff.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemDebugOn.Value)
                {
                    m_valueitemDebugOn.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemDebugCustom.Value)
                {
                    m_valueitemDebugCustom.Text = labelitem.Text;
                }

                if (labelitem.Id == m_valueitemScannerInfo.Value)
                {
                    m_valueitemScannerInfo.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemScannerTest.Value)
                {
                    m_valueitemScannerTest.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemComponentInput.Value)
                {
                    m_valueitemComponentInput.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemActivityLog.Value)
                {
                    m_valueitemActivityLog.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemGetRasters.Value)
                {
                    m_valueitemGetRasters.Text = labelitem.Text;
                }

                // The calibration list entries get their texts here. UpdateLabelControls rebinds
                // the calibration list box to show them.
                if (labelitem.Id == m_valueitemCalibrationUDDS.Value)
                {
                    m_valueitemCalibrationUDDS.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCalibrationImage.Value)
                {
                    m_valueitemCalibrationImage.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCalibrationMechanical.Value)
                {
                    m_valueitemCalibrationMechanical.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCalibrationPatchReader.Value)
                {
                    m_valueitemCalibrationPatchReader.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemCalibrationMicrophoneTest.Value)
                {
                    m_valueitemCalibrationMicrophoneTest.Text = labelitem.Text;
                }

                if (labelitem.Id == m_valueitemBackgroundNone.Value)
                {
                    m_valueitemBackgroundNone.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemBackgroundBothSides.Value)
                {
                    m_valueitemBackgroundBothSides.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemBackgroundFrontOnly.Value)
                {
                    m_valueitemBackgroundFrontOnly.Text = labelitem.Text;
                }
                else if (labelitem.Id == m_valueitemBackgroundBackOnly.Value)
                {
                    m_valueitemBackgroundBackOnly.Text = labelitem.Text;
                }

                // Every label also goes through this switch, even one already matched by a chain
                // above. Ids not listed here are passed to DeviceLabelCheck.
                switch (labelitem.Id)
                {
                    case "units_in":
                        // Abbreviations are stored by UnitType cast to int, so the array needs a
                        // slot for each of the three unit values used here.
                        m_astrUnitsAbbreviated[(int)UnitType.inches] = labelitem.Text;
                        break;
                    case "units_cm":
                        m_astrUnitsAbbreviated[(int)UnitType.centimeters] = labelitem.Text;
                        break;
                    case "units_pix":
                        m_astrUnitsAbbreviated[(int)UnitType.pixels] = labelitem.Text;
                        break;

                    case "profiles_deleteconfirm":
                        m_strProfileDeleteConfirm = labelitem.Text;
                        break;
                    case "profilesdelete_title":
                        m_strDeleteTitle = labelitem.Text;
                        break;

                    case "diagcleardebuglog_prompt":
                        m_strClearDebugLogPrompt = labelitem.Text;
                        break;
                    case "diagclearscannerlog_prompt":
                        m_strClearScannerLogPrompt = labelitem.Text;
                        break;

                    case "inputdocumentfrontsidefacedown":
                        m_strFrontSideFaceDown = labelitem.Text;
                        // The input document settings are refreshed as soon as each face label
                        // arrives. A report holding both face labels refreshes them twice.
                        UpdateInputDocumentSettings();
                        break;
                    case "inputdocumentfrontsidefaceup":
                        m_strFrontSideFaceUp = labelitem.Text;
                        UpdateInputDocumentSettings();
                        break;

                    case "images_create":
                        m_strAdvancedImageNoteCreate = labelitem.Text;
                        break;
                    case "images_createorder":
                        m_strAdvancedImageNoteCreateOrder = labelitem.Text;
                        break;
                    case "images_createorderbothmatch":
                        m_strAdvancedImageNoteCreateOrderBothMatch = labelitem.Text;
                        break;
                    case "images_createtoggle":
                        m_strAdvancedImageNoteCreateToggle = labelitem.Text;
                        break;
                    case "images_both":
                        m_strImageBoth = labelitem.Text;
                        break;
                    case "images_front":
                        m_strImageFront = labelitem.Text;
                        break;
                    case "images_back":
                        m_strImageBack = labelitem.Text;
                        break;
                    case "imagestoconfig":
                        m_strAdvancedImageConfig = labelitem.Text;
                        break;

                    case "backgroundwhite":
                        m_strBackgroundLabel = labelitem.Text;
                        break;

                    case "profiles_modified":
                        m_strModifiedText = labelitem.Text;
                        break;
                    case "profiles_my":
                        m_strMyText = labelitem.Text;
                        break;
                    case "profilesmodify_save":
                        m_strMessageSave = labelitem.Text;
                        break;
                    case "profilesmodify_savenew":
                        m_strMessageSaveNew = labelitem.Text;
                        break;
                    case "profilesmodifyselectionchanged_save":
                        m_strMessageSelectionChangedSave = labelitem.Text;
                        break;
                    case "profilesmodifyselectionchanged_savenew":
                        m_strMessageSelectionChangedSaveNew = labelitem.Text;
                        break;

                    case "mainform":
                        // The main title text is also copied straight onto the scanning form. The
                        // navigation titles only mark the title for rebuilding.
                        m_strTitleFromDriver = labelitem.Text;
                        blTitleChanged = true;
                        m_scanningform.Text = labelitem.Text;
                        break;
                    case "nav_document":
                        m_strTitleDocument = labelitem.Text;
                        blTitleChanged = true;
                        break;
                    case "nav_image":
                        m_strTitleImage = labelitem.Text;
                        blTitleChanged = true;
                        break;
                    case "nav_device":
                        m_strTitleDevice = labelitem.Text;
                        blTitleChanged = true;
                        break;
                    case "nav_diagnostics":
                        m_strTitleDiag = labelitem.Text;
                        blTitleChanged = true;
                        break;

                    case "scannertest_fail":
                        m_strScannerTestMessageFail = labelitem.Text;
                        break;
                    case "scannertest_success":
                        m_strScannerTestMessageSuccess = labelitem.Text;
                        break;

                    case "getrasters_fail":
                        m_strGetRastersMessageFail = labelitem.Text;
                        break;

                    case "serialnumber_fail":
                        m_strSerialNumberMessageFail = labelitem.Text;
                        break;
                    case "shipscanner_confirm":
                        m_strShipScannerMessage = labelitem.Text;
                        break;
                    case "shipscanner_fail":
                        m_strShipScannerMessageFail = labelitem.Text;
                        break;
                    case "shipscanner_success":
                        m_strShipScannerMessageSuccess = labelitem.Text;
                        break;

                    // One label feeds both the single-color and the multiple-color custom message
                    // boxes.
                    case "ecdocustomcolormessage":
                        m_textboxEcdoCustomSingleColorMessage.Text = labelitem.Text;
                        m_textboxEcdoCustomMultipleColorMessage.Text = labelitem.Text;
                        break;
                    case "ecdocustomsingleoutlinemessage":
                        m_textboxEcdoCustomSingleOutlineMessage.Text = labelitem.Text;
                        break;
                    case "ecdocustommultiplesinglecolormessage":
                        m_textboxEcdoCustomMultipleSingleColorMessage.Text = labelitem.Text;
                        break;
                    case "ecdo_deleteconfirm":
                        m_strEcdoCustomDeleteConfirm = labelitem.Text;
                        break;
                    case "ecdo_resetconfirm":
                        m_strEcdoCustomResetConfirm = labelitem.Text;
                        break;
                    case "ecdo_changeconfirmsingle":
                        m_strEcdoCustomChangeConfirmSingle = labelitem.Text;
                        break;
                    case "ecdo_changeconfirmmultiple":
                        m_strEcdoCustomChangeConfirmMultiple = labelitem.Text;
                        break;
                    case "ecdo_importconfirm":
                        m_strEcdoCustomImportConfirm = labelitem.Text;
                        break;
                    case "ecdo_learnconfirm":
                        m_strEcdoCustomLearnConfirm = labelitem.Text;
                        break;
                    case "ecdo_learnconfirminusebymultiple":
                        m_strEcdoCustomLearnConfirmInUseByMultiple = labelitem.Text;
                        break;
                    case "ecdocustommessagetitle":
                        m_strEcdoCustomMessageTitle = labelitem.Text;
                        break;
                    case "ecdo_leaveconfirm":
                        m_strEcdoCustomLeaveConfirm = labelitem.Text;
                        break;
                    case "ecdo_exportfilecreatefailed":
                        m_strEcdoCustomExportFileCreateFailed = labelitem.Text;
                        break;
                    case "ecdo_exportfailed":
                        m_strEcdoCustomExportFailed = labelitem.Text;
                        break;
                    case "ecdo_importfileinvalid":
                        m_strEcdoCustomImportFileInvalid = labelitem.Text;
                        break;
                    case "ecdo_importfailed":
                        m_strEcdoCustomImportFailed = labelitem.Text;
                        break;

                    case "clearflash_confirm":
                        m_strClearFlashMessage = labelitem.Text;
                        break;

                    case "debug_images_notice":
                        m_strDebugImageNotice = labelitem.Text;
                        break;

                    case "messageerror":
                        m_strEcdoCustomMessageError = labelitem.Text;
                        break;

                    case "profileexportfailed":
                        m_strProfileExportFailed = labelitem.Text;
                        break;
                    case "profileimportconfirm":
                        m_strProfileImportConfirm = labelitem.Text;
                        break;
                    case "profileimportfailed":
                        m_strProfileImportFailed = labelitem.Text;
                        break;
                    case "profileimportfileinvalid":
                        m_strProfileImportFileInvalid = labelitem.Text;
                        break;
                    case "profiles_overwritedeny":
                        m_strProfileOverwriteDeny = labelitem.Text;
                        break;

                    case "stampgraphic_deleteconfirm":
                        m_strStampGraphicDeleteConfirm = labelitem.Text;
                        break;

                    default:
                        // Ids that no case and no chain handled above still reach this device
                        // label check. Ids matched by a chain reach it too.
                        DeviceLabelCheck(labelitem);
                        break;
                }
            }

            // The window title is rebuilt once, and only if the main title or a navigation title
            // arrived in this report.
            if (blTitleChanged)
            {
                this.Text = GetTitle();
            }
            // After all labels are stored, the device labels and the image format list are
            // refreshed and the list controls are rebound. The sorting helper receives the labels
            // last.
            UpdateDeviceLabels();
            UpdateImageFormatList();

            UpdateLabelControls();

            m_sorting.ReportLabels(a_reportlabelsargs);
        }
        /// <summary>
        /// Update Label Controls
        /// </summary>
        private void UpdateLabelControls()
        {
            //Update Originals
            ResetDataSource(m_driverdroplistCompression, "Text", "Value");
            // Each bound list is rebound so that Text values changed in place by ReportLabels show
            // up. Most lists display "Text" and use "Value" as their value member.
            ResetDataSource(m_driverdroplistCroppingDocument, "Text", "Value");
            ResetDataSource(m_driverdroplistCroppingImage, "Text", "Value");
            ResetDataSource(m_driverdroplistCroppingBorder, "Text", "Value");
            ResetDataSource(m_driverdroplistImagesPerSide, "Text", "Value");
            ResetDataSource(m_driverdroplistPrinterFontStyle, "Text", "Value");
            ResetDataSource(m_driverdroplistPrinterFontOrientation, "Text", "Value");
            ResetDataSource(m_driverdroplistDebug, "Text", "Value");
            ResetDataSource(m_listboxEolLog, "Text", "Value");
            ResetDataSource(m_listboxEolCalibration, "Text", "Value");
            // These two lists take their values from "Id" instead of "Value".
            ResetDataSource(m_driverdroplistSideToConfigure, "Text", "Id");
            ResetDataSource(m_driverdroplistImageSide, "Text", "Id");
            ResetDataSource(m_driverdroplistBackground, "Text", "Value");

            //Update modified profile (profiles_customlabel) text
            if (m_profileCurrent != null)
            {
                // The profile selection text is refreshed only when a current profile exists and
                // its state is exactly "modified".
                if (m_profileCurrent.ProfileState == "modified")
                {
                    ProfilesSelectedText(true);
                }
            }
            //Update calibrations
            if (m_driverdroplistIATemplateHidden.SelectedValue != null)
            {
                // The IA template is refreshed only when the hidden template list has a selected
                // value. Otherwise this step is skipped.
                UpdateIATemplate();
            }
        }
        /// <summary>
        /// Reset the data source of a list control
        /// </summary>
        /// <param name="a_listcontrol"></param>
        /// <param name="a_strDisplayMember"></param>
        /// <param name="a_strValueMember"></param>
        private static void ResetDataSource(ListControl a_listcontrol, string a_strDisplayMember, string a_strValueMember)
        {
            // The control must be non-null and both member names must be non-empty. An empty
            // string is rejected with the same exception as null.
            if (a_listcontrol == null)
            {
                OsLog.WriteMessage("Null argument: a_combobox");
                throw new ArgumentNullException();
            }
            if (string.IsNullOrEmpty(a_strDisplayMember))
            {
                OsLog.WriteMessage("Null argument: a_strDisplayMember");
                throw new ArgumentNullException();
            }
            if (string.IsNullOrEmpty(a_strValueMember))
            {
                OsLog.WriteMessage("Null argument: a_strValueMember");
                throw new ArgumentNullException();
            } 
            // Controls that are not bound are left alone. For bound controls the source is kept,
            // cleared, given the member names and assigned again. Assigning the same object again
            // makes the control rebuild its items, so it picks up Text values that changed without
            // any change notice.
            if (a_listcontrol.DataSource != null)
            {
                object objectDataSource = a_listcontrol.DataSource;
                a_listcontrol.DataSource = null;
                a_listcontrol.DisplayMember = a_strDisplayMember;
                a_listcontrol.ValueMember = a_strValueMember;
                a_listcontrol.DataSource = objectDataSource;
            }
        }

        /// <summary>
        /// Report log
        /// </summary>
        /// <param name="a_strLogData"></param>
        /// <param name="a_strLogType"></param>
		protected override void ReportLog(string a_strLogData, string a_strLogType)
		{
			// Only the log text is null-checked. A null log type simply matches none of the
			// branches below.
			if (a_strLogData == null)
			{
                OsLog.WriteMessage("Null argument: ReportLog");
				throw new ArgumentNullException();
			}

		    base.ReportLog(a_strLogData, a_strLogType);

            // The text is split only on '\n'. With "\r\n" line endings each line keeps its
            // trailing '\r', so "a\r\nb" becomes "a\r" and "b".
            string[] astrLogData = a_strLogData.Split('\n');
            // The general log box always shows the full reported text, whatever the log type.
            m_drivertextboxLogs.Lines = astrLogData;

            // In "eolmode1" only "activity" and "eol" logs reach the EOL box. Each one selects a
            // fixed entry in the EOL log list before the text is shown.
            if (m_strEOLMode == "eolmode1")
            {
                if (a_strLogType == "activity")
                {
                    m_listboxEolLog.SelectedValue = "enum_eol_activitylog";
                    m_textboxEOL.Lines = astrLogData;

                    // Focus moves to the log list only when the entry now selected is the first
                    // one.
                    if (m_listboxEolLog.SelectedIndex == 0)
                    {
                        m_listboxEolLog.Focus();
                    }
                }
                else if (a_strLogType == "eol")
                {
                    m_listboxEolLog.SelectedValue = "enum_eol_scannerinfo";
                    m_textboxEOL.Lines = astrLogData;

                    if (m_listboxEolLog.SelectedIndex == 0)
                    {
                        m_listboxEolLog.Focus();
                    }
                }
            }
            else if ((a_strLogType == "info") || (a_strLogType == "activity") || (a_strLogType == "version") || (a_strLogType == "trace"))
            {
                m_textboxEOL.Lines = astrLogData;

                if (m_listboxEolLog.SelectedIndex == 0)
                {
                    m_listboxEolLog.Focus();
                }
                m_listboxEolLog.SelectedValue = a_strLogType;
            }
		}

        /// <summary>
        /// Report log directory
        /// </summary>
        /// <param name="a_reportlogdirectoryargs"></param>
        protected override void ReportLogDirectory(ReportLogDirectoryArgs a_reportlogdirectoryargs)
        {
            if (a_reportlogdirectoryargs == null)
            {
                OsLog.WriteMessage("Null argument: a_reportlogdirectoryargs");
                throw new ArgumentNullException();
            }
            // The directory is passed to the save-logs form as reported, without any check of its
            // own.
            m_savelogsform.LogsDirectory = a_reportlogdirectoryargs.Directory;
        }

        /// <summary>
        /// Reports the profiles directory,
        /// including the "UserGraphics" directory, "InstalledGraphics" directory, and UserStamps directory.
        /// </summary>
        /// <param name="a_reportprofilesdirectoryargs"></param>
        protected override void ReportProfilesDirectory(ReportProfilesDirectoryArgs a_reportprofilesdirectoryargs)
        {
            if (a_reportprofilesdirectoryargs == null)
            {
                OsLog.WriteMessage("Null argument: a_reportprofilesdirectoryargs");
                throw new ArgumentNullException();
            }

            // All four directories are stored exactly as reported: the profiles directory and its
            // installed graphics, user graphics and user stamps folders.
            m_strProfilesDirectory = a_reportprofilesdirectoryargs.Directory;
            m_strProfilesInstalledGraphicsDirectory = a_reportprofilesdirectoryargs.DirectoryInstalledGraphics;
            m_strProfilesUserGraphicsDirectory = a_reportprofilesdirectoryargs.DirectoryUserGraphics;
            m_strProfilesUserStampsDirectory = a_reportprofilesdirectoryargs.DirectoryUserStamps;
        }

        /// <summary>
        /// Report String
        /// </summary>
        /// <param name="a_reportstringargs"></param>
        protected override void ReportString(ReportStringArgs a_reportstringargs)
        {
            if (a_reportstringargs == null)
            {
                OsLog.WriteMessage("Null argument: ReportString");
                throw new ArgumentNullException();
            }

            // The base handler runs first. After that, only two string ids pass their maximum
            // length on, and every other id is left to the base handler.
            base.ReportString(a_reportstringargs);

            switch (a_reportstringargs.StringItem.Id)
            {
                case "printerwritesequencestring":
                    {
                        // The reported maximum length is cast to int before it is given to the
                        // printer helper and the stamp text form.
                        m_printer.PrinterWriteSequenceStringMaxLength = (int)a_reportstringargs.StringItem.StringMaxLength;
                        break;
                    }
                case "stamptexttemplate":
                    {
                        m_stamptextform.SetTemplateMaxLength((int)a_reportstringargs.StringItem.StringMaxLength);
                        break;
                    }
            }
        }

        /// <summary>
        /// Report Range
        /// </summary>
        /// <param name="a_reportrangeargs"></param>
        protected override void ReportRange(ReportRangeArgs a_reportrangeargs)
        {
            // Range reports are only forwarded to the base handler. This form adds no null check
            // and no handling of its own.
            base.ReportRange(a_reportrangeargs);
        }
	}
}
