/*
 * Keeps the image-configuration part of the main form in step with the window list. UpdateImages
 * is the refresh path: it derives the images-per-side mode from the enabled windows, the
 * toggle-patch choice and the auto-color flags. It then rebuilds the front and back tree views,
 * fills their Add and Modify drop-downs with the formats a side lacks, restores the saved
 * selection and sets which toolbar buttons are enabled. The move-up and move-down handlers and the
 * toggle checkbox go the other way, writing values back through SetValue or SetWindowOrder. The
 * move handlers wrap their writes in UpdateSuspend and UpdateResume and raise
 * m_blSkipUpdateImages, so any UpdateImages call made meanwhile returns at once. The methods share
 * m_listWindowList, the input-document, images-per-side and toggle-patch drop-down values, the
 * m_blACDFront and m_blACDRear flags and the saved selection indexes.
 */
using System;
using XmlTaskInterface = Velneto.LorsaTix.UI.XmlTaskInterface;
using System.Drawing;
using System.IO.IsolatedStorage;
using System.Windows.Forms;

using Velneto.LorsaTix.UI;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.RentaVo
{
    public partial class MainForm : Velneto.LorsaTix.UI.DriverForms.DriverFormMain
    {
        /// <summary>
        /// When exactly one window of a side's bitonal and color pair is enabled, the other one is
        /// enabled too. Example: with only frontcolor_00 enabled, blFrontColor is true and
        /// blFrontBitonal false, so frontbitonal_00 gets enabled. When both or neither window of a
        /// side is enabled, nothing is written for that side.
        /// </summary>
        private void WindowEnabledOtherStreams()
        {
            // This function is called from SetNewValueCustom.
            // Based upon the window that was enabled,
            // we will check if the other stream is selected. If the other stream is not
            // on, we will turn it on.
            bool blFrontColor = false;
            bool blFrontBitonal = false;
            bool blRearColor = false;
            bool blRearBitonal = false;

            // Only enabled windows set a flag; disabled windows and tags other than these four are
            // ignored.
            foreach (XmlTaskInterface.WindowList windowlist in m_listWindowList)
            {
                if (windowlist.WindowEnabled)
                {
                    switch (windowlist.WindowTag)
                    {
                        case "frontbitonal_00": blFrontBitonal = true; break;
                        case "frontcolor_00"  : blFrontColor   = true; break;
                        case "rearbitonal_00" : blRearBitonal  = true; break;
                        case "rearcolor_00"   : blRearColor    = true; break;
                    }
                }
            }
            if (blFrontBitonal == false && blFrontColor == true)
            {
                // Each change is a pair of calls: the windowtag value is set first and the
                // windowenabled value follows it. Every other SetValue pair in this file uses the
                // same order.
                SetValue("windowtag", "frontbitonal_00");
                SetValue("windowenabled","true");
            }
            if (blFrontBitonal == true && blFrontColor == false)
            {
                SetValue("windowtag", "frontcolor_00");
                SetValue("windowenabled","true");
            }
            // The rear pair is checked apart from the front pair, so one call can enable up to two
            // windows, one per side.
            if (blRearBitonal == false && blRearColor == true)
            {
                SetValue("windowtag", "rearbitonal_00");
                SetValue("windowenabled","true");
            }
            if (blRearBitonal == true && blRearColor == false)
            {
                SetValue("windowtag", "rearcolor_00");
                SetValue("windowenabled","true");
            }
        }

        /// <summary>
        /// Refresh entry point. It returns without touching the form while m_blSkipUpdateImages is
        /// set, which the move handlers do before their SetValue calls. It also returns while the
        /// window list is null, because every step below iterates m_listWindowList.
        /// </summary>
        private void UpdateImages()
        {
            if (m_blSkipUpdateImages)
            {
                return;
            }

            if (m_listWindowList == null)
            {
                return;
            }

            // Order matters: UpdateImagesPerSide sets the images-per-side selection, which
            // UpdateImagesToConfigureTreeViews then reads to order the nodes and to pick the
            // button rules.
            UpdateImagesPerSide();
            UpdateImagesToConfigureTreeViews();
            UpdateImagesToConfigureGroups();
            UpdateSideToConfigure();
        }

        /// <summary>
        /// Update Images-Per-Side combobox/checkbox values
        /// </summary>
        private void UpdateImagesPerSide()
        {
            // Count the number of front and rear images (excluding the toggle patch images)
            int iFrontImages = 0;
            int iRearImages = 0;
            bool blAutoColorFront;
            bool blAutoColorRear;
            string sTogglePatchValue = null;

            // Counts only enabled windows, split by CameraType; a window with any other camera
            // type adds to neither count.
            foreach (XmlTaskInterface.WindowList windowlist in m_listWindowList)
            {
                if (windowlist.WindowEnabled)
                {
                    if (windowlist.CameraType == "front")
                    {
                        iFrontImages++;
                    }
                    else if (windowlist.CameraType == "rear")
                    {
                        iRearImages++;
                    }
                }
            }

            // Auto color only applies to a side with at least one enabled image. With m_blACDFront
            // true but no enabled front window, blAutoColorFront is false.
            blAutoColorFront = m_blACDFront && (iFrontImages != 0);
            blAutoColorRear  = m_blACDRear  && (iRearImages  != 0);

            // A missing toggle-patch selection is treated as "none", which falls into the default
            // case below.
            if (m_driverdroplistTogglePatch.SelectedValue == null)
            {
                sTogglePatchValue = "none";
            }
            else
            {
                sTogglePatchValue = m_driverdroplistTogglePatch.SelectedValue.ToString();
            }

            switch (sTogglePatchValue)
            {
                // Toggle-patch choices override the image counts: "detectonly" maps to the
                // multiple-toggle-patch mode, and the three toggle modes below map to the
                // one-toggle-patch mode.
                case "detectonly":
                    m_driverdroplistImagesPerSide.SelectedValue = "enum_images_multipletogglepatch";
                    break;
                case "bothsides":
                case "frontside":
                case "sameside":
                    m_driverdroplistImagesPerSide.SelectedValue = "enum_images_onetogglepatch";
                    break;
                default:
                    // Without a toggle patch, the mode comes from auto color and the counts.
                    // Example: m_blACDFront true with 2 front images gives
                    // enum_images_multipleautocolor. m_blACDFront true with 1 front image and a
                    // rear side without auto color gives enum_images_oneautocolor, even with 2
                    // rear images, because a count only matters here on a side whose auto color is
                    // on.
                    if (blAutoColorFront || blAutoColorRear)
                    {
                        if ((blAutoColorFront && (iFrontImages >= 2)) ||
                            (blAutoColorRear  && (iRearImages  >= 2)))
                        {
                            m_driverdroplistImagesPerSide.SelectedValue = "enum_images_multipleautocolor";
                        }
                        else
                        {
                            m_driverdroplistImagesPerSide.SelectedValue = "enum_images_oneautocolor";
                        }

                    }
                    else
                    {
                        // Example: no auto color with 1 front and 2 rear images gives
                        // enum_images_multiple; 1 and 1 gives enum_images_one.
                        if ((iFrontImages >= 2) ||
                            (iRearImages  >= 2))
                        {
                            m_driverdroplistImagesPerSide.SelectedValue = "enum_images_multiple";
                        }
                        else
                        {
                            m_driverdroplistImagesPerSide.SelectedValue = "enum_images_one";
                        }
                    }
                    break;
            }

            // The checkbox mirrors the toggle mode. It is checked only for "bothsides" and
            // unchecked for every other value, including the "none" used for a missing selection.
            m_drivercheckboxToggleBothSides.Checked = (sTogglePatchValue == "bothsides");
        }

        /// <summary>
        /// Fills a side's Add and Modify drop-downs with the formats its tree view lacks. It only
        /// appends items. UpdateImagesToConfigureTreeViews clears both drop-downs before calling
        /// it; calling it again without that clear would add the same items twice.
        /// </summary>
        private void UpdateImagesToConfigureAddModifyOptions(string a_strSide)
        {
            TreeView treeview;
            ToolStripDropDownButton toolstripdropdownbuttonAdd;
            ToolStripDropDownButton toolstripdropdownbuttonModify;
            bool blHaveBitonal;
            bool blHaveGray;
            bool blHaveColor;

            // "front" and "rear" pick the front or back tree view and its buttons. Any other side
            // is logged and nothing is added.
            switch (a_strSide)
            {
                case "front":
                    treeview = m_drivertreeviewImageFront;
                    toolstripdropdownbuttonAdd = m_drivertoolstripdropdownbuttonAddFront;
                    toolstripdropdownbuttonModify = m_drivertoolstripdropdownbuttonModifyFront;
                    break;
                case "rear":
                    treeview = m_drivertreeviewImageBack;
                    toolstripdropdownbuttonAdd = m_drivertoolstripdropdownbuttonAddBack;
                    toolstripdropdownbuttonModify = m_drivertoolstripdropdownbuttonModifyBack;
                    break;
                default:
                    OsLog.WriteMessage("Unexpected side: " + a_strSide);
                    return;
            }

            blHaveGray = blHaveColor = blHaveBitonal = false;

            // An empty tree leaves both drop-downs empty. UpdateImagesToConfigureButtonsAccess
            // then keeps Modify off, because Modify needs at least one drop-down item.
            if (treeview.Nodes.Count > 0)
            {
                blHaveBitonal = blHaveGray = blHaveColor = false;

                // A node's ImageIndex holds its format, as TreeViewAddNode stores it; a node whose
                // index matches none of the three formats sets no flag.
                for (int x = 0; x < treeview.Nodes.Count; x++)
                {
                    switch ((ImageFormat)treeview.Nodes[x].ImageIndex)
                    {
                        case ImageFormat.Bitonal: blHaveBitonal = true; break;
                        case ImageFormat.Color: blHaveColor = true; break;
                        case ImageFormat.GrayScale: blHaveGray = true; break;
                    }
                }

                // Modify offers every missing color or grayscale format, while Add offers them
                // only when the side has neither. Example: a tree with only a bitonal node gives
                // Modify rgb_24 and gray_8, and Add rgb_24 and gray_8. A tree with only a color
                // node gives Modify gray_8 and bw, and Add only bw.
                if (blHaveColor == false)
                {
                    ToolStripAddNode(toolstripdropdownbuttonModify, GetImageFormat("rgb_24"));
                }
                if (blHaveGray == false)
                {
                    ToolStripAddNode(toolstripdropdownbuttonModify, GetImageFormat("gray_8"));
                }
                if (blHaveColor == false && blHaveGray == false)
                {
                    ToolStripAddNode(toolstripdropdownbuttonAdd, GetImageFormat("rgb_24"));
                    ToolStripAddNode(toolstripdropdownbuttonAdd, GetImageFormat("gray_8"));
                }
                // A missing bitonal format is offered in both drop-downs. GetImageFormat returns
                // null for a format absent from m_listImageFormat, and ToolStripAddNode then adds
                // nothing.
                if (blHaveBitonal == false)
                {
                    ToolStripAddNode(toolstripdropdownbuttonAdd, GetImageFormat("bw"));
                    ToolStripAddNode(toolstripdropdownbuttonModify, GetImageFormat("bw"));
                }
            }
        }

        /// <summary>
        /// Sets which front and back toolbar buttons are enabled, from the images-per-side mode,
        /// the tree contents and the selected nodes. Nothing changes when either drop-down has no
        /// selection or the mode is not one of the five handled values. The move and Modify buttons
        /// of a side with no selected node keep their earlier Enabled state.
        /// </summary>
        private void UpdateImagesToConfigureButtonsAccess()
        {
            bool blFrontAutoColor;
            bool blRearAutoColor;

            if (m_driverdroplistImagesPerSide.SelectedValue == null ||
                m_driverdroplistInputDocument.SelectedValue == null)
            {
                return;
            }

            switch (m_driverdroplistImagesPerSide.SelectedValue.ToString())
            {
                // One image per side: Add and Delete are off on both sides. Modify needs at least
                // one item to offer and a non-bitonal selected node.
                case "enum_images_one":
                    m_drivertoolstripdropdownbuttonAddFront.Enabled = false;
                    m_drivertoolstripbuttonDeleteFront.Enabled = false;
                    m_drivertoolstripdropdownbuttonAddBack.Enabled = false;
                    m_drivertoolstripbuttonDeleteBack.Enabled = false;

                    // Move Up is on unless the selected node is first, and Move Down unless it is
                    // last; with a single node both are off.
                    if (m_drivertreeviewImageFront.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpFront.Enabled
                            = m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[0];
                        m_drivertoolstripbuttonMoveDownFront.Enabled
                            = m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[m_drivertreeviewImageFront.Nodes.Count - 1];
                        m_drivertoolstripdropdownbuttonModifyFront.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyFront.DropDownItems.Count > 0) && (m_drivertreeviewImageFront.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal);
                    }
                    if (m_drivertreeviewImageBack.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpBack.Enabled
                            = m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[0];
                        m_drivertoolstripbuttonMoveDownBack.Enabled
                            = m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[m_drivertreeviewImageBack.Nodes.Count - 1];
                        m_drivertoolstripdropdownbuttonModifyBack.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyBack.DropDownItems.Count > 0) && (m_drivertreeviewImageBack.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal);
                    }
                    break;
                // Auto color modes: which flag applies to the front tree view depends on the input
                // document, because a rear-only document shows its images in the front tree view.
                case "enum_images_oneautocolor":
                case "enum_images_multipleautocolor":
                    switch (m_driverdroplistInputDocument.SelectedValue.ToString())
                    {
                        case "twosided":
                        case "onesidedfront":
                            blFrontAutoColor = m_blACDFront;
                            break;
                        case "onesidedrear":
                            blFrontAutoColor = m_blACDRear;
                            break;
                        // Any other input document is logged, and the method returns before any
                        // button changes.
                        default:
                            OsLog.WriteMessage("Unexpected inputdocument: " + m_driverdroplistInputDocument.SelectedValue.ToString());
                            return;
                    }

                    // The back tree view is only filled for two-sided documents, so its flag
                    // always comes from the rear setting.
                    blRearAutoColor = m_blACDRear;

                    // Moving is allowed in the multiple-auto-color mode or when this side has no
                    // auto color. Add needs a side without auto color and exactly one node, and
                    // Delete needs a side without auto color and more than one node. Modify also
                    // allows a bitonal selection when it is the only node.
                    if (m_drivertreeviewImageFront.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpFront.Enabled
                            = ((m_driverdroplistImagesPerSide.SelectedValue.ToString() == "enum_images_multipleautocolor") || (blFrontAutoColor == false)) &&
                              (m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[0]);
                        m_drivertoolstripbuttonMoveDownFront.Enabled
                            = ((m_driverdroplistImagesPerSide.SelectedValue.ToString() == "enum_images_multipleautocolor") || (blFrontAutoColor == false)) &&
                              (m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[m_drivertreeviewImageFront.Nodes.Count - 1]);
                        m_drivertoolstripdropdownbuttonAddFront.Enabled
                            = (blFrontAutoColor == false) && (m_drivertreeviewImageFront.Nodes.Count == 1);
                        m_drivertoolstripbuttonDeleteFront.Enabled
                            = (blFrontAutoColor == false) && (m_drivertreeviewImageFront.Nodes.Count > 1);
                        // Example: one bitonal node with a non-empty Modify drop-down enables
                        // Modify; two nodes with the bitonal one selected disable it.
                        m_drivertoolstripdropdownbuttonModifyFront.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyFront.DropDownItems.Count > 0) &&
                              ((m_drivertreeviewImageFront.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal) ||
                               (m_drivertreeviewImageFront.Nodes.Count == 1));
                    }
                    if (m_drivertreeviewImageBack.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpBack.Enabled
                            = ((m_driverdroplistImagesPerSide.SelectedValue.ToString() == "enum_images_multipleautocolor") || (blRearAutoColor == false)) &&
                              (m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[0]);
                        m_drivertoolstripbuttonMoveDownBack.Enabled
                            = ((m_driverdroplistImagesPerSide.SelectedValue.ToString() == "enum_images_multipleautocolor") || (blRearAutoColor == false)) &&
                              (m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[m_drivertreeviewImageBack.Nodes.Count - 1]);
                        m_drivertoolstripdropdownbuttonAddBack.Enabled
                            = (blRearAutoColor == false) && (m_drivertreeviewImageBack.Nodes.Count == 1);
                        m_drivertoolstripbuttonDeleteBack.Enabled
                            = (blRearAutoColor == false) && (m_drivertreeviewImageBack.Nodes.Count > 1);
                        m_drivertoolstripdropdownbuttonModifyBack.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyBack.DropDownItems.Count > 0) &&
                              ((m_drivertreeviewImageBack.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal) ||
                               (m_drivertreeviewImageBack.Nodes.Count == 1));
                    }
                    break;
                // Plain multiple images: Add is on when a side has exactly one node. The move and
                // Modify rules match the auto color modes with auto color off.
                case "enum_images_multiple":
                    if (m_drivertreeviewImageFront.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpFront.Enabled
                            = (m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[0]);
                        m_drivertoolstripbuttonMoveDownFront.Enabled
                            = (m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[m_drivertreeviewImageFront.Nodes.Count-1]);
                        m_drivertoolstripdropdownbuttonAddFront.Enabled
                            = (m_drivertreeviewImageFront.Nodes.Count == 1);
                        m_drivertoolstripdropdownbuttonModifyFront.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyFront.DropDownItems.Count > 0) &&
                              ((m_drivertreeviewImageFront.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal) ||
                               (m_drivertreeviewImageFront.Nodes.Count == 1));
                    }
                    if (m_drivertreeviewImageBack.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpBack.Enabled
                            = (m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[0]);
                        m_drivertoolstripbuttonMoveDownBack.Enabled
                            = (m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[m_drivertreeviewImageBack.Nodes.Count-1]);
                        m_drivertoolstripdropdownbuttonAddBack.Enabled
                            = (m_drivertreeviewImageBack.Nodes.Count == 1);
                        m_drivertoolstripdropdownbuttonModifyBack.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyBack.DropDownItems.Count > 0) &&
                              ((m_drivertreeviewImageBack.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal) ||
                               (m_drivertreeviewImageBack.Nodes.Count == 1));
                    }

                    // Delete is set the same for both sides, even without a selection. With the
                    // sides-different checkbox checked, it is on only when both trees together
                    // hold more than three nodes: 2 front and 2 back gives 4 and enables it, while
                    // 2 and 1 gives 3 and disables it. Unchecked, Delete stays off.
                    if (m_drivercheckboxSidesDifferent.Checked)
                    {
                        m_drivertoolstripbuttonDeleteBack.Enabled =
                            m_drivertoolstripbuttonDeleteFront.Enabled =
                                (m_drivertreeviewImageFront.Nodes.Count + m_drivertreeviewImageBack.Nodes.Count) > 3;
                    }
                    else
                    {
                        m_drivertoolstripbuttonDeleteBack.Enabled = false;
                        m_drivertoolstripbuttonDeleteFront.Enabled = false;
                    }
                    break;
                // Toggle-patch modes: Add and Delete are always off, and the move and Modify
                // buttons follow the one-image rules.
                case "enum_images_onetogglepatch":
                    m_drivertoolstripdropdownbuttonAddFront.Enabled = false;
                    m_drivertoolstripbuttonDeleteFront.Enabled = false;
                    m_drivertoolstripdropdownbuttonAddBack.Enabled = false;
                    m_drivertoolstripbuttonDeleteBack.Enabled = false;

                    if (m_drivertreeviewImageFront.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpFront.Enabled
                            = (m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[0]);
                        m_drivertoolstripbuttonMoveDownFront.Enabled
                            = (m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[m_drivertreeviewImageFront.Nodes.Count - 1]);
                        m_drivertoolstripdropdownbuttonModifyFront.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyFront.DropDownItems.Count > 0) &&
                              (m_drivertreeviewImageFront.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal);
                    }
                    if (m_drivertreeviewImageBack.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpBack.Enabled
                            = (m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[0]);
                        m_drivertoolstripbuttonMoveDownBack.Enabled
                            = (m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[m_drivertreeviewImageBack.Nodes.Count - 1]);
                        m_drivertoolstripdropdownbuttonModifyBack.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyBack.DropDownItems.Count > 0) &&
                              (m_drivertreeviewImageBack.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal);
                    }
                    break;
                // Same rules as the one-toggle-patch mode above.
                case "enum_images_multipletogglepatch":
                    m_drivertoolstripdropdownbuttonAddFront.Enabled = false;
                    m_drivertoolstripbuttonDeleteFront.Enabled = false;
                    m_drivertoolstripdropdownbuttonAddBack.Enabled = false;
                    m_drivertoolstripbuttonDeleteBack.Enabled = false;

                    if (m_drivertreeviewImageFront.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpFront.Enabled
                            = (m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[0]);
                        m_drivertoolstripbuttonMoveDownFront.Enabled
                            = (m_drivertreeviewImageFront.SelectedNode != m_drivertreeviewImageFront.Nodes[m_drivertreeviewImageFront.Nodes.Count - 1]);
                        m_drivertoolstripdropdownbuttonModifyFront.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyFront.DropDownItems.Count > 0) &&
                              (m_drivertreeviewImageFront.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal);
                    }
                    if (m_drivertreeviewImageBack.SelectedNode != null)
                    {
                        m_drivertoolstripbuttonMoveUpBack.Enabled
                            = (m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[0]);
                        m_drivertoolstripbuttonMoveDownBack.Enabled
                            = (m_drivertreeviewImageBack.SelectedNode != m_drivertreeviewImageBack.Nodes[m_drivertreeviewImageBack.Nodes.Count - 1]);
                        m_drivertoolstripdropdownbuttonModifyBack.Enabled
                            = (m_drivertoolstripdropdownbuttonModifyBack.DropDownItems.Count > 0) &&
                              (m_drivertreeviewImageBack.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal);
                    }
                    break;
            }
        }

        /// <summary>
        /// Rebuilds both tree views from the enabled windows, then derives everything that depends
        /// on them: drop-down options, selection and button states. When the input document or
        /// images-per-side drop-down has no selection, it only writes a debug log and leaves the
        /// trees as they were.
        /// </summary>
        private void UpdateImagesToConfigureTreeViews()
        {
            int iIndex = 0;
            bool blTogglePatchOn;
            TreeNode treenodeTemp = null;

            if (m_driverdroplistInputDocument.SelectedValue == null)
            {
                OsLog.WriteDebugMessage("m_driverdroplistInputDocument.SelectedValue is null");
                return;
            }

            if (m_driverdroplistImagesPerSide.SelectedValue == null)
            {
                OsLog.WriteDebugMessage("m_comboboxImagesPerSide.SelectedValue is null");
                return;
            }

            // Fill in default values
            m_drivertreeviewImageFront.Nodes.Clear();
            // Both trees and all four drop-downs are emptied first, so every refresh starts empty,
            // and UpdateImagesToConfigureAddModifyOptions can only append.
            m_drivertreeviewImageBack.Nodes.Clear();
            m_drivertoolstripdropdownbuttonAddFront.DropDownItems.Clear();
            m_drivertoolstripdropdownbuttonAddBack.DropDownItems.Clear();
            m_drivertoolstripdropdownbuttonModifyFront.DropDownItems.Clear();
            m_drivertoolstripdropdownbuttonModifyBack.DropDownItems.Clear();

            foreach (XmlTaskInterface.WindowList windowlist in m_listWindowList)
            {
                if (windowlist.WindowEnabled)
                {
                    // Only a two-sided document uses the back tree view; for one-sided documents
                    // every enabled window, front or rear, goes into the front tree view. Nodes
                    // are added in window-list order, and a window whose format is not in
                    // m_listImageFormat adds no node.
                    if (m_driverdroplistInputDocument.SelectedValue.ToString() == "twosided" &&
                        windowlist.CameraType == "rear")
                    {
                        TreeViewAddNode(m_drivertreeviewImageBack, GetImageFormatFromWindowTag(windowlist.WindowTag));
                    }
                    else
                    {
                        TreeViewAddNode(m_drivertreeviewImageFront, GetImageFormatFromWindowTag(windowlist.WindowTag));
                    }
                }
            }
            // A missing toggle-patch selection counts as off, as does the value "none".
            if (m_driverdroplistTogglePatch.SelectedValue == null)
            {
                blTogglePatchOn = false;
            }
            else
            {
                blTogglePatchOn = (m_driverdroplistTogglePatch.SelectedValue.ToString() != "none");
            }

            // When a toggle patch or auto color applies and a side shows a single image, a node of
            // the opposite kind is added. The first node's format decides it: bitonal next to
            // color or grayscale, and color or grayscale next to bitonal.
            if (blTogglePatchOn || m_blACDFront || m_blACDRear)
            {
                switch (m_driverdroplistInputDocument.SelectedValue.ToString())
                {
                    // Two-sided: the front tree uses the front auto color flag and the back tree
                    // the rear one; each needs the toggle patch or its own flag.
                    case "twosided":
                        // Add opposite image type (bitonal v. color/grayscale) as needed
                        if (m_drivertreeviewImageFront.Nodes.Count == 1)
                        {
                            if (blTogglePatchOn || m_blACDFront)
                            {
                                TreeViewAddNode(m_drivertreeviewImageFront,
                                                GetOppositeImageFormat("front",
                                                                       m_drivertreeviewImageFront.Nodes[0].ImageIndex));
                            }
                        }
                        if ((m_drivertreeviewImageBack.Nodes.Count == 1) &&
                            (blTogglePatchOn || m_blACDRear))
                        {
                            TreeViewAddNode(m_drivertreeviewImageBack,
                                            GetOppositeImageFormat("rear",
                                                                   m_drivertreeviewImageBack.Nodes[0].ImageIndex));
                        }
                        break;
                    case "onesidedfront":
                        // Add opposite image type (bitonal v. color/grayscale) as needed
                        if ((m_drivertreeviewImageFront.Nodes.Count == 1) &&
                            (blTogglePatchOn || m_blACDFront))
                        {
                            TreeViewAddNode(m_drivertreeviewImageFront,
                                            GetOppositeImageFormat("front",
                                                                   m_drivertreeviewImageFront.Nodes[0].ImageIndex));
                        }
                        break;
                    // A rear-only document keeps its images in the front tree view, but the
                    // opposite format is looked up on the rear camera and depends on the rear auto
                    // color flag.
                    case "onesidedrear":
                        // Add opposite image type (bitonal v. color/grayscale) as needed
                        if (m_drivertreeviewImageFront.Nodes.Count == 1)
                        {
                            if (blTogglePatchOn || m_blACDRear)
                            {
                                TreeViewAddNode(m_drivertreeviewImageFront,
                                                GetOppositeImageFormat("rear",
                                                                       m_drivertreeviewImageFront.Nodes[0].ImageIndex));
                            }
                        }
                        break;
                }
            }

            // Reordering by the current window order only runs when there is no toggle patch or in
            // the multiple-toggle-patch mode.
            if (blTogglePatchOn == false ||
                m_driverdroplistImagesPerSide.SelectedValue.ToString() == "enum_images_multipletogglepatch")
            {
                switch (m_driverdroplistInputDocument.SelectedValue.ToString())
                {
                    case "twosided":
                        if (m_drivertreeviewImageFront.Nodes.Count > 1)
                        {
                            // If the first node does not match the current window order, it is
                            // moved to the end: "bitonal" wants a bitonal node first, "color" a
                            // color or grayscale node. This is a single rotation, so two nodes are
                            // swapped: [color, bitonal] with order "bitonal" becomes [bitonal,
                            // color].
                            if ((GetCurrentWindowOrder() == "bitonal" && m_drivertreeviewImageFront.Nodes[0].ImageIndex != (int)ImageFormat.Bitonal) ||
                                ( GetCurrentWindowOrder() == "color"  &&
                                 (m_drivertreeviewImageFront.Nodes[0].ImageIndex != (int)ImageFormat.Color && m_drivertreeviewImageFront.Nodes[0].ImageIndex != (int)ImageFormat.GrayScale)))
                            {
                                treenodeTemp = m_drivertreeviewImageFront.Nodes[0];
                                m_drivertreeviewImageFront.Nodes.RemoveAt(0);
                                m_drivertreeviewImageFront.Nodes.Add(treenodeTemp);
                            }
                        }
                        if ((m_drivertreeviewImageBack.Nodes.Count > 1) &&
                            ((GetCurrentWindowOrder() == "bitonal" && m_drivertreeviewImageBack.Nodes[0].ImageIndex != (int)ImageFormat.Bitonal) ||
                             (GetCurrentWindowOrder() == "color"  &&
                              (m_drivertreeviewImageBack.Nodes[0].ImageIndex != (int)ImageFormat.Color && m_drivertreeviewImageBack.Nodes[0].ImageIndex != (int)ImageFormat.GrayScale))))
                        {
                            treenodeTemp = m_drivertreeviewImageBack.Nodes[0];
                            m_drivertreeviewImageBack.Nodes.RemoveAt(0);
                            m_drivertreeviewImageBack.Nodes.Add(treenodeTemp);
                        }
                        break;
                    case "onesidedfront":
                    case "onesidedrear":
                        if (m_drivertreeviewImageFront.Nodes.Count > 1)
                        {
                            if ((GetCurrentWindowOrder() == "bitonal" && m_drivertreeviewImageFront.Nodes[0].ImageIndex != (int)ImageFormat.Bitonal) ||
                                ( GetCurrentWindowOrder() == "color"  &&
                                 (m_drivertreeviewImageFront.Nodes[0].ImageIndex != (int)ImageFormat.Color && m_drivertreeviewImageFront.Nodes[0].ImageIndex != (int)ImageFormat.GrayScale)))
                            {
                                treenodeTemp = m_drivertreeviewImageFront.Nodes[0];
                                m_drivertreeviewImageFront.Nodes.RemoveAt(0);
                                m_drivertreeviewImageFront.Nodes.Add(treenodeTemp);
                            }
                        }
                        break;
                }
            }

            // Must follow the ordering above and come before the button update, since the button
            // rules read the drop-down item counts. The "rear" call uses the back tree view, which
            // stays empty for one-sided documents, so it adds nothing then.
            UpdateImagesToConfigureAddModifyOptions("front");
            UpdateImagesToConfigureAddModifyOptions("rear");

            // Restores the previously selected format. The stored index is compared with node
            // image indexes: 2 looks up key "bw", 0 "rgb_24" and 1 "gray_8", the keys
            // TreeViewAddNode gives each node.
            if (m_drivertreeviewImageFront.Nodes.Count > 0)
            {
                switch (m_iSelectedImageIndexFront)
                {
                    case 2: iIndex = m_drivertreeviewImageFront.Nodes.IndexOfKey("bw"); break;
                    case 0: iIndex = m_drivertreeviewImageFront.Nodes.IndexOfKey("rgb_24"); break;
                    case 1: iIndex = m_drivertreeviewImageFront.Nodes.IndexOfKey("gray_8"); break;
                }
                // IndexOfKey returns -1 when the format is no longer in the tree. The first node
                // is then selected, and its image index becomes the stored selection.
                if (iIndex >= 0)
                {
                    m_drivertreeviewImageFront.SelectedNode = m_drivertreeviewImageFront.Nodes[iIndex];
                }
                else
                {
                    m_drivertreeviewImageFront.SelectedNode = m_drivertreeviewImageFront.Nodes[0];
                    m_iSelectedImageIndexFront = m_drivertreeviewImageFront.Nodes[0].ImageIndex;
                }
            }
            // Same restore for the back tree view, using its own stored index.
            if (m_drivertreeviewImageBack.Nodes.Count > 0)
            {
                switch (m_iSelectedImageIndexBack)
                {
                    case 2: iIndex = m_drivertreeviewImageBack.Nodes.IndexOfKey("bw"); break;
                    case 0: iIndex = m_drivertreeviewImageBack.Nodes.IndexOfKey("rgb_24"); break;
                    case 1: iIndex = m_drivertreeviewImageBack.Nodes.IndexOfKey("gray_8"); break;
                }
                if (iIndex >= 0)
                {
                    m_drivertreeviewImageBack.SelectedNode = m_drivertreeviewImageBack.Nodes[iIndex];
                }
                else
                {
                    m_drivertreeviewImageBack.SelectedNode = m_drivertreeviewImageBack.Nodes[0];
                    m_iSelectedImageIndexBack = m_drivertreeviewImageBack.Nodes[0].ImageIndex;
                }
            }

            // Runs last, because its rules depend on the selected nodes, the node counts and the
            // drop-down items set above.
            UpdateImagesToConfigureButtonsAccess();
        }

        /// <summary>
        /// Adds a node keyed by the format value, with the format as both its image and selected
        /// image index. That index is what the other methods read back as the node's format. Null,
        /// and values other than the three formats, add nothing.
        /// </summary>
        private static void TreeViewAddNode(TreeView a_treeview, XmlTaskInterface.ValueItem a_valueitem)
        {
            if (a_valueitem != null)
            {
                switch (a_valueitem.Value)
                {
                    case "bw": a_treeview.Nodes.Add(a_valueitem.Value, a_valueitem.Text, (int)ImageFormat.Bitonal, (int)ImageFormat.Bitonal); break;
                    case "gray_8": a_treeview.Nodes.Add(a_valueitem.Value, a_valueitem.Text, (int)ImageFormat.GrayScale, (int)ImageFormat.GrayScale); break;
                    case "rgb_24": a_treeview.Nodes.Add(a_valueitem.Value, a_valueitem.Text, (int)ImageFormat.Color, (int)ImageFormat.Color); break;
                }
            }
        }

        /// <summary>
        /// Linear search of m_listImageFormat by Value: returns the first match, or null when none
        /// matches.
        /// </summary>
        private XmlTaskInterface.ValueItem GetImageFormat(string a_strImageFormat)
        {
            foreach (XmlTaskInterface.ValueItem valueitemImage in m_listImageFormat)
            {
                if (valueitemImage.Value == a_strImageFormat)
                {
                    return valueitemImage;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the format of the first window with this tag, looked up through GetImageFormat.
        /// It returns null when no window has the tag or the window's format is not listed. The
        /// window's enabled state is not checked.
        /// </summary>
        private XmlTaskInterface.ValueItem GetImageFormatFromWindowTag(string a_strWindowTag)
        {
            foreach (XmlTaskInterface.WindowList windowlist in m_listWindowList)
            {
                if (windowlist.WindowTag == a_strWindowTag)
                {
                    return GetImageFormat(windowlist.ImageFormat);
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the format opposite to a node's image index. 0 and 1, the indexes the selection
        /// restore matches to "rgb_24" and "gray_8", give "bw". Any other index gives color or
        /// grayscale from the camera's color window: "gray_8" if that window uses it, otherwise
        /// "rgb_24".
        /// </summary>
        private XmlTaskInterface.ValueItem GetOppositeImageFormat(string a_szCamera, int a_iImageFormat)
        {
            if ((a_iImageFormat == 0) || (a_iImageFormat == 1))
            {
                return GetImageFormat("bw");
            }

			// Only the first window with the camera's color tag is consulted, whether enabled or
			// not. Null is returned when no such window exists or the camera is neither "front"
			// nor "rear".
			foreach (XmlTaskInterface.WindowList windowlist in m_listWindowList)
			{
                if ((a_szCamera == "front" && windowlist.WindowTag == "frontcolor_00") ||
                    (a_szCamera == "rear"  && windowlist.WindowTag == "rearcolor_00"))
                {
                    if (windowlist.ImageFormat == "gray_8")
                    {
                        return GetImageFormat("gray_8");
                    }
                    else
                    {
                        return GetImageFormat("rgb_24");
                    }
                }
			}

			return null;
        }

        /// <summary>
        /// Adds a drop-down item with the format's display text and the matching image resource;
        /// null and unlisted values add nothing.
        /// </summary>
        private static void ToolStripAddNode(ToolStripDropDownButton a_toolstripdropdownbutton, XmlTaskInterface.ValueItem a_valueitem)
        {
            if (a_valueitem != null)
            {
                switch (a_valueitem.Value)
                {
                    case "bw"    : a_toolstripdropdownbutton.DropDownItems.Add(a_valueitem.Text, Properties.Resources.Bitonal);  break;
                    case "gray_8": a_toolstripdropdownbutton.DropDownItems.Add(a_valueitem.Text, Properties.Resources.Grayscale); break;
                    case "rgb_24": a_toolstripdropdownbutton.DropDownItems.Add(a_valueitem.Text, Properties.Resources.Color);     break;
                }
            }
        }

        /// <summary>
        /// Writes the checkbox state back as the toggle mode. It does nothing while
        /// SkipSendToDriver is set or while the checkbox is hidden.
        /// </summary>
        private void m_drivercheckboxToggleBothSides_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            if (m_drivercheckboxToggleBothSides.Visible == false)
            {
                return;
            }

            // Checked selects "bothsides". Unchecked selects "frontside" when
            // m_blHaveFrontSidePatch is set, otherwise "sameside". UpdateImagesPerSide maps all
            // three to the one-toggle-patch mode.
            if (m_drivercheckboxToggleBothSides.Checked)
            {
                SetValue("patchtogglemode", "bothsides" );
            }
            else
            {
                SetValue("patchtogglemode", m_blHaveFrontSidePatch ? "frontside" : "sameside");
            }
        }

        /// <summary>
        /// Moves the selected front-tree format up by writing values through SetValue and
        /// SetWindowOrder rather than by moving the node itself. Nothing happens without a
        /// selection.
        /// </summary>
        private void m_toolstripbuttonMoveUpFront_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_drivertreeviewImageFront.SelectedNode == null)
            {
                return;
            }

            // The images-per-side mode decides whether a move switches which window is enabled or
            // changes the window order.
            string sTemp = m_driverdroplistImagesPerSide.SelectedValue.ToString();
            switch (sTemp)
            {
                // With one toggle-patch image, the selected format becomes the single enabled
                // window: its window is enabled, the other is disabled, and windowtag is set back
                // to the selected window last.
                case "enum_images_onetogglepatch":
                    switch (m_driverdroplistInputDocument.SelectedValue.ToString())
                    {
                        case "twosided":
                        case "onesidedfront":
                            // UpdateSuspend, the skip flag and UpdateResume wrap the writes, so
                            // UpdateImages returns early while they are applied. The value
                            // UpdateResume returns is kept in m_lTaskUpdateImages.
                            UpdateSuspend();
                            m_blSkipUpdateImages = true;
                            if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                            {
                                SetValue("windowtag", "frontbitonal_00");
                                SetValue("windowenabled","true");
                                SetValue("windowtag", "frontcolor_00");
                                SetValue("windowenabled","false");
                                SetValue("windowtag", "frontbitonal_00");
                            }
                            else
                            {
                                SetValue("windowtag", "frontcolor_00");
                                SetValue("windowenabled","true");
                                SetValue("windowtag", "frontbitonal_00");
                                SetValue("windowenabled","false");
                                SetValue("windowtag", "frontcolor_00");
                            }
                            m_lTaskUpdateImages = UpdateResume();
                            break;
                        // A rear-only document shows rear images in the front tree view, so the
                        // rear window tags are written instead.
                        case "onesidedrear":
                            UpdateSuspend();
                            m_blSkipUpdateImages = true;
                            if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                            {
                                SetValue("windowtag", "rearbitonal_00");
                                SetValue("windowenabled","true");
                                SetValue("windowtag", "rearcolor_00");
                                SetValue("windowenabled","false");
                                SetValue("windowtag", "rearbitonal_00");
                            }
                            else
                            {
                                SetValue("windowtag", "rearcolor_00");
                                SetValue("windowenabled","true");
                                SetValue("windowtag", "rearbitonal_00");
                                SetValue("windowenabled","false");
                                SetValue("windowtag", "rearcolor_00");
                            }
                            m_lTaskUpdateImages = UpdateResume();
                            break;
                        // Other input documents are logged, and the method returns without
                        // focusing the tree.
                        default:
                            OsLog.WriteMessage("Unexpected inputdocument: " + m_driverdroplistInputDocument.SelectedValue.ToString());
                            return;
                    }
                    break;
                // In these modes, moving up puts the selected kind first. SetWindowOrder gets
                // "bitonal" for a bitonal node, otherwise "color". Windowtag is then set to that
                // kind's window, on the rear camera for a rear-only document and on the front
                // camera otherwise.
                case "enum_images_oneautocolor":
                case "enum_images_multiple":
                case "enum_images_multipleautocolor":
                case "enum_images_multipletogglepatch":
                    UpdateSuspend();
                    m_blSkipUpdateImages = true;
                    if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                    {
                        SetWindowOrder( "bitonal" );
                        if (m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
                        {
                        	SetValue("windowtag", "rearbitonal_00");
                        }
                        else
                        {
                        	SetValue("windowtag", "frontbitonal_00");
                        }
                    }
                    else
                    {
                        SetWindowOrder("color");
                        if (m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
                        {
                        	SetValue("windowtag", "rearcolor_00");
                        }
                        else
                        {
                        	SetValue("windowtag", "frontcolor_00");
                        }
                    }
                    m_lTaskUpdateImages = UpdateResume();
                    break;
                // One image per side has nothing to move, and unknown modes also do nothing.
                case "enum_images_one":
                default:
                    break;
            }

            // Focus goes back to the front tree view after the toolbar click.
            m_drivertreeviewImageFront.Focus();
        }

        /// <summary>
        /// Mirror of the move-up handler: each branch picks the opposite kind, so moving the
        /// selected node down puts the other kind first. Nothing happens without a selection.
        /// </summary>
        private void m_toolstripbuttonMoveDownFront_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_drivertreeviewImageFront.SelectedNode == null)
            {
                return;
            }

            string sTemp = m_driverdroplistImagesPerSide.SelectedValue.ToString();
            switch (sTemp)
            {
                case "enum_images_onetogglepatch":
                    switch (m_driverdroplistInputDocument.SelectedValue.ToString())
                    {
                        case "twosided":
                        case "onesidedfront":
                            UpdateSuspend();
                            m_blSkipUpdateImages = true;
                            // One toggle-patch image: a non-bitonal selection enables the bitonal
                            // window and disables the color one, and a bitonal selection does the
                            // reverse, so the unselected kind becomes the enabled window.
                            if (m_drivertreeviewImageFront.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal)
                            {
                                SetValue("windowtag", "frontbitonal_00");
                                SetValue("windowenabled","true");
                                SetValue("windowtag", "frontcolor_00");
                                SetValue("windowenabled","false");
                                SetValue("windowtag", "frontbitonal_00");
                            }
                            else
                            {
                                SetValue("windowtag", "frontcolor_00");
                                SetValue("windowenabled","true");
                                SetValue("windowtag", "frontbitonal_00");
                                SetValue("windowenabled","false");
                                SetValue("windowtag", "frontcolor_00");
                            }
                            m_lTaskUpdateImages = UpdateResume();
                            break;
                        case "onesidedrear":
                            UpdateSuspend();
                            m_blSkipUpdateImages = true;
                            if (m_drivertreeviewImageFront.SelectedNode.ImageIndex != (int)ImageFormat.Bitonal)
                            {
                                SetValue("windowtag", "rearbitonal_00");
                                SetValue("windowenabled","true");
                                SetValue("windowtag", "rearcolor_00");
                                SetValue("windowenabled","false");
                                SetValue("windowtag", "rearbitonal_00");
                            }
                            else
                            {
                                SetValue("windowtag", "rearcolor_00");
                                SetValue("windowenabled","true");
                                SetValue("windowtag", "rearbitonal_00");
                                SetValue("windowenabled","false");
                                SetValue("windowtag", "rearcolor_00");
                            }
                            m_lTaskUpdateImages = UpdateResume();
                            break;
                        default:
                            OsLog.WriteMessage("Unexpected inputdocument: " + m_driverdroplistInputDocument.SelectedValue.ToString());
                            return;
                    }
                    break;
                case "enum_images_oneautocolor":
                case "enum_images_multiple":
                case "enum_images_multipleautocolor":
                case "enum_images_multipletogglepatch":
                    UpdateSuspend();
                    m_blSkipUpdateImages = true;
                    // A bitonal selection sets the order to "color", and a color or grayscale
                    // selection sets it to "bitonal". Windowtag is set to the window of the kind
                    // that now comes first.
                    if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                    {
                        SetWindowOrder( "color" );
                        if (m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
                        {
                        	SetValue("windowtag", "rearcolor_00");
                        }
                        else
                        {
                        	SetValue("windowtag", "frontcolor_00");
                        }
                    }
                    else
                    {
                        SetWindowOrder("bitonal");
                        if (m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
                        {
                        	SetValue("windowtag", "rearbitonal_00");
                        }
                        else
                        {
                        	SetValue("windowtag", "frontbitonal_00");
                        }
                    }
                    m_lTaskUpdateImages = UpdateResume();
                    break;
                // Nothing to move for one image per side or for unknown modes.
                case "enum_images_one":
                default:
                    break;
            }

            m_drivertreeviewImageFront.Focus();
        }
    }
}
