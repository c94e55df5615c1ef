using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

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
            UpdateCompressionFromDriver();
            UpdateCroppingFromDriver();
            UpdateImageGeneral();
            UpdateUserSelectionInteraction();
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
            m_pictureboxDocumentType.Visible = m_driverdroplistDocumentType.Visible;
            m_pictureboxColorTable.Visible = m_driverdroplistColorTable.Visible;
            m_pictureboxMediaType.Visible = m_driverdroplistMediaType.Visible;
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
    }
}
