using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;

namespace Velneto.LorsaTix.RentaVo
{
    // The MainForm members the other fragments call and none of them holds.
    public partial class MainForm
    {
        #region Form

        /// <summary>
        /// Which debug tabs the Diagnostics panel shows; "shownone" leaves the Debug tab out. Read
        /// from the window's settings file (key DebugTab).
        /// </summary>
        private string DebugTab
        {
            get { return OsCfg.GetConstIni("DebugTab", "showall"); }
        }

        /// <summary>
        /// True while the form is disabled, e.g. during a driver task.
        /// </summary>
        private bool IsFormDisabled()
        {
            return !Enabled;
        }

        /// <summary>
        /// True when the form is shown inside or owned by another window rather than on its own.
        /// </summary>
        /// <param name="a_form">The form.</param>
        private static bool FormShownAsChild(Form a_form)
        {
            if (a_form == null)
            {
                OsLog.WriteMessage("Null argument: a_form");
                return false;
            }
            return (a_form.Owner != null) || (a_form.Parent != null);
        }

        #endregion Form

        #region Panel Image

        /// <summary>
        /// Image: panel UI initialize. Builds the fixed lists of the user's cropping and compression
        /// choices (their texts come later with ReportLabels) and the units abbreviations.
        /// </summary>
        private void MainFormPanelImage()
        {
            // Reading Handle forces the tab control's window to be created before its tabs are
            // shown or hidden.
            IntPtr tabHandle = m_drivertabcontrolImage.Handle;

            // Abbreviations indexed by UnitType (inches, centimeters, pixels).
            m_astrUnitsAbbreviated = new string[3] { "", "", "" };
            DriverFormBase.RegisteredLabels.Add("units_in");
            DriverFormBase.RegisteredLabels.Add("units_cm");
            DriverFormBase.RegisteredLabels.Add("units_pix");

            // Image: compression, the forced compression is offered beside the driver's modes
            m_valueitemForceCompression = new ValueItem("compressionmode", "enum_compressionmode_forcecompression");
            DriverFormBase.RegisteredLabels.Add(m_valueitemForceCompression.Value);

            // Image: cropping, document choices. UpdateCroppingFromDriver filters copies of
            // these lists, so the order they are added in is the order shown.
            m_listCroppingDocument = new List<ValueItem>();
            m_valueitemCroppingDocumentAutoDetectStraighten = new ValueItem("croppingdocument", "enum_croppingdocument_automaticstraighten");
            m_listCroppingDocument.Add(m_valueitemCroppingDocumentAutoDetectStraighten);
            m_valueitemCroppingDocumentAutoDetect = new ValueItem("croppingdocument", "enum_croppingdocument_automatic");
            m_listCroppingDocument.Add(m_valueitemCroppingDocumentAutoDetect);
            m_valueitemCroppingDocumentManuallySelect = new ValueItem("croppingdocument", "enum_croppingdocument_manuallyselect");
            m_listCroppingDocument.Add(m_valueitemCroppingDocumentManuallySelect);
            m_valueitemCroppingDocumentContinuous = new ValueItem("croppingdocument", "enum_croppingdocument_continuous");
            m_listCroppingDocument.Add(m_valueitemCroppingDocumentContinuous);
            m_valueitemCroppingDocumentAutoDetectPhotos = new ValueItem("croppingdocument", "enum_croppingdocument_automaticphotos");
            m_listCroppingDocument.Add(m_valueitemCroppingDocumentAutoDetectPhotos);
            m_valueitemCroppingDocumentPhotograph = new ValueItem("croppingdocument", "enum_croppingdocument_photograph");
            m_listCroppingDocument.Add(m_valueitemCroppingDocumentPhotograph);

            // Image: cropping, image choices
            m_listCroppingImage = new List<ValueItem>();
            m_valueitemCroppingImageEntireDocument = new ValueItem("croppingimage", "enum_croppingimage_entiredocument");
            m_listCroppingImage.Add(m_valueitemCroppingImageEntireDocument);
            m_valueitemCroppingImagePartialDocument = new ValueItem("croppingimage", "enum_croppingimage_partialdocument");
            m_listCroppingImage.Add(m_valueitemCroppingImagePartialDocument);

            // Image: cropping, border choices
            m_listCroppingBorder = new List<ValueItem>();
            m_valueitemCroppingBorderNone = new ValueItem("croppingborder", "enum_croppingborder_none");
            m_listCroppingBorder.Add(m_valueitemCroppingBorderNone);
            m_valueitemCroppingBorderAdd = new ValueItem("croppingborder", "enum_croppingborder_add");
            m_listCroppingBorder.Add(m_valueitemCroppingBorderAdd);
            m_valueitemCroppingBorderRemove = new ValueItem("croppingborder", "enum_croppingborder_remove");
            m_listCroppingBorder.Add(m_valueitemCroppingBorderRemove);

            // Each choice is registered by its Value, which is also the label name for its text.
            foreach (List<ValueItem> listvalueitem in new List<ValueItem>[] { m_listCroppingDocument, m_listCroppingImage, m_listCroppingBorder })
            {
                foreach (ValueItem valueitem in listvalueitem)
                {
                    DriverFormBase.RegisteredLabels.Add(valueitem.Value);
                }
            }

            m_driverdroplistCroppingDocument.DisplayMember = "Text";
            m_driverdroplistCroppingDocument.ValueMember = "Value";
            m_driverdroplistCroppingImage.DisplayMember = "Text";
            m_driverdroplistCroppingImage.ValueMember = "Value";
            m_driverdroplistCroppingBorder.DisplayMember = "Text";
            m_driverdroplistCroppingBorder.ValueMember = "Value";
            m_driverdroplistCompression.DisplayMember = "Text";
            m_driverdroplistCompression.ValueMember = "Value";
        }

        /// <summary>
        /// Image: the form is shown. The panel's lists and pictures are brought in step with the
        /// values the driver reported before the form came up.
        /// </summary>
        private void ShowFormPanelImage()
        {
            // Set like TaskComplete does, so rebinding the lists sends nothing back.
            m_blUpdatingFromDriver = true;
            UpdateCompressionFromDriver();
            UpdateCroppingFromDriver();
            UpdateImageGeneral();
            UpdateUserSelectionInteraction();
            m_blUpdatingFromDriver = false;
        }

        /// <summary>
        /// Image: a preview image was reported. The blank image content it carries is kept for the
        /// button that copies it into the blank image content setting.
        /// </summary>
        /// <param name="a_reportimageargs">The reported image's arguments.</param>
        private void ReportImagePanelImage(ReportImageArgs a_reportimageargs)
        {
            if (a_reportimageargs == null)
            {
                OsLog.WriteMessage("Null argument: a_reportimageargs");
                return;
            }
            m_iBlankImageContent = a_reportimageargs.BlankImageContent;
        }

