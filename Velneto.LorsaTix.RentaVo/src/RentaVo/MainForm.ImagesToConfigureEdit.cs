using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Velneto.LorsaTix.OS.Logging;
using System.Drawing;

namespace Velneto.LorsaTix.RentaVo
{
	/// <summary>
	/// Main program file
	/// </summary>
	public partial class MainForm : DriverFormMain
	{
        #region Handler - imagelist (back) move up
        /// <summary>
        /// Handler for move up tool strip button (back)
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_toolstripbuttonMoveUpBack_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_drivertreeviewImageBack.SelectedNode == null)
                return;
            // One Image Per Page (Bitonal + RGB, Gray + RGB, Bitonal + Gray)
            switch (m_driverdroplistImagesPerSide.SelectedValue.ToString())
            {
                // Toggle patch with one image per side swaps which rear window is enabled instead
                // of reordering, because only one rear window is active at a time.
                case "enum_images_onetogglepatch":
                    // Every change between UpdateSuspend and UpdateResume is sent as one batch,
                    // and the task it returns is kept so the image list refresh can wait for it.
                    UpdateSuspend();
                    // Set after UpdateSuspend so the handlers fired while the controls reload do
                    // not send the same image changes back to the driver.
                    m_blSkipUpdateImages = true;     // skip all updates to the images
                    // Rear windows exist only when both sides are scanned; in any other input
                    // document mode the suspend and resume still run but nothing changes.
                    if (m_driverdroplistInputDocument.SelectedValue.ToString() == "twosided")
                    {
                        // In toggle-patch mode the back side holds exactly one bitonal and one
                        // color window; moving the bitonal image up makes it the enabled rear
                        // window and disables the color one, so only the chosen format stays
                        // active.
                        if (m_drivertreeviewImageBack.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                        {
                            SetValue("windowtag", "rearbitonal_00");
                            SetValue("windowenabled", "true");
                            SetValue("windowtag", "rearcolor_00");
                            SetValue("windowenabled", "false");
                            SetCurrentWindow();
                        }
                        else //(color selected)
                        {
                            SetValue("windowtag", "rearcolor_00");
                            SetValue("windowenabled", "true");
                            SetValue("windowtag", "rearbitonal_00");
                            SetValue("windowenabled", "false");
                            SetCurrentWindow();
                        }
                    }
                    m_lTaskUpdateImages = UpdateResume();
                    break;
                case "enum_images_oneautocolor":
                case "enum_images_multiple":
                case "enum_images_multipleautocolor":
                case "enum_images_multipletogglepatch":
                    // image lists have been modified enough so reset the current window
                    UpdateSuspend();
                    m_blSkipUpdateImages = true;     // skip all updates to the images
                    // Image index 2 marks a bitonal node; 0 is RGB and 1 is gray, both of which
                    // live in the color window.
                    if (m_drivertreeviewImageBack.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal) // bitonal back image is selected
                    {
                        // Moving the back bitonal image up puts the bitonal windows first on both
                        // sides, since SetWindowOrder orders front and rear together.
                        SetWindowOrder("bitonal");
                        // With more than one front image the current window is moved to the
                        // matching front window; with one or none, SetCurrentWindow picks it from
                        // the first front node.
                        if (m_drivertreeviewImageFront.Nodes.Count > 1)
                        {
                            SetValue("windowtag", "frontbitonal_00");
                        }
                        else
                        {
                            SetCurrentWindow();
                        }
                    }
                    else //(color selected)
                    {
                        SetWindowOrder("color");
                        if (m_drivertreeviewImageFront.Nodes.Count > 1)
                        {
                            SetValue("windowtag", "frontcolor_00");
                        }
                        else
                        {
                            SetCurrentWindow();
                        }
                    }
                    m_lTaskUpdateImages = UpdateResume();
                    break;
                default: // one image per side
                    break;
            }         

            m_drivertreeviewImageBack.Focus();
        }
        #endregion

