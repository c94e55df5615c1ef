/*
 * Sets up and drives the Advanced panel of the main form. MainFormPanelAdvanced must run first: it
 * builds the background and images-per-side value lists, keeps each item in a field, and binds
 * them to drop lists. UpdateImagesPerSideOptions later removes those same item objects by
 * reference from a filtered copy. UpdateImagesToConfigureGroups reads the input document and
 * images-per-side selections to decide which group boxes, notes and checkbox show, and sets
 * m_blAdvancedShowContentTab. UpdateAdvancedTabs then reads that flag to decide whether the
 * content tab appears. The drop list handler turns a user choice into driver settings between
 * UpdateSuspend and UpdateResume, and does nothing while SkipSendToDriver is true.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Drawing;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
	// Input methods found in Main.xx.cs
	public partial class MainForm
	{
		#region XmlTaskSxGui

		#region Advanced

		/// <summary>
		/// Advanced: panel UI initialize.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormatting", MessageId = "er")]
		private void MainFormPanelAdvanced()
		{
			// Reading Handle makes WinForms create the tab control's native window now, if it does
			// not exist yet.
			IntPtr tabHandle = m_drivertabcontrolAdvanced.Handle;

			// Advanced: image configure: multiple image options
			DriverFormBase.RegisteredLabels.Add("imagestoconfig");
			DriverFormBase.RegisteredLabels.Add("images_create");
			DriverFormBase.RegisteredLabels.Add("images_createorder");
			DriverFormBase.RegisteredLabels.Add("images_createorderbothmatch");
			DriverFormBase.RegisteredLabels.Add("images_createtoggle");

			// Advanced: image format settings
			m_listImageFormat = new List<ValueItem>();

			// Advanced: background tab valueitem values and labels
			m_listBackground = new List<ValueItem>();

			// Each ValueItem pairs the setting id with one enum value, and that value string is
			// also registered as a label. The order of Add calls is the order shown in the drop
			// list.
			DriverFormBase.RegisteredLabels.Add("backgroundwhite");
			m_valueitemBackgroundNone = new ValueItem("backgroundwhite", "enum_backgroundwhite_none");
			DriverFormBase.RegisteredLabels.Add(m_valueitemBackgroundNone.Value);
			m_listBackground.Add(m_valueitemBackgroundNone);
			m_valueitemBackgroundBothSides = new ValueItem("backgroundwhite", "enum_backgroundwhite_bothsides");
			DriverFormBase.RegisteredLabels.Add(m_valueitemBackgroundBothSides.Value);
			m_listBackground.Add(m_valueitemBackgroundBothSides);
			m_valueitemBackgroundFrontOnly = new ValueItem("backgroundwhite", "enum_backgroundwhite_frontonly");
			DriverFormBase.RegisteredLabels.Add(m_valueitemBackgroundFrontOnly.Value);
			m_listBackground.Add(m_valueitemBackgroundFrontOnly);
			m_valueitemBackgroundBackOnly = new ValueItem("backgroundwhite", "enum_backgroundwhite_backonly");
			DriverFormBase.RegisteredLabels.Add(m_valueitemBackgroundBackOnly.Value);
			m_listBackground.Add(m_valueitemBackgroundBackOnly);
			// DisplayMember and ValueMember are set before DataSource, so the binding shows Text
			// and SelectedValue returns the enum string that later switch statements compare
			// against.
			m_driverdroplistBackground.DisplayMember = "Text";
			m_driverdroplistBackground.ValueMember = "Value";
			m_driverdroplistBackground.DataSource = m_listBackground;

			// Advanced: images per side tab valueitem values and labels
			m_listImagesPerSide = new List<ValueItem>();

			// Each images-per-side item is kept in its own field so UpdateImagesPerSideOptions can
			// remove exactly these objects from a copy of the list.
			m_valueitemImagesOne = new ValueItem("images", "enum_images_one");
			DriverFormBase.RegisteredLabels.Add(m_valueitemImagesOne.Value);
			m_listImagesPerSide.Add(m_valueitemImagesOne);
			m_valueitemImagesOneAutoColor = new ValueItem("images", "enum_images_oneautocolor");
			DriverFormBase.RegisteredLabels.Add(m_valueitemImagesOneAutoColor.Value);
			m_listImagesPerSide.Add(m_valueitemImagesOneAutoColor);
			m_valueitemImagesOneTogglePatch = new ValueItem("images", "enum_images_onetogglepatch");
			DriverFormBase.RegisteredLabels.Add(m_valueitemImagesOneTogglePatch.Value);
			m_listImagesPerSide.Add(m_valueitemImagesOneTogglePatch);
			m_valueitemImagesMultiple = new ValueItem("images", "enum_images_multiple");
			DriverFormBase.RegisteredLabels.Add(m_valueitemImagesMultiple.Value);
			m_listImagesPerSide.Add(m_valueitemImagesMultiple);
			m_valueitemImagesMultipleAutoColor = new ValueItem("images", "enum_images_multipleautocolor");
			DriverFormBase.RegisteredLabels.Add(m_valueitemImagesMultipleAutoColor.Value);
			m_listImagesPerSide.Add(m_valueitemImagesMultipleAutoColor);
			m_valueitemImagesMultipleTogglePatch = new ValueItem("images", "enum_images_multipletogglepatch");
			DriverFormBase.RegisteredLabels.Add(m_valueitemImagesMultipleTogglePatch.Value);
			m_listImagesPerSide.Add(m_valueitemImagesMultipleTogglePatch);

			// Advanced: set group box text
			m_labelitemImagesBoth = new LabelItem("images_both", null);
			DriverFormBase.RegisteredLabels.Add("images_both");
			m_labelitemImagesFront = new LabelItem("images_front", null);
			DriverFormBase.RegisteredLabels.Add("images_front");
			m_labelitemImagesBack = new LabelItem("images_back", null);
			DriverFormBase.RegisteredLabels.Add("images_back");

			// Advanced: image type radio button values
			m_labelitemImagesBothColor = new LabelItem("images_bothcolor", null);
			// The nine color, grayscale and bitonal labels for both, front and back sides are
			// created here but not added to RegisteredLabels, unlike the three group box labels
			// above.
			m_labelitemImagesBothGray = new LabelItem("images_bothgrayscale", null);
			m_labelitemImagesBothBitonal = new LabelItem("images_bothbitonal", null);
			m_labelitemImagesFrontColor = new LabelItem("images_frontcolor", null);
			m_labelitemImagesFrontGray = new LabelItem("images_frontgrayscale", null);
			m_labelitemImagesFrontBitonal = new LabelItem("images_frontbitonal", null);
			m_labelitemImagesBackColor = new LabelItem("images_backcolor", null);
			m_labelitemImagesBackGray = new LabelItem("images_backgrayscale", null);
			m_labelitemImagesBackBitonal = new LabelItem("images_backbitonal", null);

			// This first binding offers every option; UpdateImagesPerSideOptions rebinds the drop
			// list to a filtered copy once support flags are known.
			m_driverdroplistImagesPerSide.DisplayMember = "Text";
			m_driverdroplistImagesPerSide.ValueMember = "Value";
			m_driverdroplistImagesPerSide.DataSource = m_listImagesPerSide;

			// Image adjustment tabs: create treeview image lists
			m_drivertreeviewImageFront.ImageList = new ImageList();
			// Uses a 32-bit image list with a 32x32 size scaled for the tree view's DPI. Images
			// are added in the order Color, Grayscale, Bitonal, so they get indices 0, 1 and 2.
			m_drivertreeviewImageFront.ImageList.ColorDepth = ColorDepth.Depth32Bit;
			m_drivertreeviewImageFront.ImageList.ImageSize = DpiAware.Scale(new Size(32, 32), m_drivertreeviewImageFront);
			m_drivertreeviewImageFront.ImageList.Images.Add(Properties.Resources.Color);
			m_drivertreeviewImageFront.ImageList.Images.Add(Properties.Resources.Grayscale);
			m_drivertreeviewImageFront.ImageList.Images.Add(Properties.Resources.Bitonal);

			// Image adjustment tabs: create treeview image lists
			m_drivertreeviewImageBack.ImageList = new ImageList();
			// The back tree view gets the same three images in the same order, so an index means
			// the same image type on both sides.
			m_drivertreeviewImageBack.ImageList.ColorDepth = ColorDepth.Depth32Bit;
			m_drivertreeviewImageBack.ImageList.ImageSize = DpiAware.Scale(new Size(32, 32), m_drivertreeviewImageBack);
			m_drivertreeviewImageBack.ImageList.Images.Add(Properties.Resources.Color);
			m_drivertreeviewImageBack.ImageList.Images.Add(Properties.Resources.Grayscale);
			m_drivertreeviewImageBack.ImageList.Images.Add(Properties.Resources.Bitonal);
		}

		/// <summary>
		/// Advanced: see if values is recognized by camera window tab/panel.
		/// </summary>
		/// <param name="a_valueitem"></param>
		/// <returns></returns>
		private bool ReportAllCameraWindowValuesPanelAdvanced(ValueItem a_valueitem)
		{
			// Only the "background" id is claimed; any other id returns false so another handler
			// can take it. The camera value picks which side's white flag is set.
			// m_blUpdateBackground is raised even when the camera is neither "front" nor "rear".
			if (a_valueitem.Id == "background")
			{
				if (a_valueitem.Camera == "front")
				{
					// The flag is true only for an exact, case-sensitive "white"; any other value
					// clears it.
					m_blWhiteBackgroundFront = a_valueitem.Value == "white";
				}
				else if (a_valueitem.Camera == "rear")
				{
					m_blWhiteBackgroundBack = a_valueitem.Value == "white";
				}
				m_blUpdateBackground = true;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Advanced: update advanced tabs.
		/// </summary>
		/// <param name="a_blPrepForUpdate">True to prep call to this function later.</param>
		/// <param name="a_blForceUpdate">True to force refresh.</param>
		private void UpdateAdvancedTabs(bool a_blPrepForUpdate = false, bool a_blForceUpdate = false)
		{
			// Advanced: see if content tab is visible
			bool blTabContentVisible = m_drivertabcontrolAdvanced.TabPages.Contains(m_drivertabpageAdvancedContent);

			// There are three modes. Prep sets the pending flag and still runs the tab pass, with
			// TabShowBegin(true). Force clears the flag and runs. Otherwise the pass runs only
			// when an update is pending and both report flags are set. For example, if values have
			// arrived but access has not, the method returns and keeps the flag for a later call.
			if (a_blPrepForUpdate)
			{
				m_blUpdateAdvancedTabs = true;
			}
			else if (a_blForceUpdate)
			{
				m_blUpdateAdvancedTabs = false;
			}
			else
			{
				// Advanced: make sure to have both report calls before updating
				if (m_blUpdateAdvancedTabs && m_blGotReportValues && m_blGotReportAccess)
				{
					m_blUpdateAdvancedTabs = false;
				}
				else
				{
					return;
				}
			}

			// TabShowBegin, one TabShowRun per page, and TabShowEnd must stay in this order.
			// blTabContentVisible was captured before this pass so the content tab's change can be
			// detected afterwards.
			m_drivertabcontrolAdvanced.TabShowBegin(a_blPrepForUpdate);

			// Advanced: general tab
			bool blIsVisible = true;
			m_drivertabcontrolAdvanced.TabShowRun(m_drivertabpageAdvancedGeneral, blIsVisible);

			// Advanced: size tab
			blIsVisible = HasVisibleDriverControls(m_drivertabpageAdvancedSize);
			// The size tab is shown only if HasVisibleDriverControls finds a visible control on
			// it; the general and images tabs are always shown.
			m_drivertabcontrolAdvanced.TabShowRun(m_drivertabpageAdvancedSize, blIsVisible);

			// Advanced: images tab
			blIsVisible = true;
			m_drivertabcontrolAdvanced.TabShowRun(m_drivertabpageAdvancedImages, blIsVisible);

			// Advanced: contents tab
			blIsVisible = m_blAdvancedShowContentTab;
			// m_blAdvancedShowContentTab is set by UpdateImagesToConfigureGroups and is true only
			// for the two autocolor images-per-side options.
			m_drivertabcontrolAdvanced.TabShowRun(m_drivertabpageAdvancedContent, blIsVisible);
			// Content fields are refreshed only when the tab goes from hidden to shown; a tab that
			// was already visible is not refreshed here.
			if (blIsVisible && !blTabContentVisible)
			{
				// Tab visibility was just made visible, need to update content fields
				UpdateAutoColorContent();
			}

			m_drivertabcontrolAdvanced.TabShowEnd();
		}

		/// <summary>
		/// Advanced: update SidesDifferent enable/disable.
		/// </summary>
		private void UpdateSidesDifferentAccess()
		{
			// A null SelectedValue means no input document is selected, so the checkbox is left as
			// it is.
			if (m_driverdroplistInputDocument.SelectedValue == null)
			{
				return;
			}

			string inputDocument = m_driverdroplistInputDocument.SelectedValue.ToString();
			switch (inputDocument)
			{
				// Two-sided input enables the sides-different checkbox and one-sided input
				// disables it. Any other value leaves its Enabled state unchanged.
				case "twosided":
					{
						m_drivercheckboxSidesDifferent.Enabled = true;
						break;
					}
				case "onesidedfront":
				case "onesidedrear":
					{
						m_drivercheckboxSidesDifferent.Enabled = false;
						break;
					}
				default:
					{
						break;
					}
			}
		}

		/// <summary>
		/// Handle display for which groupbox/image side to show.
		/// </summary>
		private void UpdateImagesToConfigureGroups()
		{
			// Visibility is decided in three passes, and later passes override earlier ones: the
			// sides-different checkbox, then the input document, then images per side. For
			// example, two-sided with sides different and "enum_images_one" ends with both group
			// boxes hidden.
			if (m_driverdroplistInputDocument.SelectedValue == null)
			{
				return;
			}
			// Show change which groupboxes are visible

			if (m_drivercheckboxSidesDifferent.Checked)
			{
				m_drivergroupboxImageConfigFront.Visible = true;
				m_drivergroupboxImageConfigBack.Visible = true;
			}
			else
			{
				m_drivergroupboxImageConfigFront.Visible = true;
				m_drivergroupboxImageConfigBack.Visible = false;
			}

			switch (m_driverdroplistInputDocument.SelectedValue.ToString())
			{
				case "twosided":
					{
						if (m_drivercheckboxSidesDifferent.Checked)
						{
							// Each box names its side only when the sides are configured
							// separately.
							m_drivergroupboxImageConfigFront.Text = m_strAdvancedImageConfig + ": " + m_strImageFront;
							m_drivergroupboxImageConfigBack.Text = m_strAdvancedImageConfig + ": " + m_strImageBack;
							break;
						}
						else
						{
							// With shared settings only the front box is shown (the back box was
							// hidden above), so it gets the plain title.
							m_drivergroupboxImageConfigFront.Text = m_strAdvancedImageConfig;
							break;
						}
					}
				case "onesidedfront":
					{
						m_drivergroupboxImageConfigFront.Text = m_strAdvancedImageConfig + ": " + m_strImageFront;
						m_drivergroupboxImageConfigBack.Visible = false;
						break;
					}
				case "onesidedrear":
					{
						// For rear-only input, the single visible front group box configures the
						// back side, so it takes the back-side title.
						m_drivergroupboxImageConfigFront.Text = m_strAdvancedImageConfig + ": " + m_strImageBack;
						m_drivergroupboxImageConfigBack.Visible = false;
						break;
					}
				default:
					{
						break;
					}
			}

			// Handle extra UI behavior
			switch (m_driverdroplistImagesPerSide.SelectedValue.ToString())
			{
				// A single image per side needs no configuration, so every extra control is hidden
				// and the content tab is turned off.
				case "enum_images_one":
					{
						m_blAdvancedShowContentTab = false;
						m_drivergroupboxImageConfigFront.Visible = false;
						m_drivergroupboxImageConfigBack.Visible = false;
						m_labelImageConfigNote.Visible = false;
						m_drivercheckboxToggleBothSides.Visible = false;
						m_driverpanelImagesPerSide.Visible = false;
						break;
					}
				case "enum_images_oneautocolor":
					{
						m_blAdvancedShowContentTab = true;
						// Only the two autocolor options set the content tab flag to true and call
						// UpdateACDImageSide.
						UpdateACDImageSide();
						m_labelImageConfigNote.Text = m_strAdvancedImageNoteCreate;
						m_labelImageConfigNote.Visible = true;
						m_drivercheckboxToggleBothSides.Visible = false;
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				case "enum_images_onetogglepatch":
					{
						m_blAdvancedShowContentTab = false;
						m_labelImageConfigNote.Text = m_strAdvancedImageNoteCreateToggle;
						m_labelImageConfigNote.Visible = true;
						// The toggle-both-sides checkbox only makes sense when both sides are
						// scanned, so it is shown only for two-sided input.
						m_drivercheckboxToggleBothSides.Visible = m_driverdroplistInputDocument.SelectedValue.ToString() == "twosided";
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				case "enum_images_multiple":
					{
						m_blAdvancedShowContentTab = false;
						// The extra both-match note is added only when front and back are
						// configured separately.
						if (m_drivercheckboxSidesDifferent.Checked)
						{
							m_labelImageConfigNote.Text = m_strAdvancedImageNoteCreateOrder + " " + m_strAdvancedImageNoteCreateOrderBothMatch;
						}
						else
						{
							m_labelImageConfigNote.Text = m_strAdvancedImageNoteCreateOrder;
						}
						m_labelImageConfigNote.Visible = true;
						m_drivercheckboxToggleBothSides.Visible = false;
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				case "enum_images_multipleautocolor":
					{
						m_blAdvancedShowContentTab = true;
						UpdateACDImageSide();
						m_labelImageConfigNote.Text = m_strAdvancedImageNoteCreateOrder;
						m_labelImageConfigNote.Visible = true;
						m_drivercheckboxToggleBothSides.Visible = false;
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				case "enum_images_multipletogglepatch":
					{
						m_blAdvancedShowContentTab = false;
						m_labelImageConfigNote.Text = m_strAdvancedImageNoteCreateOrder;
						m_labelImageConfigNote.Visible = true;
						m_drivercheckboxToggleBothSides.Visible = false;
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				default:
					{
						break;
					}
			}

			// Forcing the refresh applies the m_blAdvancedShowContentTab value just chosen,
			// without waiting for both driver reports.
			UpdateAdvancedTabs(false, true);

			// The panel height is cut off at the toggle checkbox. When the checkbox is visible the
			// panel reaches its bottom edge, otherwise it stops at its top edge so the checkbox
			// area takes no space.
			if (m_driverpanelImagesPerSide.Visible)
			{
				if (m_drivercheckboxToggleBothSides.Visible)
				{
					m_driverpanelImagesPerSide.Height = m_drivercheckboxToggleBothSides.Bottom;
				}
				else
				{
					m_driverpanelImagesPerSide.Height = m_drivercheckboxToggleBothSides.Top;
				}
			}
		}

		/// <summary>
		/// Advanced: update options list
		/// </summary>
		private void UpdateImagesPerSideOptions()
		{
			// Copy to valueitemlistImagesPerSide which will removed unsupported items.
			List<ValueItem> valueitemlistImagesPerSide = new List<ValueItem>(m_listImagesPerSide);

			// The full master list stays intact, so each call starts again from all six options.
			// Remove on an item already gone just returns false, so overlapping removals are
			// harmless. For example, with autocolor supported but detect-only not, only the
			// multiple-autocolor option is removed.
			if (!m_blAutoColorSupported)
			{
				valueitemlistImagesPerSide.Remove(m_valueitemImagesOneAutoColor);
				valueitemlistImagesPerSide.Remove(m_valueitemImagesMultipleAutoColor);
			}
			if (!m_blAutoColorDetectOnlySupported)
			{
				valueitemlistImagesPerSide.Remove(m_valueitemImagesMultipleAutoColor);
			}
			if (!m_blTogglePatchSupported)
			{
				valueitemlistImagesPerSide.Remove(m_valueitemImagesOneTogglePatch);
				valueitemlistImagesPerSide.Remove(m_valueitemImagesMultipleTogglePatch);
			}
			if (!m_blHaveDetectPatch)
			{
				valueitemlistImagesPerSide.Remove(m_valueitemImagesMultipleTogglePatch);
			}

			// Check for Image Both option now...
			if (m_listWindowList != null)
			{
				// The multiple option is kept only if the window list has both a bitonal and a
				// color "_00" window, front or rear. For example, a list with just "frontcolor_00"
				// drops it. If m_listWindowList is null, this check is skipped and the option
				// stays.
				bool foundbitonal = false;
				bool foundcolor = false;
				foreach (WindowList a_WindowList  in m_listWindowList)
				{
					if (a_WindowList.WindowTag == "frontbitonal_00" || a_WindowList.WindowTag == "rearbitonal_00")
					{
						foundbitonal = true;
					}
					else if (a_WindowList.WindowTag == "frontcolor_00" || a_WindowList.WindowTag == "rearcolor_00")
					{
						foundcolor = true;
					}
				}
				if (!(foundbitonal && foundcolor))
				{
					valueitemlistImagesPerSide.Remove(m_valueitemImagesMultiple);
				}
			}
			// Binding to the filtered copy means SelectedValue can only return options that
			// survived the removals above.
			m_driverdroplistImagesPerSide.DisplayMember = "Text";
			m_driverdroplistImagesPerSide.ValueMember = "Value";
			m_driverdroplistImagesPerSide.DataSource = valueitemlistImagesPerSide;
		}

		#endregion
	
		#region ImagesToConfigure

		/// <summary>
		/// Handling Images Per Side drop list.
		/// </summary>
		/// <param name="a_objectSender">Object sending event.</param>
		/// <param name="a_eventargs">SelectedIndexChanged event arguments.</param>
		private void m_driverdroplistImages_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
		{
			// SkipSendToDriver is true when not connected or while a driver report is being
			// applied, so changes made by the driver are not sent back to it.
			if (SkipSendToDriver)
			{
				return;
			}
			// Settings calls are grouped between UpdateSuspend and UpdateResume. The value
			// UpdateResume returns is kept in m_lTaskUpdateImages.
			UpdateSuspend();
			m_blSkipUpdateImages = true;
			switch (m_driverdroplistImagesPerSide.SelectedValue.ToString())
			{
				case ("enum_images_one"):
					{
						// Each case first clears the features the chosen mode does not use, then
						// sets window order, enabling and the mode's own feature.
						SetAutoColorContent("none");
						SetTogglePatch("none");
						SetWindowOrder();
						SetWindowEnabled();
						m_driverpanelImagesPerSide.Visible = false;
						break;
					}
				case ("enum_images_oneautocolor"):
					{
						SetTogglePatch("none");
						SetWindowOrder();
						SetWindowEnabled();
						SetAutoColorContent("low");
						SetCurrentWindow();
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				case ("enum_images_onetogglepatch"):
					{
                        SetAutoColorContent("none");
                        if (m_drivercheckboxToggleBothSides.Checked)
						{
							SetTogglePatch("bothsides");
						}
						else
						{
							// If both sides are not toggled, a front-side patch gives "frontside";
							// otherwise the patch acts on the same side ("sameside").
							if(m_blHaveFrontSidePatch == true )
								SetTogglePatch("frontside");
							else 
								SetTogglePatch("sameside");
						}
						SetWindowOrder();
						SetWindowEnabled();
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				case ("enum_images_multiple"):
					{
                        SetAutoColorContent("none");
                        SetTogglePatch("none");
						// Enable image radio buttons for both sides
						WindowEnabledOtherStreams();
						SetWindowOrder();
						SetCurrentWindow();
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				case ("enum_images_multipleautocolor"):
					{
						SetTogglePatch("none");
						// Enable image radio buttons for both sides
						WindowEnabledOtherStreams();
						SetWindowOrder();
						SetCurrentWindow();
						SetAutoColorContent("low");
						SetCurrentWindow();
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				case ("enum_images_multipletogglepatch"):
					{
                        SetAutoColorContent("none");
						// In multiple toggle patch mode the patch is only detected ("detectonly"),
						// not used to toggle images.
						SetTogglePatch("detectonly");
						// Enable image radio buttons for both sides
						WindowEnabledOtherStreams();
						SetWindowOrder();
						SetCurrentWindow();
						m_driverpanelImagesPerSide.Visible = true;
						break;
					}
				default:
					{
						break;
					}
			}
			// Update settings if needed when returning to Image tab
			m_lTaskUpdateImages = UpdateResume();
		}	// m_driverdroplistImages_SelectedIndexChanged

		#endregion

		#endregion
	}
}