        /// <summary>
        /// Image: the adjustments tab shows the bitonal or the color panel for the current format.
        /// </summary>
        private void m_drivertabcontrolImage_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_drivertabcontrolImage.SelectedTab == m_drivertabpageImageAdjustments)
            {
                UpdateImageAdjustments();
            }
        }

        /// <summary>
        /// Image: general tab. Each picture follows its drop list, so a setting the driver leaves
        /// out hides its picture too.
        /// </summary>
        private void UpdateImageGeneral()
        {
            // From the lists' access: their Visible is false while the form is not shown yet.
            m_pictureboxDocumentType.Visible = DriverControlManager.GetVisible(m_driverdroplistDocumentType.Access, m_driverdroplistDocumentType.HideIfDisabled, m_driverdroplistDocumentType.HideIfProtectedMode);
            m_pictureboxColorTable.Visible = DriverControlManager.GetVisible(m_driverdroplistColorTable.Access, m_driverdroplistColorTable.HideIfDisabled, m_driverdroplistColorTable.HideIfProtectedMode);
            m_pictureboxMediaType.Visible = DriverControlManager.GetVisible(m_driverdroplistMediaType.Access, m_driverdroplistMediaType.HideIfDisabled, m_driverdroplistMediaType.HideIfProtectedMode);
            UpdatePictureBoxDocumentType();
            UpdatePictureBoxColorTable();
            UpdatePictureBoxMediaType();
        }

        /// <summary>
        /// Image: the user may draw a frame on the preview only for the cropping modes that take
        /// one (fixed, relative, longpaper, photoinroi).
        /// </summary>
        private void UpdateUserSelectionInteraction()
        {
            m_driverpreviewcontrol.GartedorAllowUserInput = m_blCroppingAllowsSelection;
        }

        /// <summary>
        /// Image: rebuilds the user's compression list from the driver's compression modes, with
        /// forced compression added when the driver defines it, and selects the current one.
        /// </summary>
        private void UpdateCompressionFromDriver()
        {
            List<ValueItem> listCompressionMode = m_driverdroplistCompressionMode.DataSource as List<ValueItem>;
            if (listCompressionMode == null)
            {
                m_driverdroplistCompression.DataSource = null;
                m_driverdroplistCompression.Enabled = false;
                return;
            }

            List<ValueItem> listCompression = new List<ValueItem>(listCompressionMode);
            if (m_blForceCompressionDefined)
            {
                listCompression.Add(m_valueitemForceCompression);
            }

            m_driverdroplistCompression.DisplayMember = "Text";
            m_driverdroplistCompression.ValueMember = "Value";
            m_driverdroplistCompression.DataSource = listCompression;

            // Forced compression wins over the mode when the driver has it on.
            if (m_blForceCompressionDefined && m_driverdroplistForceCompression.SelectedValue != null &&
                m_driverdroplistForceCompression.SelectedValue.ToString() == "true")
            {
                m_driverdroplistCompression.SelectedValue = m_valueitemForceCompression.Value;
            }
            else if (m_driverdroplistCompressionMode.SelectedValue != null)
            {
                m_driverdroplistCompression.SelectedValue = m_driverdroplistCompressionMode.SelectedValue;
            }
            m_driverdroplistCompression.Enabled = m_driverdroplistCompressionMode.Enabled && m_driverdroplistCompression.Items.Count > 1;

            UpdatePictureBoxCompression();
        }

        /// <summary>
        /// Image: the user's compression choice goes to the driver as forcecompression and
        /// compressionmode.
        /// </summary>
        private void m_driverdroplistCompressionSelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            UpdatePictureBoxCompression();

            if (SkipSendToDriver)
            {
                return;
            }
            if (m_driverdroplistCompression.SelectedValue == null)
            {
                return;
            }

            string strCompression = m_driverdroplistCompression.SelectedValue.ToString();
            UpdateSuspend();
            if (strCompression == m_valueitemForceCompression.Value)
            {
                SetValue("forcecompression", "true");
            }
            else
            {
                if (m_blForceCompressionDefined)
                {
                    SetValue("forcecompression", "false");
                }
                SetValue("compressionmode", strCompression);
            }
            m_lTaskUpdateImages = UpdateResume();
        }

        #endregion Panel Image

        #region CroppingMap

        /// <summary>
        /// Maps the user's three cropping choices (document, image, border) to the driver's
        /// imagecroppingmode, imagedeskew and addborder values, and back.
        /// </summary>
        private class CroppingMap
        {
            public string OurDocument { get; private set; }
            public string OurImage { get; private set; }
            public string OurBorder { get; private set; }
            public bool OurDocumentEnabled { get; private set; }
            public bool OurImageEnabled { get; private set; }
            public bool OurBorderEnabled { get; private set; }
            public string DriverImageCroppingMode { get; private set; }
            public string DriverImageDeskew { get; private set; }
            public string DriverAddBorder { get; private set; }

            private CroppingMap(string a_strOurDocument, string a_strOurImage, string a_strOurBorder,
                                string a_strDriverImageCroppingMode, bool a_blDriverImageDeskew, bool a_blDriverAddBorder)
            {
                OurDocument = a_strOurDocument;
                OurImage = a_strOurImage;
                OurBorder = a_strOurBorder;
                OurDocumentEnabled = true;
                OurImageEnabled = true;
                OurBorderEnabled = true;
                DriverImageCroppingMode = a_strDriverImageCroppingMode;
                DriverImageDeskew = OsXmlTask.Argument.ToTrueFalse(a_blDriverImageDeskew);
                DriverAddBorder = OsXmlTask.Argument.ToTrueFalse(a_blDriverAddBorder);
            }

            /// <summary>
            /// From the user's choices; null for a combination the driver has no mode for.
            /// </summary>
            public static CroppingMap FromOurSettings(string a_strDocument, string a_strImage, string a_strBorder)
            {
                bool blPartial = (a_strImage == "enum_croppingimage_partialdocument");
                bool blAdd = (a_strBorder == "enum_croppingborder_add");
                bool blRemove = (a_strBorder == "enum_croppingborder_remove");
                string strMode;
                bool blDeskew = false;
                switch (a_strDocument)
                {
                    case "enum_croppingdocument_automaticstraighten":
                        blDeskew = true;
                        strMode = blPartial ? "relative" : (blRemove ? "aggressive" : "automatic");
                        break;
                    case "enum_croppingdocument_automatic": strMode = "automatic"; break;
                    case "enum_croppingdocument_manuallyselect": strMode = blPartial ? "relative" : "fixed"; break;
                    case "enum_croppingdocument_continuous": strMode = "longpaper"; blDeskew = true; break;
                    case "enum_croppingdocument_automaticphotos": strMode = "multipleaggressive"; break;
                    case "enum_croppingdocument_photograph": strMode = blPartial ? "photoinroi" : "photo"; break;
                    default: return null;
                }
                return new CroppingMap(a_strDocument, a_strImage, a_strBorder, strMode, blDeskew, blAdd);
            }

            /// <summary>
            /// From the driver's values; null for a cropping mode this form does not know.
            /// </summary>
            public static CroppingMap FromDriverSettings(string a_strImageCroppingMode, string a_strImageDeskew, string a_strAddBorder,
                                                         bool a_blImageDeskewEnabled, bool a_blAddBorderEnabled)
            {
                bool blDeskew = (a_strImageDeskew == "true");
                bool blAdd = (a_strAddBorder == "true");
                string strDocument;
                string strImage = "enum_croppingimage_entiredocument";
                string strBorder = blAdd ? "enum_croppingborder_add" : "enum_croppingborder_none";
                switch (a_strImageCroppingMode)
                {
                    case "automatic":
                        strDocument = blDeskew ? "enum_croppingdocument_automaticstraighten" : "enum_croppingdocument_automatic";
                        break;
                    case "aggressive":
                        strDocument = blDeskew ? "enum_croppingdocument_automaticstraighten" : "enum_croppingdocument_automatic";
                        if (blDeskew && !blAdd)
                        {
                            strBorder = "enum_croppingborder_remove";
                        }
                        break;
                    case "fixed":
                        strDocument = "enum_croppingdocument_manuallyselect";
                        break;
                    case "relative":
                        strDocument = blDeskew ? "enum_croppingdocument_automaticstraighten" : "enum_croppingdocument_manuallyselect";
                        strImage = "enum_croppingimage_partialdocument";
                        break;
                    case "longpaper":
                        strDocument = "enum_croppingdocument_continuous";
                        strImage = "enum_croppingimage_partialdocument";
                        strBorder = "enum_croppingborder_none";
                        break;
                    case "multipleaggressive":
                        strDocument = "enum_croppingdocument_automaticphotos";
                        strBorder = "enum_croppingborder_none";
                        break;
                    case "photo":
                        strDocument = "enum_croppingdocument_photograph";
                        strBorder = "enum_croppingborder_none";
                        break;
                    case "photoinroi":
                        strDocument = "enum_croppingdocument_photograph";
                        strImage = "enum_croppingimage_partialdocument";
                        strBorder = "enum_croppingborder_none";
                        break;
                    default:
                        return null;
                }
                CroppingMap croppingmap = new CroppingMap(strDocument, strImage, strBorder, a_strImageCroppingMode, blDeskew, blAdd);
                // The border choice follows add-border, or deskew for the aggressive mode's remove.
                croppingmap.OurBorderEnabled = a_blAddBorderEnabled || (a_strImageCroppingMode == "aggressive" && a_blImageDeskewEnabled);
                return croppingmap;
            }
        }

        #endregion CroppingMap

        #region PrinterFontMap

        /// <summary>
        /// Maps a driver printer font to the user's style and orientation, and back. A driver font
        /// is named by its style, with the orientation in degrees after an underscore when it is
        /// not 0 (e.g. "bold_90").
        /// </summary>
        private class PrinterFontMap
        {
            private static readonly string[] ms_astrStyles = { "normal", "bold", "extrabold" };
            private static readonly string[] ms_astrOrientations = { "0", "90", "180", "270" };

            public string DriverFont { get; private set; }
            public string OurStyle { get; private set; }
            public string OurOrientation { get; private set; }

            private PrinterFontMap(string a_strStyle, string a_strOrientation)
            {
                DriverFont = (a_strOrientation == "0") ? a_strStyle : (a_strStyle + "_" + a_strOrientation);
                OurStyle = "enum_printerfontstyle_" + a_strStyle;
                OurOrientation = "enum_printerfontorientation_" + a_strOrientation;
            }

            /// <summary>
            /// From a driver font; an unknown font reads as normal at 0 degrees, so the result is
            /// never null.
            /// </summary>
            public static PrinterFontMap FromDriverSettings(string a_strDriverFont)
            {
                foreach (string strStyle in ms_astrStyles)
                {
                    foreach (string strOrientation in ms_astrOrientations)
                    {
                        PrinterFontMap printerfontmap = new PrinterFontMap(strStyle, strOrientation);
                        if (printerfontmap.DriverFont == a_strDriverFont)
                        {
                            return printerfontmap;
                        }
                    }
                }
                OsLog.WriteMessage("Unexpected printer font: " + a_strDriverFont);
                return new PrinterFontMap("normal", "0");
            }

            /// <summary>
            /// From the user's style and orientation; null when either is unknown.
            /// </summary>
            public static PrinterFontMap FromOurSettings(string a_strStyle, string a_strOrientation)
            {
                string strStyle = a_strStyle.Replace("enum_printerfontstyle_", "");
                string strOrientation = a_strOrientation.Replace("enum_printerfontorientation_", "");
                if (Array.IndexOf(ms_astrStyles, strStyle) < 0 || Array.IndexOf(ms_astrOrientations, strOrientation) < 0)
                {
                    return null;
                }
                return new PrinterFontMap(strStyle, strOrientation);
            }
        }

        #endregion PrinterFontMap

        #region Profiles

        /// <summary>
        /// Bits of the profile configuration the driver reports in ReportInquiry (ProfileConfig).
        /// </summary>
        [Flags]
        private enum ProfileConfiguration
        {
            ReadOnly = 1,
            HideImport = 16,
            HideExport = 32,
        }

        /// <summary>
        /// Asks the driver to save the current settings as a profile. Empty text and graphic
        /// rewrite the current profile in place.
        /// </summary>
        /// <param name="a_strText">Name of the profile.</param>
        /// <param name="a_strGraphicFilename">Graphic file of the profile.</param>
        /// <returns>The task id.</returns>
        private long CreateProfile(string a_strText, string a_strGraphicFilename)
        {
            return Create("profile", a_strText, a_strGraphicFilename);
        }

        #endregion Profiles

        #region Panel Device tab Stamp

        /// <summary>
        /// Copies a graphic into the user's stamps directory and selects it as the stamp graphic.
        /// </summary>
        /// <param name="a_strFilename">Full path of the chosen graphic file.</param>
        private void StampGraphicAdd(string a_strFilename)
        {
            if (a_strFilename == null)
            {
                OsLog.WriteMessage("Null argument: a_strFilename");
                return;
            }
            if (string.IsNullOrEmpty(m_strProfilesUserStampsDirectory))
            {
                OsLog.WriteMessage("No user stamps directory, graphic not added: " + a_strFilename);
                return;
            }

            string strTarget = Path.Combine(m_strProfilesUserStampsDirectory, Path.GetFileName(a_strFilename));
            try
            {
                Directory.CreateDirectory(m_strProfilesUserStampsDirectory);
                // A graphic deleted before under this name is replaced, not restored.
                File.Delete(strTarget + "_deleted");
                File.Copy(a_strFilename, strTarget, true);
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("Stamp graphic not added: " + a_strFilename + ": " + exception.Message);
                return;
            }
            SetValue(m_driverlistboximagefileStampGraphic.SettingName, strTarget);
        }

        /// <summary>
        /// Deletes a stamp graphic. The file is renamed with a "_deleted" suffix, so the profiles'
        /// Restore can bring it back, and the first graphic left is selected.
        /// </summary>
        /// <param name="a_strFilename">Full path of the graphic to delete.</param>
        private void StampGraphicDelete(string a_strFilename)
        {
            if (a_strFilename == null)
            {
                OsLog.WriteMessage("Null argument: a_strFilename");
                return;
            }
            try
            {
                File.Delete(a_strFilename + "_deleted");
                File.Move(a_strFilename, a_strFilename + "_deleted");
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("Stamp graphic not deleted: " + a_strFilename + ": " + exception.Message);
                return;
            }

            string strSelect = "";
            foreach (object objectItem in m_driverlistboximagefileStampGraphic.Items)
            {
                ValueItem valueitem = objectItem as ValueItem;
                if ((valueitem != null) && (valueitem.Value != a_strFilename))
                {
                    strSelect = valueitem.Value;
                    break;
                }
            }
            SetValue(m_driverlistboximagefileStampGraphic.SettingName, strSelect);
            UpdateDriverListBoxStampGraphics();
        }

        #endregion Panel Device tab Stamp

        #region Panel Ecdo

        /// <summary>
        /// Clears the custom ECDO lists, trees and preview before they are loaded again from the
        /// driver (GetEcdo, GetEcdoCustom).
        /// </summary>
        private void CleanUp()
        {
            m_blSkipUpdateEcdoCustomSingleColor = true;
            m_blSkipUpdateEcdoCustomMultipleColor = true;

            m_drivertreeviewEcdoCustomSingleColor.Nodes.Clear();
            m_drivertreeviewEcdoCustomSingleOutline.Nodes.Clear();
            m_drivertreeviewEcdoCustomMultipleColor.Nodes.Clear();
            m_drivertreeviewEcdoCustomMultipleSingleColor.Nodes.Clear();

            m_listEcdoCustomSingle = new List<EcdoCustomSingle>();
            m_listEcdoCustomMultiple = new List<EcdoCustomMultiple>();
            m_arraylistEcdoCustomMultipleSave.Clear();
            m_listEcdoCustomSingleOutlinePreviewFrame.Clear();
            m_ecdocustomsingleCurrent = new EcdoCustomSingle(null, null, false, null);
            m_ecdocustommultipleCurrent = new EcdoCustomMultiple(null, null, null);

            m_blEcdoCustomNotSave = false;
            m_blEcdoCustomReset = false;
            m_blEcdoCustomNewMultiple = false;
            m_iEcdoCustomPreviewPressed = 0;
            m_driverpreviewcontrolEcdo.Image = null;
            m_driverpreviewcontrolEcdo.ClearSelections();

            m_blSkipUpdateEcdoCustomSingleColor = false;
            m_blSkipUpdateEcdoCustomMultipleColor = false;
        }

        #region Units

        /// <summary>
        /// Image pixels (at the preview resolution) in 1/1200 inch, the unit of the outline boxes
        /// and of the preview frame (their DisplayFactor shows them in the user's units).
        /// </summary>
        private double EcdoPixelsTo1200(int a_iPixels)
        {
            double dResolution = (m_dResolution > 0) ? m_dResolution : 200.0;
            return a_iPixels * 1200.0 / dResolution;
        }

        /// <summary>
        /// A length in 1/1200 inch as image pixels (at the preview resolution).
        /// </summary>
        private int Ecdo1200ToPixels(double a_d1200)
        {
            double dResolution = (m_dResolution > 0) ? m_dResolution : 200.0;
            return (int)Math.Round(a_d1200 * dResolution / 1200.0);
        }

        #endregion Units

        #region Custom single

        /// <summary>
        /// Fills the custom single color tree from the driver's list and selects the first color.
        /// </summary>
        private void UpdateEcdoCustomSingleColor()
        {
            m_blSkipUpdateEcdoCustomSingleColor = true;
            m_drivertreeviewEcdoCustomSingleColor.Nodes.Clear();
            foreach (EcdoCustomSingle ecdocustomsingle in m_listEcdoCustomSingle)
            {
                m_drivertreeviewEcdoCustomSingleColor.Nodes.Add(ecdocustomsingle.Text).NodeFont = m_fontRegular;
            }
            if (m_drivertreeviewEcdoCustomSingleColor.Nodes.Count > 0)
            {
                m_drivertreeviewEcdoCustomSingleColor.SelectedNode = m_drivertreeviewEcdoCustomSingleColor.Nodes[0];
            }
            UpdateEcdoCustomSingleColorSelected();
            m_blSkipUpdateEcdoCustomSingleColor = false;
        }

        /// <summary>
        /// Makes the selected custom single color the current one and shows its outlines.
        /// </summary>
        private void UpdateEcdoCustomSingleColorSelected()
        {
            TreeNode treenode = m_drivertreeviewEcdoCustomSingleColor.SelectedNode;
            if ((treenode != null) && (treenode.Index < m_listEcdoCustomSingle.Count))
            {
                m_ecdocustomsingleCurrent = m_listEcdoCustomSingle[treenode.Index];
            }
            else
            {
                m_ecdocustomsingleCurrent = new EcdoCustomSingle(null, null, false, null);
            }
            if (m_ecdocustomsingleCurrent.Outlines == null)
            {
                m_ecdocustomsingleCurrent.Outlines = new List<OutlineItem>();
            }
            m_ecdoformsingleadd.EcdoText = m_ecdocustomsingleCurrent.Text;

            m_blSkipUpdateEcdoCustomSingleOutlineBackground = true;
            m_drivercheckboxEcdoCustomSingleOutlineBackground.Checked = m_ecdocustomsingleCurrent.ContainsBackground;
            m_blSkipUpdateEcdoCustomSingleOutlineBackground = false;

            UpdateEcdoCustomSingleOutlineTree(0);
            SetAccessEcdoCustomSingleColor();
            SetAccessEcdoCustomSingleOutline();
        }

        /// <summary>
        /// Fills the outline tree of the current single color and selects one outline.
        /// </summary>
        /// <param name="a_iSelect">Index of the outline to select.</param>
        private void UpdateEcdoCustomSingleOutlineTree(int a_iSelect)
        {
            m_drivertreeviewEcdoCustomSingleOutline.Nodes.Clear();
            for (int ii = 0; ii < m_ecdocustomsingleCurrent.Outlines.Count; ii++)
            {
                m_drivertreeviewEcdoCustomSingleOutline.Nodes.Add((ii + 1).ToString());
            }
            if (m_drivertreeviewEcdoCustomSingleOutline.Nodes.Count > 0)
            {
                a_iSelect = Math.Max(0, Math.Min(a_iSelect, m_drivertreeviewEcdoCustomSingleOutline.Nodes.Count - 1));
                m_drivertreeviewEcdoCustomSingleOutline.SelectedNode = m_drivertreeviewEcdoCustomSingleOutline.Nodes[a_iSelect];
            }
            else
            {
                UpdateEcdoCustomSingleOutline(m_ecdocustomsingleCurrent, -1);
            }
            UpdateEcdoCustomSingleOutlinePreviewFrame();
        }

        /// <summary>
        /// Shows one outline of a single color in the origin and size boxes (1/1200 inch).
        /// </summary>
        /// <param name="a_ecdocustomsingle">The single color.</param>
        /// <param name="a_iIndex">Index of its outline; out of range clears the boxes.</param>
        private void UpdateEcdoCustomSingleOutline(EcdoCustomSingle a_ecdocustomsingle, int a_iIndex)
        {
            if (a_ecdocustomsingle == null)
            {
                OsLog.WriteMessage("Null argument: a_ecdocustomsingle");
                return;
            }
            OutlineItem outlineitem = null;
            if ((a_ecdocustomsingle.Outlines != null) && (a_iIndex >= 0) && (a_iIndex < a_ecdocustomsingle.Outlines.Count))
            {
                outlineitem = a_ecdocustomsingle.Outlines[a_iIndex];
            }

            m_blSkipUpdateEcdoCustomSingleOutlineOrigin = true;
            SetEcdoOutlineBox(m_drivernumericupdownEcdoCustomSingleOutlineOffsetX, (outlineitem == null) ? 0 : EcdoPixelsTo1200(outlineitem.ImageOffsetX));
            SetEcdoOutlineBox(m_drivernumericupdownEcdoCustomSingleOutlineOffsetY, (outlineitem == null) ? 0 : EcdoPixelsTo1200(outlineitem.ImageOffsetY));
            SetEcdoOutlineBox(m_drivernumericupdownEcdoCustomSingleOutlineWidth, (outlineitem == null) ? 0 : EcdoPixelsTo1200(outlineitem.ImageWidth));
            SetEcdoOutlineBox(m_drivernumericupdownEcdoCustomSingleOutlineHeight, (outlineitem == null) ? 0 : EcdoPixelsTo1200(outlineitem.ImageHeight));
            m_blSkipUpdateEcdoCustomSingleOutlineOrigin = false;
        }

        /// <summary>
        /// Puts a value (1/1200 inch) into an outline box, shown in its unit within its limits.
        /// </summary>
        private static void SetEcdoOutlineBox(DriverNumericUpDown a_drivernumericupdown, double a_dValue)
        {
            a_drivernumericupdown.SetValue(new ValueItem(null, a_dValue.ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Rebuilds the preview frames of the current single color's outlines and points the
        /// preview at the selected one.
        /// </summary>
        private void UpdateEcdoCustomSingleOutlinePreviewFrame()
        {
            m_listEcdoCustomSingleOutlinePreviewFrame.Clear();
            if (m_ecdocustomsingleCurrent.Outlines != null)
            {
                foreach (OutlineItem outlineitem in m_ecdocustomsingleCurrent.Outlines)
                {
                    Window window = new Window(m_listEcdoCustomSingleOutlinePreviewFrame.Count.ToString());
                    window.OffsetX = (long)EcdoPixelsTo1200(outlineitem.ImageOffsetX);
                    window.OffsetY = (long)EcdoPixelsTo1200(outlineitem.ImageOffsetY);
                    window.Width = (long)EcdoPixelsTo1200(outlineitem.ImageWidth);
                    window.Height = (long)EcdoPixelsTo1200(outlineitem.ImageHeight);
                    m_listEcdoCustomSingleOutlinePreviewFrame.Add(window);
                }
            }

            // The preview gets a frame an outline (its id, then its values), the selected one active.
            m_driverpreviewcontrolEcdo.ClearSelections();
            foreach (Window window in m_listEcdoCustomSingleOutlinePreviewFrame)
            {
                m_driverpreviewcontrolEcdo.SetValue(new ValueItem("windowtagecdo", window.Id, null, (List<string>)null));
                m_driverpreviewcontrolEcdo.SetValue(new ValueItem("imageoffsetx", window.OffsetX.ToString(), null, (List<string>)null));
                m_driverpreviewcontrolEcdo.SetValue(new ValueItem("imageoffsety", window.OffsetY.ToString(), null, (List<string>)null));
                m_driverpreviewcontrolEcdo.SetValue(new ValueItem("imagewidth", window.Width.ToString(), null, (List<string>)null));
                m_driverpreviewcontrolEcdo.SetValue(new ValueItem("imageheight", window.Height.ToString(), null, (List<string>)null));
            }
            if (m_drivertreeviewEcdoCustomSingleOutline.SelectedNode == null)
            {
                m_driverpreviewcontrolEcdo.ClearSelections();
                return;
            }
            m_driverpreviewcontrolEcdo.SetValue(new ValueItem("windowtagecdo", m_drivertreeviewEcdoCustomSingleOutline.SelectedNode.Index.ToString(), null, (List<string>)null));
        }

        /// <summary>
        /// The user moved or sized the frame on the preview: the selected outline takes the new
        /// value (1/1200 inch, stored as image pixels).
        /// </summary>
        private void UpdateEcdoCustomSingleOutlineFromPreviewFrame(SettingChangedEventArgs a_settingchangedeventargs)
        {
            if (a_settingchangedeventargs == null)
            {
                OsLog.WriteMessage("Null argument: a_settingchangedeventargs");
                return;
            }
            TreeNode treenode = m_drivertreeviewEcdoCustomSingleOutline.SelectedNode;
            if (m_blSkipUpdateEcdoCustomSingleOutlineOrigin || (treenode == null) || (m_ecdocustomsingleCurrent.Outlines == null) || (treenode.Index >= m_ecdocustomsingleCurrent.Outlines.Count))
            {
                return;
            }
            double dValue;
            if (!double.TryParse(a_settingchangedeventargs.NewValue, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out dValue))
            {
                OsLog.WriteMessage("Unexpected frame value: " + a_settingchangedeventargs.NewValue);
                return;
            }

            OutlineItem outlineitem = m_ecdocustomsingleCurrent.Outlines[treenode.Index];
            int iPixels = Ecdo1200ToPixels(dValue);
            switch (a_settingchangedeventargs.SettingName)
            {
                case "imageoffsetx": if (outlineitem.ImageOffsetX == iPixels) return; outlineitem.ImageOffsetX = iPixels; break;
                case "imageoffsety": if (outlineitem.ImageOffsetY == iPixels) return; outlineitem.ImageOffsetY = iPixels; break;
                case "imagewidth": if (outlineitem.ImageWidth == iPixels) return; outlineitem.ImageWidth = iPixels; break;
                case "imageheight": if (outlineitem.ImageHeight == iPixels) return; outlineitem.ImageHeight = iPixels; break;
                default: return;
            }
            EcdoCustomSingleModified();
            SetAccessEcdoCustomSingleColor();
        }

        /// <summary>
        /// Marks the current single color as changed and not saved: italic, a leading "*" and the
        /// modified suffix.
        /// </summary>
        private void EcdoCustomSingleModified()
        {
            m_blEcdoCustomNotSave = true;
            m_ecdoformsingleadd.EcdoText = m_ecdocustomsingleCurrent.Text;
            TreeNode treenode = m_drivertreeviewEcdoCustomSingleColor.SelectedNode;
            if (treenode != null)
            {
                treenode.NodeFont = m_fontItalic;
                treenode.Text = "*" + m_ecdocustomsingleCurrent.Text + " " + m_strModifiedText;
            }
        }

        /// <summary>
        /// The predefined outlines the outline Add button offers, named in the current units.
        /// </summary>
        private void UpdatePredefinedOutline()
        {
            // Stored in 1/1200 inch: a 1, 2 and 4 inch square at the top left corner.
            m_arraylistEcdoCustomSingleOutline.Clear();
            m_arraylistEcdoCustomSingleOutline.Add(1200);
            m_arraylistEcdoCustomSingleOutline.Add(2400);
            m_arraylistEcdoCustomSingleOutline.Add(4800);

            m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.DropDownItems.Clear();
            foreach (int iSize in m_arraylistEcdoCustomSingleOutline)
            {
                string strSize = UiConvert.From1200ToDisplayText(iSize);
                m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.DropDownItems.Add(strSize + " x " + strSize + " " + UiConvert.UnitsText);
            }
        }

        /// <summary>
        /// Sends the current single color's outlines to the driver and shows the preview with the
        /// color dropped, or the plain color preview.
        /// </summary>
        /// <param name="a_blRelearn">True when the driver must learn the color again (reset, outline changes).</param>
        /// <param name="a_blColorImage">True for the plain color image, false for the dropped one.</param>
        private void EcdoCustomSingleUpdatePreviewImage(bool a_blRelearn, bool a_blColorImage)
        {
            m_blEcdoCustomRelearning = a_blRelearn;
            if (m_blEcdoCustomPreviewImageRestore)
            {
                // A restored preview: the buttons are swapped to match the image shown.
                m_blEcdoCustomPreviewImageRestore = false;
                m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible = !a_blColorImage;
                m_driverbuttonEcdoCustomSinglePreviewImageDropped.Visible = a_blColorImage;
            }
            if (!string.IsNullOrEmpty(m_ecdocustomsingleCurrent.Ecdo))
            {
                m_lTaskEcdoCustomSingleUpdatePreviewImage = SendTaskToDriver(new OsXmlTask(EcdoCustomSingleCommand(m_ecdocustomsingleCurrent)));
            }
            if (!m_blEcdoCustomHasPreviewed)
            {
                return;
            }
            RequestPreview(false, (a_blColorImage || string.IsNullOrEmpty(m_ecdocustomsingleCurrent.Ecdo)) ? "(none)" : m_ecdocustomsingleCurrent.Ecdo);
        }

        /// <summary>
        /// A new single color was created: its preview is the plain color image.
        /// </summary>
        private void EcdoCustomSingleGetPreviewImage()
        {
            EcdoCustomSingleUpdatePreviewImage(false, true);
        }

        /// <summary>
        /// The "ecdocustomsingle" command: the color's ecdo, text, containsbackground and its
        /// outlines, in the shape the driver reports them (ReportEcdoCustomSingleArgs).
        /// </summary>
        private static OsXmlTask.Argument EcdoCustomSingleCommand(EcdoCustomSingle a_ecdocustomsingle)
        {
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>();
            listArgs.Add(new OsXmlTask.Argument("ecdo", a_ecdocustomsingle.Ecdo));
            listArgs.Add(new OsXmlTask.Argument("text", a_ecdocustomsingle.Text ?? ""));
            listArgs.Add(new OsXmlTask.Argument("containsbackground", OsXmlTask.Argument.ToTrueFalse(a_ecdocustomsingle.ContainsBackground)));
            if (a_ecdocustomsingle.Outlines != null)
            {
                foreach (OutlineItem outlineitem in a_ecdocustomsingle.Outlines)
                {
                    listArgs.Add(new OsXmlTask.Argument("imageoffsetx", outlineitem.ImageOffsetX.ToString()));
                    listArgs.Add(new OsXmlTask.Argument("imageoffsety", outlineitem.ImageOffsetY.ToString()));
                    listArgs.Add(new OsXmlTask.Argument("imagewidth", outlineitem.ImageWidth.ToString()));
                    listArgs.Add(new OsXmlTask.Argument("imageheight", outlineitem.ImageHeight.ToString()));
                }
            }
            return new OsXmlTask.Argument("ecdocustomsingle", listArgs);
        }

        /// <summary>
        /// Custom single colors: what the user may do with the color list.
        /// </summary>
        private void SetAccessEcdoCustomSingleColor()
        {
            bool blHaveColor = (m_drivertreeviewEcdoCustomSingleColor.SelectedNode != null);
            // The message lies over the empty list and tells how to add a color.
            m_textboxEcdoCustomSingleColorMessage.Visible = (m_drivertreeviewEcdoCustomSingleColor.Nodes.Count == 0);
            m_drivertoolstripbuttonEcdoCustomSingleAdd.Enabled = !m_blEcdoCustomNotSave && m_blEcdoCustomHasPreviewed && ((m_listEcdoCustomSingle.Count + m_listEcdoCustomMultiple.Count) < m_iEcdoColorMaxCount);
            m_drivertoolstripbuttonEcdoCustomSingleRename.Enabled = blHaveColor && !m_blEcdoCustomNotSave;
            m_drivertoolstripbuttonEcdoCustomSingleDelete.Enabled = blHaveColor && !m_blEcdoCustomNotSave;
            m_drivertoolstripbuttonEcdoCustomSingleReset.Enabled = blHaveColor;
            m_driverbuttonEcdoCustomSingleSave.Enabled = blHaveColor && m_blEcdoCustomNotSave && (m_ecdocustomsingleCurrent.Outlines != null) && (m_ecdocustomsingleCurrent.Outlines.Count > 0);
            m_driverbuttonEcdoCustomSinglePreviewImageColor.Enabled = blHaveColor && m_blEcdoCustomHasPreviewed;
            m_driverbuttonEcdoCustomSinglePreviewImageDropped.Enabled = blHaveColor && m_blEcdoCustomHasPreviewed;
        }

        /// <summary>
        /// Custom single colors: what the user may do with the outlines of the current color.
        /// </summary>
        private void SetAccessEcdoCustomSingleOutline()
        {
            bool blHaveColor = (m_drivertreeviewEcdoCustomSingleColor.SelectedNode != null);
            bool blHaveOutline = blHaveColor && (m_drivertreeviewEcdoCustomSingleOutline.SelectedNode != null);
            m_textboxEcdoCustomSingleOutlineMessage.Visible = (m_drivertreeviewEcdoCustomSingleOutline.Nodes.Count == 0);
            m_drivergroupboxEcdoCustomSingleOutline.Enabled = blHaveColor;
            m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.Enabled = blHaveColor && m_blEcdoCustomHasPreviewed && (m_ecdocustomsingleCurrent.Outlines != null) && (m_ecdocustomsingleCurrent.Outlines.Count < m_iEcdoOutlineMaxCount);
            m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete.Enabled = blHaveOutline && (m_ecdocustomsingleCurrent.Outlines != null) && (m_ecdocustomsingleCurrent.Outlines.Count > 1);
            m_drivercheckboxEcdoCustomSingleOutlineBackground.Enabled = blHaveOutline;
            m_drivernumericupdownEcdoCustomSingleOutlineOffsetX.Enabled = blHaveOutline;
            m_drivernumericupdownEcdoCustomSingleOutlineOffsetY.Enabled = blHaveOutline;
            m_drivernumericupdownEcdoCustomSingleOutlineWidth.Enabled = blHaveOutline;
            m_drivernumericupdownEcdoCustomSingleOutlineHeight.Enabled = blHaveOutline;
        }

        private void m_drivertreeviewEcdoCustomSingleColor_AfterSelect(object a_objectSender, TreeViewEventArgs a_treevieweventargs)
        {
            if (m_blSkipUpdateEcdoCustomSingleColor)
            {
                return;
            }
            UpdateEcdoCustomSingleColorSelected();
            EcdoCustomSingleUpdatePreviewImage(false, !m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible);
        }

        private void m_drivertreeviewEcdoCustomSingleOutline_AfterSelect(object a_objectSender, TreeViewEventArgs a_treevieweventargs)
        {
            TreeNode treenode = m_drivertreeviewEcdoCustomSingleOutline.SelectedNode;
            UpdateEcdoCustomSingleOutline(m_ecdocustomsingleCurrent, (treenode == null) ? -1 : treenode.Index);
            UpdateEcdoCustomSingleOutlinePreviewFrame();
            SetAccessEcdoCustomSingleOutline();
        }

        private void m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd_DropDownItemClicked(object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
        {
            int iIndex = m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd.DropDownItems.IndexOf(a_toolstripitemclickedeventargs.ClickedItem);
            if ((iIndex < 0) || (iIndex >= m_arraylistEcdoCustomSingleOutline.Count))
            {
                return;
            }
            int iPixels = Ecdo1200ToPixels((int)m_arraylistEcdoCustomSingleOutline[iIndex]);
            m_ecdocustomsingleCurrent.Outlines.Add(new OutlineItem(0, 0, iPixels, iPixels));

            EcdoCustomSingleModified();
            UpdateEcdoCustomSingleOutlineTree(m_ecdocustomsingleCurrent.Outlines.Count - 1);
            SetAccessEcdoCustomSingleColor();
            SetAccessEcdoCustomSingleOutline();
            EcdoCustomSingleUpdatePreviewImage(true, !m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible);
        }

        private void m_drivertoolstripbuttonEcdoCustomSingleOutlineDelete_Click(object a_objectSender, EventArgs a_eventargs)
        {
            TreeNode treenode = m_drivertreeviewEcdoCustomSingleOutline.SelectedNode;
            if ((treenode == null) || (treenode.Index >= m_ecdocustomsingleCurrent.Outlines.Count))
            {
                return;
            }
            int iIndex = treenode.Index;
            m_ecdocustomsingleCurrent.Outlines.RemoveAt(iIndex);

            EcdoCustomSingleModified();
            UpdateEcdoCustomSingleOutlineTree(iIndex);
            SetAccessEcdoCustomSingleColor();
            SetAccessEcdoCustomSingleOutline();
            EcdoCustomSingleUpdatePreviewImage(true, !m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible);
        }

        private void m_drivercheckboxEcdoCustomSingleOutlineBackground_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_blSkipUpdateEcdoCustomSingleOutlineBackground || (m_drivertreeviewEcdoCustomSingleColor.SelectedNode == null))
            {
                return;
            }
            m_ecdocustomsingleCurrent.ContainsBackground = m_drivercheckboxEcdoCustomSingleOutlineBackground.Checked;
            EcdoCustomSingleModified();
            SetAccessEcdoCustomSingleColor();
            EcdoCustomSingleUpdatePreviewImage(true, !m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible);
        }

        private void m_driverbuttonEcdoCustomSingleSave_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (string.IsNullOrEmpty(m_ecdocustomsingleCurrent.Ecdo))
            {
                return;
            }
            SendTaskToDriver(new OsXmlTask(EcdoCustomSingleCommand(m_ecdocustomsingleCurrent)));
            m_lTaskEcdoCustomSingleSave = EcdoCustomSave(m_ecdocustomsingleCurrent.Ecdo, m_ecdocustomsingleCurrent.Text);
        }

        private void m_driverbuttonEcdoCustomSinglePreview_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_blPreviewClicked = true;
            m_iEcdoCustomPreviewPressed = 1;
            m_lTaskRequestPreview = RequestPreview(true, "(none)");
        }

        private void m_driverbuttonEcdoCustomSinglePreviewImageColor_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible = false;
            m_driverbuttonEcdoCustomSinglePreviewImageDropped.Visible = true;
            EcdoCustomSingleUpdatePreviewImage(false, true);
        }

        private void m_driverbuttonEcdoCustomSinglePreviewImageDropped_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_driverbuttonEcdoCustomSinglePreviewImageDropped.Visible = false;
            m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible = true;
            EcdoCustomSingleUpdatePreviewImage(false, false);
        }

        #endregion Custom single

        #region Custom multiple

        /// <summary>
        /// Fills the custom multiple color tree from the driver's list (all saved) and selects the
        /// first entry.
        /// </summary>
        private void UpdateEcdoCustomMultipleColor()
        {
            m_blSkipUpdateEcdoCustomMultipleColor = true;
            m_drivertreeviewEcdoCustomMultipleColor.Nodes.Clear();
            m_arraylistEcdoCustomMultipleSave.Clear();
            foreach (EcdoCustomMultiple ecdocustommultiple in m_listEcdoCustomMultiple)
            {
                m_drivertreeviewEcdoCustomMultipleColor.Nodes.Add(ecdocustommultiple.Text).NodeFont = m_fontRegular;
                m_arraylistEcdoCustomMultipleSave.Add("true");
            }
            if (m_drivertreeviewEcdoCustomMultipleColor.Nodes.Count > 0)
            {
                m_drivertreeviewEcdoCustomMultipleColor.SelectedNode = m_drivertreeviewEcdoCustomMultipleColor.Nodes[0];
            }
            UpdateEcdoCustomMultipleColorSelected();
            m_blSkipUpdateEcdoCustomMultipleColor = false;
        }

        /// <summary>
        /// Makes the selected custom multiple the current one and shows the single colors it holds.
        /// </summary>
        private void UpdateEcdoCustomMultipleColorSelected()
        {
            TreeNode treenode = m_drivertreeviewEcdoCustomMultipleColor.SelectedNode;
            if ((treenode != null) && (treenode.Index < m_listEcdoCustomMultiple.Count))
            {
                m_ecdocustommultipleCurrent = m_listEcdoCustomMultiple[treenode.Index];
            }
            else
            {
                m_ecdocustommultipleCurrent = new EcdoCustomMultiple(null, null, null);
            }
            if (m_ecdocustommultipleCurrent.EcdoSingles == null)
            {
                m_ecdocustommultipleCurrent.EcdoSingles = new List<string>();
            }
            m_ecdoformmultipleadd.EcdoText = m_ecdocustommultipleCurrent.Text;

            UpdateEcdoCustomMultipleSingleColor(m_ecdocustommultipleCurrent);
            UpdateEcdoCustomMultipleSingleColorAdd();
            SetAccessEcdoCustomMultipleColor();
            SetAccessEcdoCustomMultipleSingleColor();
        }

        /// <summary>
        /// Shows the single colors a custom multiple is made of, by their texts.
        /// </summary>
        private void UpdateEcdoCustomMultipleSingleColor(EcdoCustomMultiple a_ecdocustommultiple)
        {
            if (a_ecdocustommultiple == null)
            {
                OsLog.WriteMessage("Null argument: a_ecdocustommultiple");
                return;
            }
            m_drivertreeviewEcdoCustomMultipleSingleColor.Nodes.Clear();
            if (a_ecdocustommultiple.EcdoSingles == null)
            {
                return;
            }
            foreach (string strEcdo in a_ecdocustommultiple.EcdoSingles)
            {
                m_drivertreeviewEcdoCustomMultipleSingleColor.Nodes.Add(EcdoText(strEcdo));
            }
        }

        /// <summary>
        /// The text of a custom single or default ECDO; the ecdo itself when neither has it.
        /// </summary>
        private string EcdoText(string a_strEcdo)
        {
            foreach (EcdoCustomSingle ecdocustomsingle in m_listEcdoCustomSingle)
            {
                if (ecdocustomsingle.Ecdo == a_strEcdo)
                {
                    return ecdocustomsingle.Text;
                }
            }
            foreach (EcdoItem ecdoitem in m_listEcdo)
            {
                if (ecdoitem.Ecdo == a_strEcdo)
                {
                    return ecdoitem.Text;
                }
            }
            return a_strEcdo;
        }

        /// <summary>
        /// The single colors the Add button offers for the current multiple: the saved custom
        /// single colors it does not hold yet.
        /// </summary>
        private void UpdateEcdoCustomMultipleSingleColorAdd()
        {
            m_arraylistEcdoCustomMultipleSingleColorAdd.Clear();
            m_drivertoolstripdropdownbuttonEcdoCustomMultipleSingleColorAdd.DropDownItems.Clear();
            foreach (EcdoCustomSingle ecdocustomsingle in m_listEcdoCustomSingle)
            {
                if ((m_ecdocustommultipleCurrent.EcdoSingles != null) && m_ecdocustommultipleCurrent.EcdoSingles.Contains(ecdocustomsingle.Ecdo))
                {
                    continue;
                }
                m_arraylistEcdoCustomMultipleSingleColorAdd.Add(ecdocustomsingle.Ecdo);
                m_drivertoolstripdropdownbuttonEcdoCustomMultipleSingleColorAdd.DropDownItems.Add(ecdocustomsingle.Text);
            }
        }

        /// <summary>
        /// Marks the current multiple as changed and not saved.
        /// </summary>
        private void EcdoCustomMultipleModified()
        {
            m_blEcdoCustomNotSave = true;
            m_ecdoformmultipleadd.EcdoText = m_ecdocustommultipleCurrent.Text;
            TreeNode treenode = m_drivertreeviewEcdoCustomMultipleColor.SelectedNode;
            if (treenode != null)
            {
                treenode.NodeFont = m_fontItalic;
                treenode.Text = "*" + m_ecdocustommultipleCurrent.Text + " " + m_strModifiedText;
                m_arraylistEcdoCustomMultipleSave[treenode.Index] = "false";
            }
        }

        /// <summary>
        /// Sends the current multiple to the driver and shows the preview with its colors dropped,
        /// or the plain color preview.
        /// </summary>
        /// <param name="a_blRelearn">True when the driver must learn the colors again.</param>
        /// <param name="a_blColorImage">True for the plain color image, false for the dropped one.</param>
        private void EcdoCustomMultipleUpdatePreviewImage(bool a_blRelearn, bool a_blColorImage = false)
        {
            m_blEcdoCustomRelearning = a_blRelearn;
            if (m_blEcdoCustomPreviewImageRestore)
            {
                // A restored preview: the buttons are swapped to match the image shown.
                m_blEcdoCustomPreviewImageRestore = false;
                m_driverbuttonEcdoCustomMultiplePreviewImageColor.Visible = !a_blColorImage;
                m_driverbuttonEcdoCustomMultiplePreviewImageDropped.Visible = a_blColorImage;
            }
            if (!string.IsNullOrEmpty(m_ecdocustommultipleCurrent.Ecdo))
            {
                SendTaskToDriver(new OsXmlTask(EcdoCustomMultipleCommand(m_ecdocustommultipleCurrent)));
            }
            if (!m_blEcdoCustomHasPreviewed)
            {
                return;
            }
            RequestPreview(false, (a_blColorImage || string.IsNullOrEmpty(m_ecdocustommultipleCurrent.Ecdo)) ? "(none)" : m_ecdocustommultipleCurrent.Ecdo);
        }

        /// <summary>
        /// The "ecdocustommultiple" command: ecdo, text and an "ecdosingle" per single color, in
        /// the shape the driver reports them (ReportEcdoCustomMultipleArgs).
        /// </summary>
        private static OsXmlTask.Argument EcdoCustomMultipleCommand(EcdoCustomMultiple a_ecdocustommultiple)
        {
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>();
            listArgs.Add(new OsXmlTask.Argument("ecdo", a_ecdocustommultiple.Ecdo));
            listArgs.Add(new OsXmlTask.Argument("text", a_ecdocustommultiple.Text ?? ""));
            if (a_ecdocustommultiple.EcdoSingles != null)
            {
                foreach (string strEcdo in a_ecdocustommultiple.EcdoSingles)
                {
                    listArgs.Add(new OsXmlTask.Argument("ecdosingle", strEcdo));
                }
            }
            return new OsXmlTask.Argument("ecdocustommultiple", listArgs);
        }

        /// <summary>
        /// Custom multiples: what the user may do with the multiple list.
        /// </summary>
        private void SetAccessEcdoCustomMultipleColor()
        {
            bool blHaveColor = (m_drivertreeviewEcdoCustomMultipleColor.SelectedNode != null);
            m_textboxEcdoCustomMultipleColorMessage.Visible = (m_drivertreeviewEcdoCustomMultipleColor.Nodes.Count == 0);
            m_drivertoolstripbuttonEcdoCustomMultipleAdd.Enabled = !m_blEcdoCustomNotSave && ((m_listEcdoCustomSingle.Count + m_listEcdoCustomMultiple.Count) < m_iEcdoColorMaxCount);
            m_drivertoolstripbuttonEcdoCustomMultipleRename.Enabled = blHaveColor && !m_blEcdoCustomNotSave;
            m_drivertoolstripbuttonEcdoCustomMultipleDelete.Enabled = blHaveColor && !m_blEcdoCustomNotSave;
            m_drivertoolstripbuttonEcdoCustomMultipleReset.Enabled = blHaveColor && m_blEcdoCustomNotSave;
            m_driverbuttonEcdoCustomMultipleSave.Enabled = blHaveColor && m_blEcdoCustomNotSave && (m_ecdocustommultipleCurrent.EcdoSingles != null) && (m_ecdocustommultipleCurrent.EcdoSingles.Count > 0);
            m_driverbuttonEcdoCustomMultiplePreviewImageColor.Enabled = blHaveColor && m_blEcdoCustomHasPreviewed;
            m_driverbuttonEcdoCustomMultiplePreviewImageDropped.Enabled = blHaveColor && m_blEcdoCustomHasPreviewed;
        }

        /// <summary>
        /// Custom multiples: what the user may do with the single colors of the current multiple.
        /// </summary>
        private void SetAccessEcdoCustomMultipleSingleColor()
        {
            bool blHaveColor = (m_drivertreeviewEcdoCustomMultipleColor.SelectedNode != null);
            m_textboxEcdoCustomMultipleSingleColorMessage.Visible = (m_drivertreeviewEcdoCustomMultipleSingleColor.Nodes.Count == 0);
            m_drivergroupboxEcdoCustomMultipleSingleColor.Enabled = blHaveColor;
            m_drivertoolstripdropdownbuttonEcdoCustomMultipleSingleColorAdd.Enabled = blHaveColor && (m_arraylistEcdoCustomMultipleSingleColorAdd.Count > 0) && (m_ecdocustommultipleCurrent.EcdoSingles.Count < m_iEcdoCustomSingleMaxCount);
            // Nothing reports a selection in the single colour tree: Delete is there while it holds
            // colours and takes the selected one.
            m_drivertoolstripbuttonEcdoCustomMultipleSingleColorDelete.Enabled = blHaveColor && (m_drivertreeviewEcdoCustomMultipleSingleColor.Nodes.Count > 0);
        }

        private void m_drivertreeviewEcdoCustomMultipleColor_BeforeSelect(object a_objectSender, TreeViewCancelEventArgs a_treeviewcanceleventargs)
        {
            if (m_blSkipUpdateEcdoCustomMultipleColor)
            {
                return;
            }
            if (SkipSendToDriver)
            {
                a_treeviewcanceleventargs.Cancel = true;
                return;
            }
            if (m_blEcdoCustomNotSave)
            {
                a_treeviewcanceleventargs.Cancel = true;
                MessageBox.Show(string.Format(m_strEcdoCustomChangeConfirmMultiple, m_ecdoformmultipleadd.EcdoText), m_strEcdoCustomMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        private void m_drivertreeviewEcdoCustomMultipleColor_AfterSelect(object a_objectSender, TreeViewEventArgs a_treevieweventargs)
        {
            if (m_blSkipUpdateEcdoCustomMultipleColor)
            {
                return;
            }
            UpdateEcdoCustomMultipleColorSelected();
            EcdoCustomMultipleUpdatePreviewImage(false, !m_driverbuttonEcdoCustomMultiplePreviewImageColor.Visible);
        }

        private void m_drivertoolstripbuttonEcdoCustomMultipleAdd_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_ecdoformmultipleadd.EcdoDefaultArray = m_listEcdo;
            m_ecdoformmultipleadd.EcdoCustomSingleArray = m_listEcdoCustomSingle;
            m_ecdoformmultipleadd.EcdoCustomMultipleArray = m_listEcdoCustomMultiple;
            if (m_ecdoformmultipleadd.ShowDialog(this) == DialogResult.OK)
            {
                // ReportEcdoCustomNew puts the reply into the multiple tab while this is set.
                m_blEcdoCustomNewMultiple = true;
                EcdoCustomNew("multiple");
            }
        }

        private void m_drivertoolstripbuttonEcdoCustomMultipleRename_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_ecdoformmultiplerename.EcdoDefaultArray = m_listEcdo;
            m_ecdoformmultiplerename.EcdoCustomSingleArray = m_listEcdoCustomSingle;
            m_ecdoformmultiplerename.EcdoCustomMultipleArray = m_listEcdoCustomMultiple;
            m_ecdoformmultiplerename.EcdoText = m_ecdocustommultipleCurrent.Text;
            if (m_ecdoformmultiplerename.ShowDialog(this) == DialogResult.OK)
            {
                m_lTaskEcdoCustomMultipleRename = EcdoCustomRename(m_ecdocustommultipleCurrent.Ecdo, m_ecdoformmultiplerename.EcdoText);
            }
        }

        private void m_drivertoolstripbuttonEcdoCustomMultipleDelete_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (MessageBox.Show(string.Format(m_strEcdoCustomDeleteConfirm, m_ecdocustommultipleCurrent.Text), m_strEcdoCustomMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            m_lTaskEcdoCustomMultipleDelete = EcdoCustomDelete(m_ecdocustommultipleCurrent.Ecdo);
        }

        /// <summary>
        /// Asks the driver for the saved multiple again; ReportEcdoCustomMultiple puts it back in
        /// place of the edited one while m_blEcdoCustomReset is set.
        /// </summary>
        private void m_drivertoolstripbuttonEcdoCustomMultipleReset_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (MessageBox.Show(string.Format(m_strEcdoCustomResetConfirm, m_ecdocustommultipleCurrent.Text), m_strEcdoCustomMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            m_blEcdoCustomReset = true;
            GetEcdoCustom(m_ecdocustommultipleCurrent.Ecdo);
        }

        private void m_drivertoolstripdropdownbuttonEcdoCustomMultipleSingleColorAdd_DropDownItemClicked(object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
        {
            int iIndex = m_drivertoolstripdropdownbuttonEcdoCustomMultipleSingleColorAdd.DropDownItems.IndexOf(a_toolstripitemclickedeventargs.ClickedItem);
            if ((iIndex < 0) || (iIndex >= m_arraylistEcdoCustomMultipleSingleColorAdd.Count) || (m_drivertreeviewEcdoCustomMultipleColor.SelectedNode == null))
            {
                return;
            }
            m_ecdocustommultipleCurrent.EcdoSingles.Add((string)m_arraylistEcdoCustomMultipleSingleColorAdd[iIndex]);

            EcdoCustomMultipleModified();
            UpdateEcdoCustomMultipleSingleColor(m_ecdocustommultipleCurrent);
            UpdateEcdoCustomMultipleSingleColorAdd();
            SetAccessEcdoCustomMultipleColor();
            SetAccessEcdoCustomMultipleSingleColor();
            EcdoCustomMultipleUpdatePreviewImage(true, !m_driverbuttonEcdoCustomMultiplePreviewImageColor.Visible);
        }

        private void m_drivertoolstripbuttonEcdoCustomMultipleSingleColorDelete_Click(object a_objectSender, EventArgs a_eventargs)
        {
            TreeNode treenode = m_drivertreeviewEcdoCustomMultipleSingleColor.SelectedNode;
            if ((treenode == null) || (treenode.Index >= m_ecdocustommultipleCurrent.EcdoSingles.Count))
            {
                return;
            }
            m_ecdocustommultipleCurrent.EcdoSingles.RemoveAt(treenode.Index);

            EcdoCustomMultipleModified();
            UpdateEcdoCustomMultipleSingleColor(m_ecdocustommultipleCurrent);
            UpdateEcdoCustomMultipleSingleColorAdd();
            SetAccessEcdoCustomMultipleColor();
            SetAccessEcdoCustomMultipleSingleColor();
            EcdoCustomMultipleUpdatePreviewImage(true, !m_driverbuttonEcdoCustomMultiplePreviewImageColor.Visible);
        }

        private void m_driverbuttonEcdoCustomMultipleSave_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (string.IsNullOrEmpty(m_ecdocustommultipleCurrent.Ecdo))
            {
                return;
            }
            SendTaskToDriver(new OsXmlTask(EcdoCustomMultipleCommand(m_ecdocustommultipleCurrent)));
            m_lTaskEcdoCustomMultipleSave = EcdoCustomSave(m_ecdocustommultipleCurrent.Ecdo, m_ecdocustommultipleCurrent.Text);
        }

        private void m_driverbuttonEcdoCustomMultiplePreview_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_blPreviewClicked = true;
            m_iEcdoCustomPreviewPressed = 2;
            m_lTaskRequestPreview = RequestPreview(true, "(none)");
        }

        private void m_driverbuttonEcdoCustomMultiplePreviewImageColor_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_driverbuttonEcdoCustomMultiplePreviewImageColor.Visible = false;
            m_driverbuttonEcdoCustomMultiplePreviewImageDropped.Visible = true;
            EcdoCustomMultipleUpdatePreviewImage(false, true);
        }

        private void m_driverbuttonEcdoCustomMultiplePreviewImageDropped_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_driverbuttonEcdoCustomMultiplePreviewImageDropped.Visible = false;
            m_driverbuttonEcdoCustomMultiplePreviewImageColor.Visible = true;
            EcdoCustomMultipleUpdatePreviewImage(false, false);
        }

        #endregion Custom multiple

        #region Custom advanced

        /// <summary>
        /// The custom single colors whose document variability can be learned.
        /// </summary>
        private void UpdateEcdoDocumentVariabilityColor()
        {
            List<ValueItem> listvalueitem = new List<ValueItem>();
            foreach (EcdoCustomSingle ecdocustomsingle in m_listEcdoCustomSingle)
            {
                listvalueitem.Add(new ValueItem("ecdo", ecdocustomsingle.Ecdo, ecdocustomsingle.Text, (List<string>)null));
            }
            m_comboboxEcdoCustomAdvancedDocumentColor.DataSource = null;
            m_comboboxEcdoCustomAdvancedDocumentColor.DisplayMember = "Text";
            m_comboboxEcdoCustomAdvancedDocumentColor.ValueMember = "Value";
            m_comboboxEcdoCustomAdvancedDocumentColor.DataSource = listvalueitem;
        }

        /// <summary>
        /// Advanced tab: learning needs a color; import and export need no unsaved edit.
        /// </summary>
        private void SetAccessEcdoCustomAdvanced()
        {
            bool blHaveColor = (m_comboboxEcdoCustomAdvancedDocumentColor.SelectedValue != null);
            m_comboboxEcdoCustomAdvancedDocumentColor.Enabled = blHaveColor;
            m_driverbuttonEcdoCustomAdvancedLearn.Enabled = blHaveColor && !m_blEcdoCustomNotSave;
            m_driverbuttonEcdoCustomAdvancedImport.Enabled = !m_blEcdoCustomNotSave;
            m_driverbuttonEcdoCustomAdvancedExport.Enabled = !m_blEcdoCustomNotSave && ((m_listEcdoCustomSingle.Count + m_listEcdoCustomMultiple.Count) > 0);
        }

        /// <summary>
        /// Learns the document variability of the chosen color from a preview scan; the color is
        /// saved when the task completes.
        /// </summary>
        private void m_driverbuttonEcdoCustomAdvancedLearn_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_comboboxEcdoCustomAdvancedDocumentColor.SelectedValue == null)
            {
                return;
            }
            string strEcdo = m_comboboxEcdoCustomAdvancedDocumentColor.SelectedValue.ToString();

            // A color that a multiple is made of is named in the confirmation.
            string strConfirm = m_strEcdoCustomLearnConfirm;
            foreach (EcdoCustomMultiple ecdocustommultiple in m_listEcdoCustomMultiple)
            {
                if ((ecdocustommultiple.EcdoSingles != null) && ecdocustommultiple.EcdoSingles.Contains(strEcdo))
                {
                    strConfirm = m_strEcdoCustomLearnConfirmInUseByMultiple;
                    break;
                }
            }
            if (MessageBox.Show(string.Format(strConfirm ?? "", m_comboboxEcdoCustomAdvancedDocumentColor.Text), m_strEcdoCustomMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            m_lTaskEcdoCustomLearnVariability = RequestPreview(true, strEcdo);
        }

        private void m_driverbuttonEcdoCustomAdvancedImport_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (MessageBox.Show(m_strEcdoCustomImportConfirm ?? "", m_strEcdoCustomMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            using (OpenFileDialog openfiledialog = new OpenFileDialog())
            {
                openfiledialog.CheckFileExists = true;
                openfiledialog.Filter = m_strFileDialogFilter;
                openfiledialog.RestoreDirectory = true;
                if (openfiledialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                m_strEcdoCustomFilename = openfiledialog.FileName;
            }
            // The cursor is put back when the task completes.
            Cursor = Cursors.WaitCursor;
            m_lTaskEcdoCustomAdvancedImport = Import("ecdocustom", m_strEcdoCustomFilename);
        }

        private void m_driverbuttonEcdoCustomAdvancedExport_Click(object a_objectSender, EventArgs a_eventargs)
        {
            using (SaveFileDialog savefiledialog = new SaveFileDialog())
            {
                savefiledialog.OverwritePrompt = true;
                savefiledialog.Filter = m_strFileDialogFilter;
                savefiledialog.RestoreDirectory = true;
                if (savefiledialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                m_strEcdoCustomFilename = savefiledialog.FileName;
            }
            // The cursor is put back when the task completes.
            Cursor = Cursors.WaitCursor;
            m_lTaskEcdoCustomAdvancedExport = Export("ecdocustom", m_strEcdoCustomFilename, null, true, null);
        }

        #endregion Custom advanced

        #endregion Panel Ecdo
    }
}