        #region Handler - imagelist (back) move down
        /// <summary>
        /// Handler for move down tool strip button (back)
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_toolstripbuttonMoveDownBack_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_drivertreeviewImageBack.SelectedNode == null)
                return;
            // One Image Per Page (Bitonal + RGB, Gray + RGB, Bitonal + Gray)
            switch (m_driverdroplistImagesPerSide.SelectedValue.ToString())
            {
                case "enum_images_onetogglepatch":
                    UpdateSuspend();
                    m_blSkipUpdateImages = true;     // skip all updates to the images
                    if (m_driverdroplistInputDocument.SelectedValue.ToString() == "twosided")
                    {
                        // Moving down is the mirror of moving up: the format that was selected
                        // gives way, so the other rear window is enabled and the selected one
                        // disabled.
                        if (m_drivertreeviewImageBack.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                        {
                            SetValue("windowtag", "rearcolor_00");
                            SetValue("windowenabled", "true");
                            SetValue("windowtag", "rearbitonal_00");
                            SetValue("windowenabled", "false");
                            SetCurrentWindow();
                        }
                        else //(color selected)
                        {
                            SetValue("windowtag", "rearbitonal_00");
                            SetValue("windowenabled", "true");
                            SetValue("windowtag", "rearcolor_00");
                            SetValue("windowenabled", "false");
                            SetCurrentWindow();
                        }
                    }
                    m_lTaskUpdateImages = UpdateResume();
                    break;
                case "enum_images_oneautocolor":
                case "enum_images_multiple":
                case "enum_images_multipleautocolor":
                case "enum_images_multipletogglepatch":
                    UpdateSuspend();
                    m_blSkipUpdateImages = true;     // skip all updates to the images
                    if (m_drivertreeviewImageBack.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal) // bitonal back image is selected
                    {
                        // Moving the bitonal image down puts color first, which is the reverse of
                        // the order the move-up handler sets.
                        SetWindowOrder("color");
                        // For multidoc, we may not have a front image, so only do switch when front images exist
                        if (m_drivertreeviewImageFront.Nodes.Count > 1)
                        {
                            SetValue("windowtag", "frontcolor_00");
                        }
                        else
                        {
                            SetCurrentWindow();
                        }
                    }
                    else // (color selected)
                    {
                        SetWindowOrder("bitonal");
                        // For multidoc, we may not have a front image, so only do switch when front images exist
                        if (m_drivertreeviewImageFront.Nodes.Count > 1)
                        {
                            SetValue("windowtag", "frontbitonal_00");
                        }
                        else
                        {
                            SetCurrentWindow();
                        }
                    }
                    m_lTaskUpdateImages = UpdateResume();
                    break;
                default: // one image per side
                    break;
            }

            m_drivertreeviewImageBack.Focus();
        }
        #endregion

        #region Handler - imagelist (front) delete
        /// <summary>
        /// Handler for delete front image to tool strip button
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_toolstripbuttonDeleteFront_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_drivertreeviewImageFront.SelectedNode == null)
                return;

            UpdateSuspend();
            m_blSkipUpdateImages = true;

            string newVal = "front";
            string oldVal = "front";

            // Special case: Duplex is on, but not two-sided
            if (m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
            {
                newVal = "rear";
                oldVal = "rear";
            }

            // Switch to opposite color window, then delete the selected color window
            if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
            {
                newVal += "color_00";
                oldVal += "bitonal_00";
            }
            else
            {
                newVal += "bitonal_00";
                oldVal += "color_00";
            }

            // The window tag must be set before windowenabled, because windowenabled applies to
            // whichever window is current.
            SetValue("windowtag", oldVal);
            SetValue("windowenabled", "false");
            SetValue("windowtag", newVal);

            m_lTaskUpdateImages = UpdateResume();

            m_drivertreeviewImageFront.Focus();
        }

        /// <summary>
        /// Handler for delete back image to tool strip button
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_toolstripbuttonDeleteBack_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_drivertreeviewImageBack.SelectedNode == null)
                return;

            UpdateSuspend();
            m_blSkipUpdateImages = true;     // skip all updates to the images

            // Only Two Sided
            if (m_driverdroplistInputDocument.SelectedValue.ToString() == "twosided")
            {
                if (m_drivertreeviewImageBack.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                {
                    SetValue("windowtag", "rearbitonal_00");
                    SetValue("windowenabled", "false");
                    SetCurrentWindow();
                }
                else //(color)
                {
                    SetValue("windowtag", "rearcolor_00");
                    SetValue("windowenabled", "false");
                    SetCurrentWindow();
                }
            }

            m_lTaskUpdateImages = UpdateResume();

            m_drivertreeviewImageBack.Focus();
        }
        #endregion

        #region Handler - imagelist add to tool strip buttons
        /// <summary>
        /// Handler for add front image to imagelist tool strip button
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_toolstripitemclickedeventargs"></param>
        private void m_toolstripdropdownbuttonAddFront_DropDownItemClicked(object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
        {
            string strValue = null;
            string strWindowOrder = null;

            UpdateSuspend();
            m_blSkipUpdateImages = true;     // skip all updates to the images

            string newVal = "front";
            string oldVal = "front";

            // Special case: Duplex is on, but not two-sided
            if (m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
            {
                newVal = "rear";
                oldVal = "rear";
            }

            // Enable the window of the chosen format, then return to the other window
            foreach (ValueItem valueitem in m_listImageFormat)
            {
                if (a_toolstripitemclickedeventargs.ClickedItem.Text == valueitem.Text)
                {
                    strValue = valueitem.Value;
                    switch (valueitem.Value)
                    {
                        // Adding bitonal enables the bitonal window and puts color first, so the
                        // image already in the list stays first and the new one follows it.
                        case "bw":
                            newVal += "bitonal_00";
                            oldVal += "color_00";
                            strWindowOrder = "color";
                            // The selected front index follows the image list codes: 2 for
                            // bitonal, 1 for gray, 0 for RGB.
                            m_iSelectedImageIndexFront = 2;
                            break;
                        // Gray and RGB share the color window, so adding either of them enables
                        // "color_00" and the image format decides between them.
                        case "gray_8":
                            newVal += "color_00";
                            oldVal += "bitonal_00";
                            strWindowOrder = "bitonal";
                            m_iSelectedImageIndexFront = 1;
                            break;
                        case "rgb_24":
                            newVal += "color_00";
                            oldVal += "bitonal_00";
                            strWindowOrder = "bitonal";
                            m_iSelectedImageIndexFront = 0;
                            break;
                    }
                }
            }

            // The image format is written while the new window is current, and then the old window
            // is made current again so the selection stays on the existing first image.
            SetValue("windowtag", newVal);
            SetValue("windowenabled", "true");
            SetValue("imageformat", strValue);
            SetWindowOrder(strWindowOrder);
            SetValue("windowtag", oldVal);

            m_lTaskUpdateImages = UpdateResume();

            m_drivertreeviewImageFront.Focus();
        }

        /// <summary>
        /// Handler for modify front image in imagelist tool strip button
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_toolstripitemclickedeventargs"></param>
        private void m_toolstripdropdownbuttonModifyFront_DropDownItemClicked(object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
        {
            string strValue = null;

            if (m_drivertreeviewImageFront.SelectedNode == null || m_driverdroplistInputDocument.SelectedValue == null)
                return;

            string newVal = "front";
            string oldVal = "front";

            // Special case: Duplex is on, but not two-sided
            if (m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
            {
                newVal = "rear";
                oldVal = "rear";
            }

            foreach (ValueItem valueitem in m_listImageFormat)
            {
                if (a_toolstripitemclickedeventargs.ClickedItem.Text == valueitem.Text)
                {
                    strValue = valueitem.Value;
                    switch (valueitem.Value)
                    {
                        case "bw":
                            newVal += "bitonal_00";
                            m_iSelectedImageIndexFront = 2;
                            break;
                        case "gray_8":
                            newVal += "color_00";
                            m_iSelectedImageIndexFront = 1;
                            break;
                        case "rgb_24":
                            newVal += "color_00";
                            m_iSelectedImageIndexFront = 0;
                            break;
                    }
                }
            }

            // The selected node decides which window is being replaced; the new format may land in
            // the same window or in the other one.
            if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
            {
                oldVal += "bitonal_00";
            }
            else
            {
                oldVal += "color_00";
            }

            UpdateSuspend();
            m_blSkipUpdateImages = true;     // skip all updates to the images

            // if the new format stays in the current window
            if (oldVal == newVal)
            {
                SetValue("windowtag", newVal);
                SetValue("imageformat", strValue);
            }
            else
            {
                // The new window is enabled before the old one is disabled, so at no point are
                // both windows off.
                SetValue("windowtag", newVal);
                SetValue("windowenabled", "true");
                SetValue("imageformat", strValue);
                SetValue("windowtag", oldVal);
                SetValue("windowenabled", "false");
            }
            
            // After the change the first front node decides the current window again.
            SetCurrentWindow();
            m_lTaskUpdateImages = UpdateResume();

            m_drivertreeviewImageFront.Focus();
        }

        /// <summary>
        /// Handler for add back image to imagelist tool strip button
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_toolstripitemclickedeventargs"></param>
        private void m_toolstripdropdownbuttonAddBack_DropDownItemClicked(object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
        {
            // Only Two-sided
            if (m_driverdroplistInputDocument.SelectedValue.ToString() == "twosided")
            {
                UpdateSuspend();
                m_blSkipUpdateImages = true;     // skip all updates to the images

                foreach (ValueItem valueitem in m_listImageFormat)
                {
                    if (a_toolstripitemclickedeventargs.ClickedItem.Text == valueitem.Text)
                    {
                        switch (valueitem.Value)
                        {
                            // The rear bitonal window keeps its format, so only "gray_8" and
                            // "rgb_24" write an image format.
                            case "bw":
                                SetValue("windowtag", "rearbitonal_00");
                                SetValue("windowenabled", "true");
                                // SetWindowOrder("color") keeps the color window ahead, so the new
                                // bitonal image is listed after the existing color image.
                                SetWindowOrder("color");
                                SetCurrentWindow();
                                m_iSelectedImageIndexBack = 2;
                                break;
                            case "gray_8":
                                SetValue("windowtag", "rearcolor_00");
                                SetValue("windowenabled", "true");
                                SetValue("imageformat", "gray_8");
                                SetWindowOrder("bitonal");
                                SetCurrentWindow();
                                m_iSelectedImageIndexBack = 1;
                                break;
                            case "rgb_24":
                                SetValue("windowtag", "rearcolor_00");
                                SetValue("windowenabled", "true");
                                SetValue("imageformat", "rgb_24");
                                SetWindowOrder("bitonal");
                                SetCurrentWindow();
                                m_iSelectedImageIndexBack = 0;
                                break;
                        }
                    }
                }

                m_lTaskUpdateImages = UpdateResume();

                m_drivertreeviewImageBack.Focus();
            }
        }

        /// <summary>
        /// Handler for modify back image in imagelist tool strip button
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_toolstripitemclickedeventargs"></param>
        private void m_toolstripdropdownbuttonModifyBack_DropDownItemClicked(object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
        {
            if (m_drivertreeviewImageBack.SelectedNode == null)
                return;

            string strNewColor = null;
            string strValue = null;
            // The loop breaks at the first matching text; if no item matches, strNewColor is null
            // and the else branch enables a null window tag.
            foreach (ValueItem valueitem in m_listImageFormat)
            {
                if (a_toolstripitemclickedeventargs.ClickedItem.Text == valueitem.Text)
                {
                    strValue = valueitem.Value;
                    switch (valueitem.Value)
                    {
                        case "bw":
                            strNewColor = "rearbitonal_00";
                            m_iSelectedImageIndexBack = 2;
                            break;
                        case "gray_8":
                            strNewColor = "rearcolor_00";
                            m_iSelectedImageIndexBack = 1;
                            break;
                        case "rgb_24":
                            strNewColor = "rearcolor_00";
                            m_iSelectedImageIndexBack = 0;
                            break;
                    }
                    break;
                }
            }
            string strCurrentColor;
            if (m_drivertreeviewImageBack.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
            {
                strCurrentColor = "rearbitonal_00";
            }
            else
            {
                strCurrentColor = "rearcolor_00";
            }

            UpdateSuspend();
            m_blSkipUpdateImages = true;     // skip all updates to the images

            // if the new format stays in the current window
            if (strCurrentColor == strNewColor)
            {
                SetValue("windowtag", strNewColor);
                SetValue("imageformat", strValue);
            }
            else
            {
                SetValue("windowtag", strNewColor);
                SetValue("windowenabled", "true");
                SetValue("imageformat", strValue);
                SetValue("windowtag", strCurrentColor);
                SetValue("windowenabled", "false");
            }

            SetCurrentWindow();
            m_lTaskUpdateImages = UpdateResume();

            m_drivertreeviewImageBack.Focus();
        }
        #endregion
        
        #region Handler - imagelist selection index changed
        /// <summary>
        /// Handler for imagelist (front) selection index changed event
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_drivertreeviewImageFront_AfterSelect(object a_objectSender, TreeViewEventArgs a_eventargs)
        {
            // Guard against invalid UI states
            if (m_drivertreeviewImageFront.SelectedNode == null)
            {
                return;
            }
            if (m_driverdroplistImagesPerSide.SelectedValue == null)
            {
                return;
            }
            // While the driver is loading values into the form, selection changes come from the
            // code, so the stored index is left alone.
            if (SkipSendToDriver == true)
            {
                return;
            }

            // The stored index is the image list code of the selected node, 0 RGB, 1 gray, 2
            // bitonal, which the add and modify handlers also assign.
            m_iSelectedImageIndexFront = m_drivertreeviewImageFront.SelectedNode.ImageIndex;
            UpdateImagesToConfigureButtonsAccess();
        }

        /// <summary>
        /// Handler for imagelist (back) selection index changed event
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_drivertreeviewImageBack_AfterSelect(object a_objectSender, TreeViewEventArgs a_eventargs)
        {
            if (m_drivertreeviewImageBack.SelectedNode == null)
                return;
            if (SkipSendToDriver == true)
                return;

            m_iSelectedImageIndexBack = m_drivertreeviewImageBack.SelectedNode.ImageIndex;
            UpdateImagesToConfigureButtonsAccess();
        }
        #endregion

        #region Driver - TWAINGui TAG - ImageSide (Image to Configure) selection index changed
        /// <summary>
        /// Driver - TWAINGui TAG - ImageSide (Image to Configure) selection index changed
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_driverdroplistImageSide_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
		{
			// don't send back changes to value if the save button hasn't been pressed
			if (SkipSendToDriver == true)
				return;

            // Picking a side only moves the current window to that side's color window; bitonal
            // windows are reached through the image lists.
            switch (m_driverdroplistImageSide.SelectedValue.ToString())
            {
                case "images_front":
                {
                    SetValue("windowtag", "frontcolor_00");
                    break;
                }
                case "images_back":
                {
                    SetValue("windowtag", "rearcolor_00");
                    break;
                }
                default:
                {
                    break;
                }
            }
		}

		/// <summary>
		/// Driver - TWAINGui TAG - AutoColorIgnoreBackground Check box changed
		/// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_drivercheckboxAutoColorIgnoreBackground_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
		{
			// don't send back changes to value if the save button hasn't been pressed
			if (SkipSendToDriver)
				return;

			// The driver expects the lowercase strings "true" and "false" rather than a boolean.
			if (m_drivercheckboxAutoColorIgnoreBackground.Checked == false)
			{
				SetValue("autocolorignorebackground", "false");
			}
			else
			{
				SetValue("autocolorignorebackground", "true");
			}
		}

        /// <summary>
        /// This method updates the image side that can be configured
        /// </summary>
        private void UpdateACDImageSide()
        {
            // The list is built fresh each time and bound as DataSource, which replaces the old
            // items in the drop list.
            List<LabelItem> listLabelItems = new List<LabelItem>();
            if (m_driverdroplistInputDocument.SelectedValue == null)
                return;
            // The side picker is enabled only for two-sided scanning with sides different, since
            // that is the only case with two sides to choose between.
            m_driverdroplistImageSide.Enabled = false;

            // Checks the input document to determine how to populate the image to configure
            switch (m_driverdroplistInputDocument.SelectedValue.ToString())
            {
                case "twosided":
                    if (m_drivercheckboxSidesDifferent.Checked)
                    {
                        listLabelItems.Add(m_labelitemImagesFront);
                        listLabelItems.Add(m_labelitemImagesBack);
                        m_driverdroplistImageSide.Enabled = true;
                    }
                    else
                    {
                        listLabelItems.Add(m_labelitemImagesBoth);
                    }
                    break;
                case "onesidedfront":
                    listLabelItems.Add(m_labelitemImagesFront);
                    break;
                case "onesidedrear":
                    listLabelItems.Add(m_labelitemImagesBack);
                    break;
                default:
                    break;
            }
            // DisplayMember and ValueMember are set before DataSource so binding uses
            // LabelItem.Text and Id from the start.
            m_driverdroplistImageSide.DisplayMember = "Text";
            m_driverdroplistImageSide.ValueMember = "Id";
            m_driverdroplistImageSide.DataSource = listLabelItems;

            // Display the correct image to configure if its sides different
            if (m_drivercheckboxSidesDifferent.Checked &&
                m_driverdroplistInputDocument.SelectedValue.ToString() == "twosided")
            {
                // The current window tag decides which side is shown selected; any other tag
                // leaves the default selection from binding.
                switch (m_strCurrentWindowTag)
                {
                    case "frontbitonal_00":
                    case "frontcolor_00":
                        m_driverdroplistImageSide.SelectedValue = "images_front";
                        break;
                    case "rearbitonal_00":
                    case "rearcolor_00":
                        m_driverdroplistImageSide.SelectedValue = "images_back";
                        break;
                }
            }
        }

        /// <summary>
        /// Driver - TWAINGui TAG - AutoColorContent Drop list selection index changed
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_driverdroplistAutoColorContent_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver == true)
            {
                return;
            }

            // Setting this flag before SetValue makes the handlers that fire while the controls
            // refresh skip their updates; the returned task is kept so the refresh can wait for
            // it.
            m_blSkipUpdateImages = true;     // skip all updates to the images
            m_lTaskUpdateImages = SetValue("autocolorcontent", m_driverdroplistAutoColorContent.SelectedValue.ToString());
        }

        /// <summary>
        /// Driver - TWAINGui TAG - SidesDifferent Check box changed
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_drivercheckboxSidesDifferent_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // don't send back changes to value if the save button hasn't been pressed
            if (SkipSendToDriver)
                return;

            // Turning sides different off makes the current window follow the first front image,
            // because both sides now share one set of images.
            if (m_drivercheckboxSidesDifferent.Checked == false)
            {
                UpdateSuspend();

                m_blSkipUpdateImages = true;     // skip all updates to the images

                SetValue("sidesdifferent", "false");
                SetCurrentWindow();

                m_lTaskUpdateImages = UpdateResume();
            }
            else
            {
                SetValue("sidesdifferent", "true");
            }
        }

        /// <summary>
        /// This method updates the auto color content
        /// based on the sides different flag.
        /// </summary>
        private void UpdateAutoColorContent()
        {
            // "none" is offered for auto color content only when sides differ; every other option
            // is always listed.
            List<ValueItem> listValueItem = new List<ValueItem>();

            if (m_listAutoColorContent == null) 
                return;

            foreach (ValueItem valueitem in m_listAutoColorContent)
            {
                if (valueitem.Value != "none")
                {
                    listValueItem.Add(valueitem); // add the all of the options to the list except none
                }
                else if (m_strSidesDifferent == "true") // none is added to the list only if the sides are different
                {
                    listValueItem.Add(valueitem);
                }
            }

            m_driverdroplistAutoColorContent.DisplayMember = "Text";
            m_driverdroplistAutoColorContent.ValueMember = "Value";
            m_driverdroplistAutoColorContent.DataSource = listValueItem;
            // If the stored value is not in the filtered list, for example "none" with sides the
            // same, the drop list shows no matching selection.
            m_driverdroplistAutoColorContent.SelectedValue = m_strAutoColorContent;
        }

        /// <summary>
        /// Driver - TWAINGui TAG - InputDocument Drop list selection index changed
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_driverdroplistInputDocument_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_driverdroplistInputDocument.SelectedValue == null)
                return;
            // don't send back changes to value if the save button hasn't been pressed
            if (SkipSendToDriver || m_blSkipUpdateImages)
                return;

            m_blSkipUpdateImages = true; // skip all updates to the images
            m_lTaskUpdateImages = SetValue("inputdocument", m_driverdroplistInputDocument.SelectedValue.ToString());
        }

        /// <summary>
        /// Driver - TWAINGui TAG - ImageMerge Drop list selection index changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_driverdroplistImageMerge_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_driverdroplistImageMerge.SelectedValue == null)
            {	   
                return;
            }

            // don't send back changes to value if the save button hasn't been pressed
            if (SkipSendToDriver || m_blSkipUpdateImages)
            {
                return;
            }
            m_blSkipUpdateImages = true; // skip all updates to the images
            m_lTaskUpdateImages = SetValue("imagemerge", m_driverdroplistImageMerge.SelectedValue.ToString());
        }

        /// <summary>
        /// Driver - TWAINGui TAG - SleeveDocument Drop list selection index changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_driverdroplistSleeveDocument_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_driverdroplistSleeveDocument.SelectedValue == null)
            {	   
                return;
            }

            // don't send back changes to value if the save button hasn't been pressed
            if (SkipSendToDriver)
            {
                return;
            }
            m_lTaskUpdateImages = SetValue("sleevedocument", m_driverdroplistSleeveDocument.SelectedValue.ToString());
        }

        /// <summary>
        /// Driver - TWAINGui TAG - SleeveMultiDocLocate Check box changed
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_drivercheckboxSleeveMultiDocLocate_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // don't send back changes to value if the save button hasn't been pressed
            if (SkipSendToDriver)
                return;

            if (m_drivercheckboxSleeveMultiDocLocate.Checked == false)
            {
                SetValue("sleevemultidoclocate", "off");
            }
            else
            {
                SetValue("sleevemultidoclocate", "on");
            }
        }

        /// <summary>
        /// Driver - TWAINGui TAG - FlatbedMultiDocLocate Check box changed
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_drivercheckboxFlatbedMultiDocLocate_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // don't send back changes to value if the save button hasn't been pressed
            if (SkipSendToDriver)
                return;

            if (m_drivercheckboxFlatbedMultiDocLocate.Checked == false)
            {
                SetValue("flatbedmultidoclocate", "off");
            }
            else
            {
                SetValue("flatbedmultidoclocate", "on");
            }
        }
                
        /// <summary>
        /// Driver - TWAINGui TAG - DocumentSplittingCount Drop list selection index changed
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_driverdroplistAdvancedSplitDocument_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_driverdroplistAdvancedSplitDocument.SelectedValue == null)
            {	   
                return;
            }
            // don't send back changes to value if the save button hasn't been pressed
            if (SkipSendToDriver)
            {
                return;
            }
            m_lTaskUpdateImages = SetValue("splitdocumentcount", m_driverdroplistAdvancedSplitDocument.SelectedValue.ToString());
        }

        /// <summary>
        /// Driver - TWAINGui TAG - DocumentSplittingLengthMode Drop list selection index changed
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_driverdroplistAdvancedSplitDocumentLengthMode_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_driverdroplistAdvancedSplitDocumentLengthMode.SelectedValue == null)
            {
                return;
            }
            // don't send back changes to value if the save button hasn't been pressed
            if (SkipSendToDriver)
            {
                return;
            }

            m_lTaskUpdateImages = SetValue("splitdocumentlengthmode", m_driverdroplistAdvancedSplitDocumentLengthMode.SelectedValue.ToString());
        }

        /// <summary>
        /// Driver - TWAINGui TAG - SplitDocumentLength Numeric up down value changed
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_drivernumericupdownAdvancedSplitDocumentLength_ValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // The handler can be shared by any DriverNumericUpDown, since it writes to the setting
            // named by the sender.
            DriverNumericUpDown drivernumericupdownValue = a_objectSender as DriverNumericUpDown;
            // The clamped value is computed but not used; ConvertDisplayToDriver reads the
            // control's own value.
            decimal decimalDisplayValue = Math.Min(Math.Max(drivernumericupdownValue.Value, drivernumericupdownValue.Minimum), drivernumericupdownValue.Maximum);
            long lDriverValue = drivernumericupdownValue.ConvertDisplayToDriver();

            // don't send back changes to value if the save button hasn't been pressed
            if (SkipSendToDriver)
            {
                return;
            }

            // The setting name comes from the control, so the driver gets the converted value and
            // not the display value.
            SetValue(((IDriverControl)drivernumericupdownValue).SettingName, lDriverValue.ToString());
        }
        #endregion

        #region Helper methods
        /// <summary>
        /// Helper method for setting window order
        /// </summary>
        /// <param name="a_strValue">Value to set, either bitonal or color</param>
        private void SetWindowOrder(string a_strValue)
        {
            // Front windows are listed before rear ones, and within each side the requested class
            // comes first; windows the driver does not report are left out.
            List<string> listStringTags = new List<string>();
            string tag = null;
            if (a_strValue == "bitonal")
            {
                if (WindowTagExistsItem("frontbitonal_00"))
                {
                    listStringTags.Add("frontbitonal_00");
                    // The current window is the first front window in the new order; if no front
                    // window exists, tag stays null.
                    tag = "frontbitonal_00";
                }
                if (WindowTagExistsItem("frontcolor_00"))
                {
                    listStringTags.Add("frontcolor_00");
                    if (tag == null)
                    {
                        tag = "frontcolor_00";
                    }
                }
                if (WindowTagExistsItem("rearbitonal_00"))
                {
                    listStringTags.Add("rearbitonal_00");
                }
                if (WindowTagExistsItem("rearcolor_00"))
                {
                    listStringTags.Add("rearcolor_00");
                }
            }
            else if (a_strValue == "color")
            {
                if (WindowTagExistsItem("frontcolor_00"))
                {
                    listStringTags.Add("frontcolor_00");
                    tag = "frontcolor_00";
                }
                if (WindowTagExistsItem("frontbitonal_00"))
                {
                    listStringTags.Add("frontbitonal_00");
                    if (tag == null)
                    {
                        tag = "frontbitonal_00";
                    }
                }
                if (WindowTagExistsItem("rearcolor_00"))
                {
                    listStringTags.Add("rearcolor_00");
                }
                if (WindowTagExistsItem("rearbitonal_00"))
                {
                    listStringTags.Add("rearbitonal_00");
                }
            }

            // Set the current window, if available.
            SetEnumValue("windowtag", tag, listStringTags);
        }

        /// <summary>
        /// Helper method for setting window order
        /// </summary>
        private void SetWindowOrder()
        {
            // sets the color order based on what image is currently first in the list box
            if (m_drivertreeviewImageFront.Nodes.Count == 0)
                return;

            // The first front image decides whether bitonal or color windows go first.
            if (m_drivertreeviewImageFront.Nodes[0].ImageIndex == (int)ImageFormat.Bitonal)
            {
                SetWindowOrder("bitonal");
            }
            else // if color
            {
                SetWindowOrder("color");
            }
        }
        

        /// <summary>
        /// Helper method for getting current window order
        /// </summary>
        /// <returns>string - Either bitonal or color</returns>
        private string GetCurrentWindowOrder()
        {
            // The first window in the list decides the order; this throws if the window list is
            // empty.
            switch (m_listWindowList[0].WindowTag)
            {
                case "frontbitonal_00":
                case "rearbitonal_00":
                    return "bitonal";
                case "frontcolor_00":
                case "rearcolor_00":
                    return "color";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Helper method for window tag exists
        /// </summary>
        /// <param name="a_strWindowTag">The item to check for existance of</param>
        /// <returns>bool - whether or not the window tag exists in the list</returns>
        private bool WindowTagExistsItem(string a_strWindowTag)
        {
            foreach (WindowList windowlist in m_listWindowList)
            {
                if (windowlist.WindowTag == a_strWindowTag)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Helper method for setting current window
        /// </summary>
        private void SetWindowEnabled()
        {
            if (m_drivertreeviewImageFront.Nodes.Count == 0)
                return;
            if (m_driverdroplistInputDocument.SelectedValue == null)
                return;

            string frontTag;

            bool blFrontEnabled;
            bool blRearEnabled;

            // Input document decides which side is enabled: twosided enables both, onesidedfront
            // only the front, and onesidedrear only the rear.
            switch (m_driverdroplistInputDocument.SelectedValue.ToString())
            {
                case "twosided":
                    blFrontEnabled = true;
                    blRearEnabled = true;
                    break;
                case "onesidedfront":
                    blFrontEnabled = true;
                    blRearEnabled = false;
                    break;
                case "onesidedrear":
                    blFrontEnabled = false;
                    blRearEnabled = true;
                    break;
                default:
                    // An unknown input document is logged and leaves every window as it is.
                    OsLog.WriteMessage("Unexpected inputdocument: " + m_driverdroplistInputDocument.SelectedValue.ToString());
                    return;
            }

            // Only the class of the first front image stays enabled; windows of the other class
            // are turned off on both sides.
            switch (m_drivertreeviewImageFront.Nodes[0].ImageIndex)
            {
                case (int)ImageFormat.Bitonal:
                    frontTag = "frontbitonal_00";
                    SetValue("windowtag", frontTag);
                    // bool.ToString gives "True" and "False", so it is lowercased to the "true"
                    // and "false" the driver takes.
                    SetValue("windowenabled", blFrontEnabled.ToString().ToLower());
                    SetValue("windowtag", "rearbitonal_00");
                    SetValue("windowenabled", blRearEnabled.ToString().ToLower());
                    SetValue("windowtag", "frontcolor_00");
                    SetValue("windowenabled", "false");
                    SetValue("windowtag", "rearcolor_00");
                    SetValue("windowenabled", "false");
                    // The call ends by making the front window current again, even in rear-only
                    // mode where that window is disabled.
                    SetValue("windowtag", frontTag);
                    break;
                case (int)ImageFormat.Color:
                    frontTag = "frontcolor_00";
                    SetValue("windowtag", "frontcolor_00");
                    SetValue("windowenabled", blFrontEnabled.ToString().ToLower());
                    // RGB and gray share the color window, so the format is written on each side
                    // after its window is enabled.
                    SetValue("imageformat", "rgb_24");
                    SetValue("windowtag", "rearcolor_00");
                    SetValue("windowenabled", blRearEnabled.ToString().ToLower());
                    SetValue("imageformat", "rgb_24");
                    SetValue("windowtag", "frontbitonal_00");
                    SetValue("windowenabled", "false");
                    SetValue("windowtag", "rearbitonal_00");
                    SetValue("windowenabled", "false");
                    SetValue("windowtag", frontTag);
                    break;
                case (int)ImageFormat.GrayScale:
                    frontTag = "frontcolor_00";
                    SetValue("windowtag", "frontcolor_00");
                    SetValue("windowenabled", blFrontEnabled.ToString().ToLower());
                    SetValue("imageformat", "gray_8");
                    SetValue("windowtag", "rearcolor_00");
                    SetValue("windowenabled", blRearEnabled.ToString().ToLower());
                    SetValue("imageformat", "gray_8");
                    SetValue("windowtag", "frontbitonal_00");
                    SetValue("windowenabled", "false");
                    SetValue("windowtag", "rearbitonal_00");
                    SetValue("windowenabled", "false");
                    SetValue("windowtag", frontTag);
                    break;
            }
        }

        /// <summary>
        /// Helper method for setting autocolor content
        /// </summary>
        /// <param name="a_strValue"></param>
        private void SetAutoColorContent(string a_strValue)
        {
            // Set the various parameters that are required to get this to work
            if (m_blAutoColorSupported == true)
            {
                // Auto color content is written to the front and rear color windows, each made
                // current first; nothing is sent when auto color is not supported.
                SetValue("windowtag", "frontcolor_00");
                SetValue("autocolorcontent", a_strValue);
                SetValue("windowtag", "rearcolor_00");
                SetValue("autocolorcontent", a_strValue);
            }

        }

        /// <summary>
        /// Helper method for setting toggle patch
        /// </summary>
        /// <param name="a_strValue">Value to be used</param>
        private void SetTogglePatch(string a_strValue)
        {
            // if toggle patch feature is supported, run a SetValue on the patchtooglemode
            if (m_blTogglePatchSupported == true)
            {
                SetValue("patchtogglemode", a_strValue);
            }
        }

        /// <summary>
        /// Helper method for setting current window
        /// </summary>
        private void SetCurrentWindow()
        {
            if (m_driverdroplistInputDocument.SelectedValue == null)
            {
                OsLog.WriteDebugMessage("m_driverdroplistInputDocument.SelectedValue is null");
                return;
            }
            // In rear-only mode the current window is on the rear side, but the first front image
            // still picks its class.
            string newValue = "front";

            // Special case: Duplex is on, but not two-sided
            if (m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
            {
                newValue = "rear";
            }
            // With no front images nothing is changed and the current window stays as it was.
            if (m_drivertreeviewImageFront.Nodes.Count != 0)
            {
                // switch to bitonal window
                if (m_drivertreeviewImageFront.Nodes[0].ImageIndex == (int)ImageFormat.Bitonal)
                {
                    newValue += "bitonal_00";
                }
                else // switch to color window
                {
                    newValue += "color_00";
                }
                SetValue("windowtag", newValue);
            }
        }
        #endregion

        #region Custom Methods
        /// <summary>
        /// Driver - TWAINGui TAG - ImageFormat Drop list for custom tools
        /// </summary>
        private void UpdateImageFormatList()
        {
            ValueItem PageItemRGB = null;
            ValueItem PageItemGray = null;
            ValueItem PageItemBitonal = null;

            ReportEnumArgs reportenumargsWindowListTag = null;

            if (m_listWindowList == null)
                return;

            // Options are gathered from every window that reports imageformat, and a format seen
            // in a later window replaces the item from an earlier one.
            foreach (WindowList windowlist in m_listWindowList)
            {
                reportenumargsWindowListTag = windowlist.WindowListReportEnumArgs;

                if (reportenumargsWindowListTag.EnumItem.Id != "imageformat" || reportenumargsWindowListTag.EnumItem.Options == null)
                    continue;
                foreach (ValueItem valueitem in reportenumargsWindowListTag.EnumItem.Options)
                {
                    switch (valueitem.Value)
                    {
                        case "bw":
                            PageItemBitonal = valueitem;
                            break;
                        case "gray_8":
                            PageItemGray = valueitem;
                            break;
                        case "rgb_24":
                            PageItemRGB = valueitem;
                            break;
                    }
                }
            }
            // Clear the imagelist, if available.
            m_listImageFormat.Clear();
            // Clear the dropdown list for image general format, if available.
            m_driverdroplistImageGeneralFormat.DataSource = null;

            // RGB, then gray, then bitonal is the order the add and modify menus show, and a
            // format no window reports gets no item.
            if (PageItemRGB != null)
            {
                m_listImageFormat.Add(PageItemRGB);
                m_labelitemImagesBothColor.Text = m_strImageBoth + ": " + PageItemRGB.Text;
                m_labelitemImagesFrontColor.Text = m_strImageFront + ": " + PageItemRGB.Text;
                m_labelitemImagesBackColor.Text = m_strImageBack + ": " + PageItemRGB.Text;
            }
            if (PageItemGray != null)
            {
                m_listImageFormat.Add(PageItemGray);
                m_labelitemImagesBothGray.Text = m_strImageBoth + ": " + PageItemGray.Text;
                m_labelitemImagesFrontGray.Text = m_strImageFront + ": " + PageItemGray.Text;
                m_labelitemImagesBackGray.Text = m_strImageBack + ": " + PageItemGray.Text;
            }
            if (PageItemBitonal != null)
            {
                m_listImageFormat.Add(PageItemBitonal);
                m_labelitemImagesBothBitonal.Text = m_strImageBoth + ": " + PageItemBitonal.Text;
                m_labelitemImagesFrontBitonal.Text = m_strImageFront + ": " + PageItemBitonal.Text;
                m_labelitemImagesBackBitonal.Text = m_strImageBack + ": " + PageItemBitonal.Text;
            }
            m_driverdroplistImageGeneralFormat.DisplayMember = "Text";
            m_driverdroplistImageGeneralFormat.ValueMember = "Value";
            m_driverdroplistImageGeneralFormat.DataSource = m_listImageFormat;

            m_labelitemImagesBoth.Text = m_strImageBoth;
            m_labelitemImagesFront.Text = m_strImageFront;
            m_labelitemImagesBack.Text = m_strImageBack;
        }

        /// <summary>
        /// Driver - TWAINGui TAG - AutoColorLearn Button
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_driverbuttonACDLearn_Click(object a_objectSender, EventArgs a_eventargs)
        {
            AutoColorLearn();
        }
        #endregion
    }
}
