/*
 * Keeps the scanner settings form's panels for document layout, background, device tabs, printer
 * font, IA templates and batch count consistent with the values the driver reports and with the
 * user's choices. Update methods read driver-fed droplists, some of them hidden, and fill visible
 * droplists and preview pictures from them. The event handlers go the other way: they copy a user
 * choice into a hidden droplist, or send it through SetValue or SetValueList. Handlers that send
 * values return early while SkipSendToDriver is set, so filling controls from the driver does not
 * echo back. MainFormPanelDevice builds the fixed value lists and registers label ids, and
 * DeviceLabelCheck later receives the translated label texts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.RentaVo
{
    public partial class MainForm
    {

        #region Panel Input Document

        /// <summary>
        /// Picks the preview for the image merge choice. The left/right and top/bottom pictures
        /// swap unless m_strFrontSide is "facedown". For example, "frontonleft" shows
        /// ImageMerge_FrontToLeft when face down and ImageMerge_FrontToRight otherwise.
        /// </summary>
        private void UpdatePictureBoxImageMerge()
        {
            // With nothing selected, the current picture is kept rather than cleared.
            if (m_driverdroplistImageMerge.SelectedValue == null)
            {
                return;
            }
            string l_strValue = m_driverdroplistImageMerge.SelectedValue.ToString();
            switch (l_strValue)
            {
                case "none":
                    {
                        m_pictureboxImageMerge.Image = Properties.Resources.ImageMerge_None;
                    }
                    break;

                case "frontonleft":
                    if (m_strFrontSide == "facedown")
                    {
                        m_pictureboxImageMerge.Image = Properties.Resources.ImageMerge_FrontToLeft;
                    }
                    else
                    {
                        m_pictureboxImageMerge.Image = Properties.Resources.ImageMerge_FrontToRight;
                    }
                    break;

                case "frontonright":
                    if (m_strFrontSide == "facedown")
                    {
                        m_pictureboxImageMerge.Image = Properties.Resources.ImageMerge_FrontToRight;
                    }
                    else
                    {
                        m_pictureboxImageMerge.Image = Properties.Resources.ImageMerge_FrontToLeft;
                    }
                    break;

                case "frontontop":
                    if (m_strFrontSide == "facedown")
                    {
                        m_pictureboxImageMerge.Image = Properties.Resources.ImageMerge_FrontOnTop;
                    }
                    else
                    {
                        m_pictureboxImageMerge.Image = Properties.Resources.ImageMerge_FrontOnBottom;
                    }
                    break;

                case "frontonbottom":
                    if (m_strFrontSide == "facedown")
                    {
                        m_pictureboxImageMerge.Image = Properties.Resources.ImageMerge_FrontOnBottom;
                    }
                    else
                    {
                        m_pictureboxImageMerge.Image = Properties.Resources.ImageMerge_FrontOnTop;
                    }
                    break;

                // A value that is not one of the five known ones clears the picture. It does not
                // fall back to the "none" image.
                default:
                    m_pictureboxImageMerge.Image = null;
                    break;
            }
        }

        #endregion Panel Input Document

        #region Panel Background

        /// <summary>
        /// Shows the white background choice for the current input document type. It sets the
        /// preview picture and the background droplist index from the m_blWhiteBackgroundFront and
        /// m_blWhiteBackgroundBack flags. When a_blUpdateList is true, the droplist is first
        /// rebound to a list filtered by document type. When it is false, the computed index is
        /// applied to whatever list is already bound.
        /// </summary>
        private void UpdateBackground(bool a_blUpdateList)
        {
            // When the device does not support backgrounds, neither the list nor the picture is
            // touched.
            if (!m_blBackgroundSupported)
            {
                return;
            }
            if (m_driverdroplistInputDocument.SelectedValue == null)
            {
                return;
            }
            if (a_blUpdateList)
            {
                m_driverlabelBackground.Text = m_strBackgroundLabel;
                // Works on a copy, so the master m_listBackground keeps every entry for the next
                // call.
                List<ValueItem> l_listBackground = new List<ValueItem>(m_listBackground);
                switch (m_driverdroplistInputDocument.SelectedValue.ToString())
                {
                    case "twosided":
                        // If both sides share one setting, only the none and both-sides entries
                        // stay. That is the case when the sides-different box is unchecked or
                        // m_blBackgroundSidesSame is set.
                        if (!m_drivercheckboxSidesDifferent.Checked || m_blBackgroundSidesSame)
                        {
                            l_listBackground.Remove(m_valueitemBackgroundFrontOnly);
                            l_listBackground.Remove(m_valueitemBackgroundBackOnly);
                        }
                        break;

                    case "onesidedfront":
                        l_listBackground.Remove(m_valueitemBackgroundBothSides);
                        l_listBackground.Remove(m_valueitemBackgroundBackOnly);
                        break;

                    case "onesidedrear":
                        l_listBackground.Remove(m_valueitemBackgroundBothSides);
                        l_listBackground.Remove(m_valueitemBackgroundFrontOnly);
                        break;
                }
                // DisplayMember and ValueMember are set before DataSource, so the new binding uses
                // the Text and Value properties.
                m_driverdroplistBackground.DisplayMember = "Text";
                m_driverdroplistBackground.ValueMember = "Value";
                m_driverdroplistBackground.DataSource = l_listBackground;
            }
            // The index chosen with each case is the droplist position of the matching entry, so
            // it must agree with the filtered list built above for the same document type. Index 0
            // goes with Background.None when no white flag applies.
            Background l_background = Background.None;
            int l_iIndex = 0;
            switch (m_driverdroplistInputDocument.SelectedValue.ToString())
            {
                case "twosided":
                    // This test matches the list filter above. With both sides treated alike, the
                    // front flag alone decides between None and BothSides.
                    if (!m_drivercheckboxSidesDifferent.Checked || m_blBackgroundSidesSame)
                    {
                        if (m_blWhiteBackgroundFront)
                        {
                            l_background = Background.BothSides;
                            l_iIndex = 1;
                        }
                    }
                    else
                    {
                        // With sides set separately, the two flags map as follows: front and back
                        // give BothSides (1), front only gives FrontOnly (2), back only gives
                        // BackOnly (3), and neither gives None (0).
                        if (m_blWhiteBackgroundFront)
                        {
                            if (m_blWhiteBackgroundBack)
                            {
                                l_background = Background.BothSides;
                                l_iIndex = 1;
                            }
                            else
                            {
                                l_background = Background.FrontOnly;
                                l_iIndex = 2;
                            }
                        }
                        else
                        {
                            if (m_blWhiteBackgroundBack)
                            {
                                l_background = Background.BackOnly;
                                l_iIndex = 3;
                            }
                        }
                    }
                    break;

                case "onesidedfront":
                    if (m_blWhiteBackgroundFront)
                    {
                        l_background = Background.FrontOnly;
                        l_iIndex = 1;
                    }
                    break;

                case "onesidedrear":
                    if (m_blWhiteBackgroundBack)
                    {
                        l_background = Background.BackOnly;
                        l_iIndex = 1;
                    }
                    break;
            }

            // When the paper is not face down, the front-only and back-only pictures swap. The
            // swap affects only the picture: the index was fixed above and is not changed.
            // Example: "onesidedfront" with a white front while face up gives index 1 but shows
            // Background_BackOnly.
            if (m_strFrontSide != "facedown")
            {
                switch (l_background)
                {
                    case Background.FrontOnly:
                        l_background = Background.BackOnly;
                        break;

                    case Background.BackOnly:
                        l_background = Background.FrontOnly;
                        break;

                    default:
                        break;
                }
            }

            switch (l_background)
            {
                case Background.None:
                    m_pictureboxBackground.Image = Properties.Resources.Background_None;
                    break;

                case Background.BothSides:
                    m_pictureboxBackground.Image = Properties.Resources.Background_BothSides;
                    break;

                case Background.FrontOnly:
                    m_pictureboxBackground.Image = Properties.Resources.Background_FrontOnly;
                    break;

                case Background.BackOnly:
                    m_pictureboxBackground.Image = Properties.Resources.Background_BackOnly;
                    break;
            }

            // The index is assigned only when it differs, so a selection that already matches is
            // left alone.
            if (m_driverdroplistBackground.SelectedIndex != l_iIndex)
            {
                m_driverdroplistBackground.SelectedIndex = l_iIndex;
            }
        }

        /// <summary>
        /// Turns the chosen background entry into front and rear colour values and sends them to
        /// the driver through SetValueList. A rear colour is sent for two-sided documents only when
        /// the sides-different box is checked, and for one-sided rear documents. Example:
        /// "twosided", sides different, "enum_backgroundwhite_frontonly" sends front white and rear
        /// black. The same choice with the box unchecked sends only front white.
        /// </summary>
        private void m_driverdroplistBackground_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            Boolean l_blSidesDifferent = false;
            String l_strColorFront = null;
            String l_strColorRear = null;
            List<ValueItem> l_listBackground = null;

            // While the form is being filled from driver values, the selection change is not sent
            // back.
            if (SkipSendToDriver)
            {
                return;
            }

            if (m_driverdroplistInputDocument.SelectedValue == null)
            {
                return;
            }

            // Only a two-sided document can have different sides. For the one-sided types,
            // l_blSidesDifferent stays false.
            if (m_driverdroplistInputDocument.SelectedValue.ToString() == "twosided")
            {
                if (m_drivercheckboxSidesDifferent.Checked)
                {
                    l_blSidesDifferent = true;
                }
            }

            switch (m_driverdroplistBackground.SelectedValue.ToString())
            {
                case "enum_backgroundwhite_none":
                    {
                        // The "twosided" and "onesidedfront" labels share the default branch. Any
                        // type other than "onesidedrear" sets the front colour.
                        switch (m_driverdroplistInputDocument.SelectedValue.ToString())
                        {
                            case "twosided":
                            case "onesidedfront":
                            default:
                                l_strColorFront = "black";
                                if (l_blSidesDifferent)
                                {
                                    l_strColorRear = "black";
                                }
                                break;

                            // For a rear-only document, only the rear colour is set to black, and
                            // the front colour stays null.
                            case "onesidedrear":
                                l_strColorRear = "black";
                                break;
                        }
                        break;
                    }

                case "enum_backgroundwhite_bothsides":
                    {
                        l_strColorFront = "white";
                        if (l_blSidesDifferent)
                        {
                            l_strColorRear = "white";
                        }
                    }
                    break;

                case "enum_backgroundwhite_frontonly":
                    {
                        l_strColorFront = "white";
                        if (l_blSidesDifferent)
                        {
                            l_strColorRear = "black";
                        }
                    }
                    break;

                // When sides are not different, only the rear colour is set. For "onesidedrear"
                // that is the side being scanned.
                case "enum_backgroundwhite_backonly":
                    {
                        if (l_blSidesDifferent)
                        {
                            l_strColorFront = "black";
                        }
                        l_strColorRear = "white";
                    }
                    break;
            }

            // A colour left null produces no entry. A background value outside the four known ones
            // gives an empty list to SetValueList.
            l_listBackground = new List<ValueItem>();
            if (l_strColorFront != null)
            {
                l_listBackground.Add(new ValueItem("background", l_strColorFront, null, "frontcolor_00"));
            }
            if (l_strColorRear != null)
            {
                l_listBackground.Add(new ValueItem("background", l_strColorRear, null, "rearcolor_00"));
            }
            SetValueList(l_listBackground);
        }

        #endregion Panel Background

        #region Panel Device

        #region Panel Device tab general
        #endregion Panel Device tab general

        #region Panel Device tab IA
        #endregion Panel Device tab IA

        #region Panel Device tab sorting
        #endregion Panel Device tab sorting

        #region Panel Device tab stacking
        #endregion Panel Device tab stacking

        #region Panel Device tab printer

        /// <summary>
        /// Sets up the device panel. It creates m_printer, registers the label ids that
        /// DeviceLabelCheck later receives, and builds the fixed lists for printer font style, font
        /// orientation and alarm volume. Each list item's Value is also registered as a label id.
        /// Only the alarm volume list is bound to its droplist here. The style and orientation
        /// lists are master copies that UpdatePrinterFontFromDriver copies and filters before
        /// binding.
        /// </summary>
        private void MainFormPanelDevice()
        {
            // Reading Handle makes WinForms create the tab control's window handle if it does not
            // exist yet. The value itself is not used.
            IntPtr l_intptr = m_drivertabcontrolDevice.Handle;

            m_printer = new Printer();
            RegisteredLabels.Add("iatemplate_fixed");
            RegisteredLabels.Add("iatemplate_level1");
            RegisteredLabels.Add("iatemplate_level2");
            RegisteredLabels.Add("iatemplate_level3");
            RegisteredLabels.Add("printer_templateempty");
            RegisteredLabels.Add("batchcount_sheets");
            RegisteredLabels.Add("stamp_browsefilter");
            Printer.LabelRegister(RegisteredLabels);
            // "iatemplateprevious" goes into RegisteredSettings, not RegisteredLabels, so it is
            // tracked as a setting value rather than a translated text.
            RegisteredSettings.Add("iatemplateprevious");

            m_listPrinterFontStyles = new List<ValueItem>();
            m_valueitemPrinterFontStyleNormal = new ValueItem("printerfontstyle", "enum_printerfontstyle_normal", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemPrinterFontStyleNormal.Value);
            m_listPrinterFontStyles.Add(m_valueitemPrinterFontStyleNormal);
            m_valueitemPrinterFontStyleBold = new ValueItem("printerfontstyle", "enum_printerfontstyle_bold", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemPrinterFontStyleBold.Value);
            m_listPrinterFontStyles.Add(m_valueitemPrinterFontStyleBold);
            m_valueitemPrinterFontStyleExtraBold = new ValueItem("printerfontstyle", "enum_printerfontstyle_extrabold", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemPrinterFontStyleExtraBold.Value);
            m_listPrinterFontStyles.Add(m_valueitemPrinterFontStyleExtraBold);

            m_listPrinterFontOrientations = new List<ValueItem>();
            m_valueitemPrinterFontOrientation0 = new ValueItem("printerfontorientation", "enum_printerfontorientation_0", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemPrinterFontOrientation0.Value);
            m_listPrinterFontOrientations.Add(m_valueitemPrinterFontOrientation0);
            m_valueitemPrinterFontOrientation90 = new ValueItem("printerfontorientation", "enum_printerfontorientation_90", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemPrinterFontOrientation90.Value);
            m_listPrinterFontOrientations.Add(m_valueitemPrinterFontOrientation90);
            m_valueitemPrinterFontOrientation180 = new ValueItem("printerfontorientation", "enum_printerfontorientation_180", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemPrinterFontOrientation180.Value);
            m_listPrinterFontOrientations.Add(m_valueitemPrinterFontOrientation180);
            m_valueitemPrinterFontOrientation270 = new ValueItem("printerfontorientation", "enum_printerfontorientation_270", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemPrinterFontOrientation270.Value);
            m_listPrinterFontOrientations.Add(m_valueitemPrinterFontOrientation270);

            m_listAlarmVolumes = new List<ValueItem>();
            m_valueitemAlarmVolumeLow = new ValueItem("alarmvolume", "enum_alarmvolume_low", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemAlarmVolumeLow.Value);
            m_listAlarmVolumes.Add(m_valueitemAlarmVolumeLow);
            m_valueitemAlarmVolumeMedium = new ValueItem("alarmvolume", "enum_alarmvolume_medium", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemAlarmVolumeMedium.Value);
            m_listAlarmVolumes.Add(m_valueitemAlarmVolumeMedium);
            m_valueitemAlarmVolumeHigh = new ValueItem("alarmvolume", "enum_alarmvolume_high", null, (List<String>)null);
            RegisteredLabels.Add(m_valueitemAlarmVolumeHigh.Value);
            m_listAlarmVolumes.Add(m_valueitemAlarmVolumeHigh);
            m_driverdroplistAlarmVolume.DisplayMember = "Text";
            m_driverdroplistAlarmVolume.ValueMember = "Value";
            m_driverdroplistAlarmVolume.DataSource = m_listAlarmVolumes;

            // The sorting component's own label ids are appended after the device ones.
            RegisteredLabels.AddRange(m_sorting.GetLabels());
        }
        /// <summary>
        /// Receives one translated label at a time. The batch count format, the IA template names,
        /// the empty printer template text and the stamp file filter are stored in this class.
        /// Every other id, including the registered font style and orientation values, goes on to
        /// m_printer.LabelCheck.
        /// </summary>
        public void DeviceLabelCheck(LabelItem a_labelitem)
        {
            switch (a_labelitem.Id)
            {
                case "batchcount_sheets":
                    // The stored text is later used as the String.Format pattern for the batch
                    // count label in m_driverdroplistBatchLevel_SelectedValueChanged.
                    m_strBatchCountSheets = a_labelitem.Text;
                    return;

                case "iatemplate_fixed":
                    m_strIATemplateFixed = a_labelitem.Text;
                    return;

                case "iatemplate_level1":
                    m_strIATemplateLevel1 = a_labelitem.Text;
                    return;

                case "iatemplate_level2":
                    m_strIATemplateLevel2 = a_labelitem.Text;
                    return;

                case "iatemplate_level3":
                    m_strIATemplateLevel3 = a_labelitem.Text;
                    return;

                case "printer_templateempty":
                    m_textboxPrinterTemplateEmpty.Text = a_labelitem.Text;
                    return;

                case "stamp_browsefilter":
                    // A "???" text keeps the filter held before, so m_strStampGraphicAllFilter is
                    // replaced only by a real translation.
                    if (a_labelitem.Text != "???")
                    {
                        m_strStampGraphicAllFilter = a_labelitem.Text;
                    }
                    return;
            }

            m_printer.LabelCheck(a_labelitem);
            return;
        }

        #region Device MultiFeed

        #endregion Device MultiFeed

        #region Device Scan Settings

        #endregion Device Scan Settings

        #region Device Serial Port

        #endregion Device Serial Port

        #endregion Panel Device tab printer

        #region Panel Device tab stamp
        #endregion Panel Device tab stamp

        #region General

        /// <summary>
        /// Shows or hides the device tabs for the current UIMode and device support. Called with
        /// true, it marks an update as pending and runs the tab show pass with the prep flag.
        /// Called with false, it runs only when an update is pending and both report flags are set,
        /// and then clears the pending flag. So the final pass waits until the driver's values and
        /// access reports have both arrived.
        /// </summary>
        private void UpdateDeviceTabs(Boolean a_blPrepForUpdate = false)
        {
            if (a_blPrepForUpdate)
            {
                m_blUpdateDeviceBatch = true;
            }
            else
            {
                if ((!m_blUpdateDeviceBatch) || (!m_blGotReportValues) || (!m_blGotReportAccess))
                {
                    return;
                }
                m_blUpdateDeviceBatch = false;
            }

            // Every tab starts visible. A UIMode not named in the switch below keeps all tabs and
            // only applies the support checks further down.
            Boolean blGeneral = true;
            Boolean blTransport = true;
            Boolean blPrinter = true;
            Boolean blSorting = true;
            Boolean blSortingGeneral = true;
            Boolean blSortingBarcode = true;
            Boolean blImageAddress = true;
            Boolean blStacking = true;
            Boolean blStamps = true;
            Boolean blMultifeed = true;
            Boolean blBatch = true;
            Boolean blPatch = true;
            Boolean blOcp = true;

            switch (UIMode)
            {
                case "setupiaprinter":
                    blGeneral = false;
                    blTransport = false;
                    blPrinter = true;
                    blSorting = false;
                    blSortingGeneral = false;
                    blSortingBarcode = false;
                    blImageAddress = true;
                    blStacking = false;
                    blStamps = false;
                    blMultifeed = false;
                    blBatch = true;
                    blPatch = true;
                    blOcp = false;
                    break;

                case "setupnoiaprinter":
                case "setupnoiaprinterocp":
                    blGeneral = true;
                    blTransport = true;
                    blPrinter = false;
                    blSorting = false;
                    blSortingGeneral = false;
                    blSortingBarcode = false;
                    blImageAddress = false;
                    blStacking = true;
                    blStamps = true;
                    blMultifeed = true;
                    blBatch = false;
                    blPatch = false;
                    // The OCP tab shows for the ocp variant only and is hidden for plain
                    // setupnoiaprinter.
                    blOcp = (UIMode == "setupnoiaprinterocp");
                    break;

                case "setupsortbarcode":
                    blGeneral = false;
                    blTransport = false;
                    blPrinter = false;
                    blSorting = true;
                    blSortingBarcode = true;
                    blSortingGeneral = false;
                    blImageAddress = false;
                    blStacking = false;
                    blStamps = false;
                    blMultifeed = false;
                    blBatch = false;
                    blPatch = false;
                    blOcp = false;
                    break;
            }

            Boolean blTemp;
            // TabShowBegin, then one TabShowRun per tab, then TabShowEnd. The calls must stay in
            // this order, and the nested sorting control follows the same pattern.
            m_drivertabcontrolDevice.TabShowBegin(a_blPrepForUpdate);
            blTemp = blGeneral;
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDeviceGeneral, blTemp);
            // Several tabs are also hidden when HasVisibleDriverControls finds no visible driver
            // control on the page, even if the mode allows them.
            blTemp = blTransport && this.HasVisibleDriverControls(m_drivertabpageDeviceTransport);
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDeviceTransport, blTemp);
            blTemp = blSorting && m_sorting.Supported;
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDeviceSorting, blTemp);
            // The sorting sub-tabs are handled only when the sorting tab itself is shown.
            if (blTemp)
            {
                m_drivertabcontrolDeviceSorting.TabShowBegin(a_blPrepForUpdate);
                m_drivertabcontrolDeviceSorting.TabShowRun(m_drivertabpageDeviceSortingGeneral, blSortingGeneral);
                // The patch sorting sub-tab uses the general sorting flag, so the two always show
                // or hide together.
                m_drivertabcontrolDeviceSorting.TabShowRun(m_drivertabpageDeviceSortingPatch, blSortingGeneral);
                blTemp = blSortingBarcode && m_sorting.SortBarcode;
                m_drivertabcontrolDeviceSorting.TabShowRun(m_drivertabpageDeviceSortingBarcode, blTemp);
                m_drivertabcontrolDeviceSorting.TabShowEnd();
                // The paper destination layout follows the general tab flag. In "setupsortbarcode"
                // mode it is hidden even though sorting is shown.
                m_drivertablelayoutpanelSortPaperDestination.Visible = blGeneral;
            }
            blTemp = blStacking && m_blSupportStacking;
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDeviceStacking, blTemp);
            blTemp = blImageAddress && this.HasVisibleDriverControls(m_drivertabpageDeviceImageAddress);
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDeviceImageAddress, blTemp);
            blTemp = blPrinter && m_blSupportPrinter;
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDevicePrinter, blTemp);
            blTemp = blStamps && m_blSupportStamp;
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDeviceStamp, blTemp);
            blTemp = blMultifeed;
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDeviceMultifeed, blTemp);
            blTemp = blBatch && this.HasVisibleDriverControls(m_drivertabpageDeviceBatch);
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDeviceBatch, blTemp);
            blTemp = blPatch && this.HasVisibleDriverControls(m_drivertabpageDevicePatch);
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDevicePatch, blTemp);
            blTemp = blOcp && this.HasVisibleDriverControls(m_drivertabpageDeviceOcp);
            m_drivertabcontrolDevice.TabShowRun(m_drivertabpageDeviceOcp, blTemp);
            m_drivertabcontrolDevice.TabShowEnd();
        }

        #endregion General


        #region Panel Device tab general

        #region IA Templates

        /// <summary>
        /// Builds the visible IA template droplist from the driver's list in the hidden droplist.
        /// The "custom" entry is shown only while custom is selected. It then appears in the slot
        /// of the last known template, relabelled. Example: if the last known template has the text
        /// "T1" and custom is selected, that slot shows "*T1 " plus m_strModifiedText with the
        /// value "custom". The driver's own custom entry is left out.
        /// </summary>
        private void UpdateIATemplate()
        {
            if (m_driverdroplistIATemplateHidden.SelectedValue == null)
            {
                OsLog.WriteMessage("No IA template selected", OsLog.LevelEnum.Information);
                return;
            }

            String l_strSelectedTemplate = m_driverdroplistIATemplateHidden.SelectedValue.ToString();
            // The driver list is read back from the hidden droplist's DataSource. If that source
            // is not a List<ValueItem>, nothing is rebuilt.
            List<ValueItem> l_listSource = m_driverdroplistIATemplateHidden.DataSource as List<ValueItem>;
            if (null == l_listSource)
            {
                OsLog.WriteMessage("No IA templates from driver", OsLog.LevelEnum.Information);
                return;
            }

            ValueItem l_valueitemCustomTemplateCurrent = null;
            if ((l_strSelectedTemplate == "custom") && (m_valueitemIATemplateLastKnown != null))
            {
                // The replacement keeps the Id and Value of the driver's custom entry and takes
                // only its text from the last known template. If the list has no "custom" value,
                // no replacement is made.
                foreach (ValueItem l_valuetem in l_listSource)
                {
                    if (l_valuetem.Value == "custom")
                    {
                        l_valueitemCustomTemplateCurrent = new ValueItem(l_valuetem.Id, l_valuetem.Value, "*" + m_valueitemIATemplateLastKnown.Text + " " + m_strModifiedText, (List<String>)null);
                    }
                }
            }

            List<ValueItem> l_listTarget = new List<ValueItem>();
            foreach (ValueItem l_valuetem in l_listSource)
            {
                if (l_strSelectedTemplate == "custom")
                {
                    if (l_valuetem.Value == "custom")
                    {
                        // The driver's custom entry is skipped only when a replacement exists.
                        // Without a last known template, the plain custom entry stays in the list.
                        if (l_valueitemCustomTemplateCurrent != null)
                        {
                            continue;
                        }
                    }
                    else
                    {
                        // The last known template's position is filled by the replacement custom
                        // item, so that template does not appear under its own name while custom
                        // is selected.
                        if ((m_valueitemIATemplateLastKnown != null) && (l_valuetem.Value == m_valueitemIATemplateLastKnown.Value) && (l_valueitemCustomTemplateCurrent != null))
                        {
                            l_listTarget.Add(l_valueitemCustomTemplateCurrent);
                            continue;
                        }
                    }
                }
                else
                {
                    // When a named template is selected, custom is not offered as a choice.
                    if (l_valuetem.Value == "custom")
                    {
                        continue;
                    }
                }
                l_listTarget.Add(l_valuetem);
            }
            m_driverdroplistIATemplate.DisplayMember = "Text";
            m_driverdroplistIATemplate.ValueMember = "Value";
            m_driverdroplistIATemplate.DataSource = l_listTarget;
            // The selection is restored by value after rebinding. When custom is selected, this
            // finds the replacement item, because it carries the value "custom".
            m_driverdroplistIATemplate.SelectedValue = l_strSelectedTemplate;
        }

        #endregion IA Templates

        #endregion Panel Device tab general

        #region Panel Device tab printer

        #region Printer

        #region Font

        /// <summary>
        /// Narrows the font style and orientation droplists to the combinations found in the
        /// driver's font list. Each driver font value is split with
        /// PrinterFontMap.FromDriverSettings. Any style or orientation no driver font uses is
        /// removed from copies of the master lists. The currently selected driver font then sets
        /// both droplists and the orientation picture.
        /// </summary>
        private void UpdatePrinterFontFromDriver()
        {
            // Copies are filtered, so m_listPrinterFontStyles and m_listPrinterFontOrientations
            // keep all entries for the next call.
            List<ValueItem> l_listPrinterFontStyles = new List<ValueItem>(m_listPrinterFontStyles);
            List<ValueItem> l_listPrinterFontOrientations = new List<ValueItem>(m_listPrinterFontOrientations);

            Boolean l_blNormal = false;
            Boolean l_blBold = false;
            Boolean l_blExtraBold = false;
            Boolean l_blOrientation0 = false;
            Boolean l_blOrientation270 = false;
            Boolean l_blOrientation180 = false;
            Boolean l_blOrientation90 = false;

            List<ValueItem> l_listFonts = m_driverdroplistPrinterFont.DataSource as List<ValueItem>;
            // Without a driver font list, neither droplist is rebound and the picture is not
            // changed.
            if (null != l_listFonts)
            {
                foreach (ValueItem l_valueitemDriverFont in l_listFonts)
                {
                    PrinterFontMap l_printerfont = PrinterFontMap.FromDriverSettings(l_valueitemDriverFont.Value);
                    switch (l_printerfont.OurStyle)
                    {
                        case "enum_printerfontstyle_normal":
                            l_blNormal = true;
                            break;

                        case "enum_printerfontstyle_bold":
                            l_blBold = true;
                            break;

                        case "enum_printerfontstyle_extrabold":
                            l_blExtraBold = true;
                            break;
                    }
                    switch (l_printerfont.OurOrientation)
                    {
                        case "enum_printerfontorientation_0":
                            l_blOrientation0 = true;
                            break;

                        case "enum_printerfontorientation_90":
                            l_blOrientation90 = true;
                            break;

                        case "enum_printerfontorientation_180":
                            l_blOrientation180 = true;
                            break;

                        case "enum_printerfontorientation_270":
                            l_blOrientation270 = true;
                            break;
                    }
                }

                // Removing by reference works because the copies hold the same ValueItem instances
                // created in MainFormPanelDevice.
                if (!l_blNormal)
                {
                    l_listPrinterFontStyles.Remove(m_valueitemPrinterFontStyleNormal);
                }
                if (!l_blBold)
                {
                    l_listPrinterFontStyles.Remove(m_valueitemPrinterFontStyleBold);
                }
                if (!l_blExtraBold)
                {
                    l_listPrinterFontStyles.Remove(m_valueitemPrinterFontStyleExtraBold);
                }
                if (!l_blOrientation0)
                {
                    l_listPrinterFontOrientations.Remove(m_valueitemPrinterFontOrientation0);
                }
                if (!l_blOrientation90)
                {
                    l_listPrinterFontOrientations.Remove(m_valueitemPrinterFontOrientation90);
                }
                if (!l_blOrientation180)
                {
                    l_listPrinterFontOrientations.Remove(m_valueitemPrinterFontOrientation180);
                }
                if (!l_blOrientation270)
                {
                    l_listPrinterFontOrientations.Remove(m_valueitemPrinterFontOrientation270);
                }
                m_driverdroplistPrinterFontStyle.ValueMember = "Value";
                m_driverdroplistPrinterFontStyle.DisplayMember = "Text";
                m_driverdroplistPrinterFontStyle.DataSource = l_listPrinterFontStyles;
                m_driverdroplistPrinterFontOrientation.ValueMember = "Value";
                m_driverdroplistPrinterFontOrientation.DisplayMember = "Text";
                m_driverdroplistPrinterFontOrientation.DataSource = l_listPrinterFontOrientations;

                if (m_driverdroplistPrinterFont.SelectedValue != null)
                {
                    PrinterFontMap l_printerfont = PrinterFontMap.FromDriverSettings(m_driverdroplistPrinterFont.SelectedValue.ToString());
                    m_driverdroplistPrinterFontStyle.SelectedValue = l_printerfont.OurStyle;
                    m_driverdroplistPrinterFontOrientation.SelectedValue = l_printerfont.OurOrientation;
                    // An orientation that matches none of the four known values shows the 0 degree
                    // picture, which is shared with the default label.
                    switch (l_printerfont.OurOrientation)
                    {
                        case "enum_printerfontorientation_0":
                        default:
                            m_pictureboxPrinterFont.Image = Properties.Resources.Printer_0;
                            break;

                        case "enum_printerfontorientation_90":
                            m_pictureboxPrinterFont.Image = Properties.Resources.Printer_90;
                            break;

                        case "enum_printerfontorientation_180":
                            m_pictureboxPrinterFont.Image = Properties.Resources.Printer_180;
                            break;

                        case "enum_printerfontorientation_270":
                            m_pictureboxPrinterFont.Image = Properties.Resources.Printer_270;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Reverse of UpdatePrinterFontFromDriver: it maps the chosen style and orientation back to
        /// one driver font value and sends it as "printerfont". If no driver font matches that
        /// pair, only a log message is written.
        /// </summary>
        private void UpdatePrinterFontFromUser()
        {
            if (SkipSendToDriver)
            {
                return;
            }

            PrinterFontMap l_printerfont = PrinterFontMap.FromOurSettings(m_driverdroplistPrinterFontStyle.SelectedValue.ToString(), m_driverdroplistPrinterFontOrientation.SelectedValue.ToString());
            if (l_printerfont == null)
            {
                OsLog.WriteMessage("Unable to determine proper printer font map", OsLog.LevelEnum.Information);
                return;
            }
            SetValue("printerfont", l_printerfont.DriverFont);
        }

        #endregion Font

        #endregion Printer

        #region Multifeed

        #endregion Multifeed

        #region Scan Settings

        #endregion Scan Settings

        #region Serial Port

        #endregion Serial Port

        #endregion Panel Device tab printer

        #region Panel Device tab Stamp
        #endregion Panel Device tab Stamp

        #region Panel Device tab misc
        #endregion Panel Device tab misc
        #endregion Panel Device

        #region Diagnostics Tab

        /// <summary>
        /// The diagnostics label and value refresh cover only the IA items.
        /// </summary>
        private void UpdateDeviceLabels()
        {
            UpdateIALabels();
        }

        private void UpdateDeviceValues()
        {
            UpdateIAValues();
        }

        #endregion Diagnostics Tab

        /// <summary>
        /// Copies the visible batch level into the hidden droplist, then sets the batch label text
        /// from the hidden droplist's state. The count is taken from a ValueItem held as the hidden
        /// SelectedValue. Failing that, it comes from the hidden Text parsed with
        /// ValueItem.FromString, and otherwise from the raw Text. Example: an unparsed Text of "50"
        /// gives String.Format(m_strBatchCountSheets, "50").
        /// </summary>
        private void m_driverdroplistBatchLevel_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // The label update below still runs while SkipSendToDriver is set, so the count text
            // follows values loaded from the driver.
            if ((!SkipSendToDriver) && (null != m_driverdroplistBatchLevel.SelectedValue))
            {
                m_driverdroplistBatchLevelHidden.SelectedValue = m_driverdroplistBatchLevel.SelectedValue.ToString();
            }

            ValueItem l_valueitem = m_driverdroplistBatchLevelHidden.SelectedValue as ValueItem;
            String l_strCount = "";
            if (null != l_valueitem)
            {
                l_strCount = l_valueitem.Text;
            }
            else
            {
                l_valueitem = ValueItem.FromString(m_driverdroplistBatchLevelHidden.Text);
                if (null != l_valueitem)
                {
                    l_strCount = l_valueitem.Text;
                }
                else
                {
                    l_strCount = m_driverdroplistBatchLevelHidden.Text;
                }
            }
            m_driverlabelBatch.Text = String.Format(m_strBatchCountSheets, l_strCount);
        }

        /// <summary>
        /// Mirrors the visible start function choice into the hidden droplist that holds the driver
        /// value. Nothing is copied while SkipSendToDriver is set or when nothing is selected.
        /// </summary>
        private void m_driverdroplistBatchFunctionStart_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }
            if (m_driverdroplistBatchFunctionStart.SelectedValue == null)
            {
                return;
            }
            m_driverdroplistBatchFunctionStartHidden.SelectedValue = m_driverdroplistBatchFunctionStart.SelectedValue.ToString();
        }

        /// <summary>
        /// Mirrors the visible IA template choice into the hidden droplist that holds the driver
        /// value. A relabelled custom entry copies as "custom", because only its Value is passed
        /// on.
        /// </summary>
        private void m_driverdroplistIATemplate_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }
            if (m_driverdroplistIATemplate.SelectedValue == null)
            {
                return;
            }
            m_driverdroplistIATemplateHidden.SelectedValue = m_driverdroplistIATemplate.SelectedValue.ToString();
        }

        /// <summary>
        /// Opens the diagnostics panel through ShowPanel with PanelName.Diagnostics.
        /// </summary>
        private void m_driverbuttonDiagnostics_Click(object a_objectSender, EventArgs a_eventargs)
        {
            ShowPanel(PanelName.Diagnostics, true, false);
        }

    }
}
