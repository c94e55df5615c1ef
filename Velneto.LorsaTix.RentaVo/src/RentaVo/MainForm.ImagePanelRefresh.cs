/*
 * Keeps the image settings panel in step with the current drop-down choices. UpdateSideToConfigure
 * rebuilds the side-to-configure list from the input document, images-per-side and sides-differ
 * choices. It then selects the entry that matches m_strCurrentWindowTag and can push a new window
 * tag back through SetValue. A set of picture-box methods shows a resource image for a drop-down's
 * value and returns early when nothing is selected. UpdateFormat and UpdateSideToConfigure both
 * end by refreshing the format picture and adjustment panels, which read the general format
 * drop-down, so that drop-down must be set first. The remaining methods show, hide and resize
 * panels by mode string, and the edge-fill layout is measured once and cached.
 */
using System.Collections.Generic;

namespace Velneto.LorsaTix.RentaVo {
	public partial class MainForm : Velneto.LorsaTix.UI.DriverForms.DriverFormMain {

        /// <summary>
        /// Works in two passes over the same switch on images-per-side. The first pass fills and
        /// binds the side list. The second chooses the selected entry from m_strCurrentWindowTag
        /// and the stored window formats. Last, it either falls back to the first entry or sends
        /// the window tag implied by the selection.
        /// </summary>
        private void UpdateSideToConfigure() {
			int iCtr = 0;
			string strFormatFront = null;
			string strFormatBack = null;

			// Both drop-downs are switched on below, so a missing selection in either one leaves
			// the side list and its selection untouched.
			if(m_driverdroplistInputDocument.SelectedValue == null) {
				return;
			}
			if(m_driverdroplistImagesPerSide.SelectedValue == null) {
				return;
			}

			// Stays empty when images-per-side holds a value not listed in the switch, and the
			// side drop-down is then bound to an empty list.
			List<UI.XmlTaskInterface.LabelItem> listLabelItem = new List<UI.XmlTaskInterface.LabelItem>();
			switch(m_driverdroplistImagesPerSide.SelectedValue.ToString()) {
				case "enum_images_one":
					// With one image per side there is nothing to choose, except on two-sided
					// input with differing sides, where the user picks front or back.
					m_driverdroplistSideToConfigure.Enabled = false;
					switch(m_driverdroplistInputDocument.SelectedValue.ToString()) {
						case "twosided":
							if(m_drivercheckboxSidesDifferent.Checked == true) {
								listLabelItem.Add(m_labelitemImagesFront);
								listLabelItem.Add(m_labelitemImagesBack);
								m_driverdroplistSideToConfigure.Enabled = true;
							} else {
								listLabelItem.Add(m_labelitemImagesBoth);
							}
							break;

						case "onesidedfront":
							listLabelItem.Add(m_labelitemImagesFront);
							break;

						case "onesidedrear":
							listLabelItem.Add(m_labelitemImagesBack);
							break;
					}
					break;

				case "enum_images_oneautocolor":
				case "enum_images_onetogglepatch":
				case "enum_images_multiple":
				case "enum_images_multipleautocolor":
				case "enum_images_multipletogglepatch":
					// Multi-image modes build entries from the tree view nodes, reading each
					// node's ImageIndex as an ImageFormat value.
					m_driverdroplistSideToConfigure.Enabled = true;
					switch(m_driverdroplistInputDocument.SelectedValue.ToString()) {
						case "twosided":
							if(m_drivercheckboxSidesDifferent.Checked == true) {
								// A side whose tree has exactly one node gets the generic side
								// entry instead of per-format entries. For example, a front tree
								// with a Color node followed by a Bitonal node adds front-color
								// and then front-bitonal, in node order.
								if(m_drivertreeviewImageFront.Nodes.Count == 1) {
									listLabelItem.Add(m_labelitemImagesFront);
								} else {
									for(iCtr = 0; iCtr < m_drivertreeviewImageFront.Nodes.Count; iCtr++) {
										// Any other index adds no entry, so the list can end up
										// shorter than the node count.
										switch(m_drivertreeviewImageFront.Nodes[iCtr].ImageIndex) {
											case (int)ImageFormat.Bitonal:
												listLabelItem.Add(m_labelitemImagesFrontBitonal);
												break;
											case (int)ImageFormat.Color:
												listLabelItem.Add(m_labelitemImagesFrontColor);
												break;
											case (int)ImageFormat.GrayScale:
												listLabelItem.Add(m_labelitemImagesFrontGray);
												break;
										}
									}
								}
								if(m_drivertreeviewImageBack.Nodes.Count == 1) {
									listLabelItem.Add(m_labelitemImagesBack);
								} else {
									for(iCtr = 0; iCtr < m_drivertreeviewImageBack.Nodes.Count; iCtr++) {
										switch(m_drivertreeviewImageBack.Nodes[iCtr].ImageIndex) {
											case (int)ImageFormat.Bitonal:
												listLabelItem.Add(m_labelitemImagesBackBitonal);
												break;
											case (int)ImageFormat.Color:
												listLabelItem.Add(m_labelitemImagesBackColor);
												break;
											case (int)ImageFormat.GrayScale:
												listLabelItem.Add(m_labelitemImagesBackGray);
												break;
										}
									}
								}
							} else {
								// When both sides match, only the front tree is read, and it
								// produces the "both" entries.
								for(iCtr = 0; iCtr < m_drivertreeviewImageFront.Nodes.Count; iCtr++) {
									switch(m_drivertreeviewImageFront.Nodes[iCtr].ImageIndex) {
										case (int)ImageFormat.Bitonal:
											listLabelItem.Add(m_labelitemImagesBothBitonal);
											break;
										case (int)ImageFormat.Color:
											listLabelItem.Add(m_labelitemImagesBothColor);
											break;
										case (int)ImageFormat.GrayScale:
											listLabelItem.Add(m_labelitemImagesBothGray);
											break;
									}
								}
							}
							break;

						case "onesidedfront":
							for(iCtr = 0; iCtr < m_drivertreeviewImageFront.Nodes.Count; iCtr++) {
								switch(m_drivertreeviewImageFront.Nodes[iCtr].ImageIndex) {
									case (int)ImageFormat.Bitonal:
										listLabelItem.Add(m_labelitemImagesFrontBitonal);
										break;
									case (int)ImageFormat.Color:
										listLabelItem.Add(m_labelitemImagesFrontColor);
										break;
									case (int)ImageFormat.GrayScale:
										listLabelItem.Add(m_labelitemImagesFrontGray);
										break;
								}
							}
							break;

						case "onesidedrear":
							for(iCtr = 0; iCtr < m_drivertreeviewImageFront.Nodes.Count; iCtr++) {
								switch(m_drivertreeviewImageFront.Nodes[iCtr].ImageIndex) {
									case (int)ImageFormat.Bitonal:
										listLabelItem.Add(m_labelitemImagesBackBitonal);
										break;
									case (int)ImageFormat.Color:
										listLabelItem.Add(m_labelitemImagesBackColor);
										break;
									case (int)ImageFormat.GrayScale:
										listLabelItem.Add(m_labelitemImagesBackGray);
										break;
								}
							}
							break;
					}
					break;

			}

            // Clearing DataSource before setting DisplayMember and ValueMember and then rebinding
            // makes the control rebuild its items from the new list. Text is shown, and Id is what
            // SelectedValue compares against, so the strings assigned below are matched to label
            // item Ids.
            m_driverdroplistSideToConfigure.DataSource = null;
            m_driverdroplistSideToConfigure.DisplayMember = "Text";
            m_driverdroplistSideToConfigure.ValueMember = "Id";

            m_driverdroplistSideToConfigure.DataSource = listLabelItem;

			// Takes the stored format of each side's color window. If the tag appears more than
			// once, the last match wins. A side with no match stays null, which sends it down the
			// non-gray branches below.
			foreach(UI.XmlTaskInterface.WindowList wl in m_listWindowList) {
				if(wl.WindowTag == "frontcolor_00") {
					strFormatFront = wl.ImageFormat;
				} else if(wl.WindowTag == "rearcolor_00") {
					strFormatBack = wl.ImageFormat;
				}
			}

			// The second pass repeats the outer switch to pick the selection. In one-image mode
			// only the side entry is set. In multi-image modes the general format is also set:
			// gray_8 when the color window is stored as gray_8, rgb_24 for other color windows,
			// and bw for bitonal tags.
			switch(m_driverdroplistImagesPerSide.SelectedValue.ToString()) {
				case "enum_images_one":
					switch(m_driverdroplistInputDocument.SelectedValue.ToString()) {
						case "twosided":
							if(m_drivercheckboxSidesDifferent.Checked == true) {
								// A tag other than the four listed leaves the selection as it
								// stood after binding.
								switch(m_strCurrentWindowTag) {
									case "frontcolor_00":
									case "frontbitonal_00":
										m_driverdroplistSideToConfigure.SelectedValue = "images_front";
										break;

									case "rearcolor_00":
									case "rearbitonal_00":
										m_driverdroplistSideToConfigure.SelectedValue = "images_back";
										break;
								}
							} else {
								m_driverdroplistSideToConfigure.SelectedValue = "images_both";
							}
							break;

						case "onesidedfront":
							m_driverdroplistSideToConfigure.SelectedValue = "images_front";
							break;

						case "onesidedrear":
							m_driverdroplistSideToConfigure.SelectedValue = "images_back";
							break;
					}
					break;

				case "enum_images_oneautocolor":
				case "enum_images_onetogglepatch":
				case "enum_images_multiple":
				case "enum_images_multipleautocolor":
				case "enum_images_multipletogglepatch":
					switch(m_driverdroplistInputDocument.SelectedValue.ToString()) {
						case "twosided":
							if(m_drivercheckboxSidesDifferent.Checked == true) {
								switch(m_strCurrentWindowTag) {
									case "frontcolor_00":
										// Example: the current tag is frontcolor_00, its stored
										// format is gray_8 and the front tree has three nodes, so
										// images_frontgrayscale is selected with format gray_8.
										// With a single node, images_front is selected and the
										// format is still gray_8.
										if(strFormatFront == "gray_8") {
											if(m_drivertreeviewImageFront.Nodes.Count == 1) {
												m_driverdroplistSideToConfigure.SelectedValue = "images_front";
											} else {
												m_driverdroplistSideToConfigure.SelectedValue = "images_frontgrayscale";
											}
											m_driverdroplistImageGeneralFormat.SelectedValue = "gray_8";
										} else {
											if(m_drivertreeviewImageFront.Nodes.Count == 1) {
												m_driverdroplistSideToConfigure.SelectedValue = "images_front";
											} else {
												m_driverdroplistSideToConfigure.SelectedValue = "images_frontcolor";
											}
											m_driverdroplistImageGeneralFormat.SelectedValue = "rgb_24";
										}
										break;

									case "frontbitonal_00":
										if(m_drivertreeviewImageFront.Nodes.Count == 1) {
											m_driverdroplistSideToConfigure.SelectedValue = "images_front";
										} else {
											m_driverdroplistSideToConfigure.SelectedValue = "images_frontbitonal";
										}
										m_driverdroplistImageGeneralFormat.SelectedValue = "bw";
										break;

									case "rearcolor_00":
										if(strFormatBack == "gray_8") {
											if(m_drivertreeviewImageBack.Nodes.Count == 1) {
												m_driverdroplistSideToConfigure.SelectedValue = "images_back";
											} else {
												m_driverdroplistSideToConfigure.SelectedValue = "images_backgrayscale";
											}
											m_driverdroplistImageGeneralFormat.SelectedValue = "gray_8";
										} else {
											if(m_drivertreeviewImageBack.Nodes.Count == 1) {
												m_driverdroplistSideToConfigure.SelectedValue = "images_back";
											} else {
												m_driverdroplistSideToConfigure.SelectedValue = "images_backcolor";
											}
											m_driverdroplistImageGeneralFormat.SelectedValue = "rgb_24";
										}
										break;

									case "rearbitonal_00":
										if(m_drivertreeviewImageBack.Nodes.Count == 1) {
											m_driverdroplistSideToConfigure.SelectedValue = "images_back";
										} else {
											m_driverdroplistSideToConfigure.SelectedValue = "images_backbitonal";
										}
										m_driverdroplistImageGeneralFormat.SelectedValue = "bw";
										break;
								}
							} else {
								// With matching sides, any tag other than frontcolor_00, rear tags
								// included, selects the bitonal "both" entry.
								if(m_strCurrentWindowTag == "frontcolor_00") {
									if(strFormatFront == "gray_8") {
										m_driverdroplistSideToConfigure.SelectedValue = "images_bothgrayscale";
										m_driverdroplistImageGeneralFormat.SelectedValue = "gray_8";
									} else {
										m_driverdroplistSideToConfigure.SelectedValue = "images_bothcolor";
										m_driverdroplistImageGeneralFormat.SelectedValue = "rgb_24";
									}
								} else {
									m_driverdroplistSideToConfigure.SelectedValue = "images_bothbitonal";
									m_driverdroplistImageGeneralFormat.SelectedValue = "bw";
								}
							}
							break;

						case "onesidedfront":
							if(m_strCurrentWindowTag == "frontcolor_00") {
								if(strFormatFront == "gray_8") {
									m_driverdroplistSideToConfigure.SelectedValue = "images_frontgrayscale";
									m_driverdroplistImageGeneralFormat.SelectedValue = "gray_8";
								} else {
									m_driverdroplistSideToConfigure.SelectedValue = "images_frontcolor";
									m_driverdroplistImageGeneralFormat.SelectedValue = "rgb_24";
								}
							} else {
								m_driverdroplistSideToConfigure.SelectedValue = "images_frontbitonal";
								m_driverdroplistImageGeneralFormat.SelectedValue = "bw";
							}
							break;

						case "onesidedrear":
							if(m_strCurrentWindowTag == "rearcolor_00") {
								if(strFormatBack == "gray_8") {
									m_driverdroplistSideToConfigure.SelectedValue = "images_backgrayscale";
									m_driverdroplistImageGeneralFormat.SelectedValue = "gray_8";
								} else {
									m_driverdroplistSideToConfigure.SelectedValue = "images_backcolor";
									m_driverdroplistImageGeneralFormat.SelectedValue = "rgb_24";
								}
							} else {
								m_driverdroplistSideToConfigure.SelectedValue = "images_backbitonal";
								m_driverdroplistImageGeneralFormat.SelectedValue = "bw";
							}
							break;
					}
					break;
			}

			// When no entry ended up selected but the list has items, the first item is chosen.
			// m_blForceUpdate is true only while this SelectedIndex change runs, so handlers
			// reached during it see the flag raised.
			if((m_driverdroplistSideToConfigure.SelectedValue == null) && (m_driverdroplistSideToConfigure.Items.Count > 0)) {
				m_blForceUpdate = true;
				m_driverdroplistSideToConfigure.SelectedIndex = 0;
				m_blForceUpdate = false;
			} else {
				// Otherwise the selection is mapped back to a window tag. The tag is sent only if
				// it is non-empty and differs from the current one. m_blSkipUpdateImages is raised
				// and the returned task is kept in m_lTaskUpdateImages. An empty list with no
				// selection also lands here.
				string strCurrentWindowTag = WindowFromSideToConfigure();
				if((strCurrentWindowTag != m_strCurrentWindowTag) && (strCurrentWindowTag != null) && (strCurrentWindowTag != "")) {
					m_blSkipUpdateImages = true;
					m_lTaskUpdateImages = SetValue("windowtag", strCurrentWindowTag);
				}
			}

			// These refreshes run last because the multi-image branches above may have just
			// changed the general format.
			UpdatePictureBoxImageFormat();
			UpdateImageAdjustments();
		}

		/// <summary>
		/// A format outside the three listed leaves the previous image in place.
		/// </summary>
		private void UpdatePictureBoxImageFormat() {
			if(m_driverdroplistImageGeneralFormat.SelectedValue == null) {
				return;
			}

			switch(m_driverdroplistImageGeneralFormat.SelectedValue.ToString()) {
				case "bw":
					m_pictureboxImageFormat.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Bitonal;
					break;

				case "rgb_24":
					m_pictureboxImageFormat.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Color;
					break;

				case "gray_8":
					m_pictureboxImageFormat.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Grayscale;
					break;
			}
		}

		/// <summary>
		/// Unlike the format, media and resolution pictures, an unknown document type clears the
		/// image instead of keeping the old one.
		/// </summary>
		private void UpdatePictureBoxDocumentType() {
			if(m_driverdroplistDocumentType.SelectedValue == null) {
				return;
			}

			switch(m_driverdroplistDocumentType.SelectedValue.ToString()) {
				case "photo":
					m_pictureboxDocumentType.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.DocumentType_Photo;
					break;

				case "text":
					m_pictureboxDocumentType.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.DocumentType_Text;
					break;

				case "textwithgraphics":
					m_pictureboxDocumentType.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.DocumentType_TextGraphics;
					break;

				case "textwithphoto":
					m_pictureboxDocumentType.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.DocumentType_TextPhotos;
					break;

				default:
					m_pictureboxDocumentType.Image = null;
					break;
			}
		}

		/// <summary>
		/// Only the three listed ids map to an image, and any other value clears the picture.
		/// </summary>
		private void UpdatePictureBoxColorTable() {
			if(m_driverdroplistColorTable.SelectedValue == null) {
				return;
			}

			switch(m_driverdroplistColorTable.SelectedValue.ToString()) {
				case "file01":
					m_pictureboxColorTable.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.DocumentType_Photo;
					break;

				case "file02":
					m_pictureboxColorTable.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.DocumentType_Text;
					break;

				case "file03":
					m_pictureboxColorTable.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.DocumentType_TextGraphics;
					break;

				default:
					m_pictureboxColorTable.Image = null;
					break;
			}
		}

		/// <summary>
		/// An unlisted media type keeps whatever image was shown before.
		/// </summary>
		private void UpdatePictureBoxMediaType() {
			if(m_driverdroplistMediaType.SelectedValue == null) {
				return;
			}

			switch(m_driverdroplistMediaType.SelectedValue.ToString()) {
				case "cardstock":
					m_pictureboxMediaType.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.MediaType_CardStock;
					break;

				case "glossypaper":
					m_pictureboxMediaType.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.MediaType_GlossyPaper;
					break;

				case "magazine":
					m_pictureboxMediaType.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.MediaType_Magazine;
					break;

				case "plainpaper":
					m_pictureboxMediaType.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.MediaType_PlainPaper;
					break;

				case "thinpaper":
					m_pictureboxMediaType.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.MediaType_ThinPaper;
					break;
			}
		}

		/// <summary>
		/// Each listed resolution id has its own resource image, and an unlisted value keeps the
		/// previous image.
		/// </summary>
		private void UpdatePictureBoxResolution() {
			if(m_driverdroplistResolution.SelectedValue == null) {
				return;
			}

			switch(m_driverdroplistResolution.SelectedValue.ToString()) {
				case "50_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_50_DPI;
					break;

				case "75_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_75_DPI;
					break;

				case "100_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_100_DPI;
					break;

				case "150_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_150_DPI;
					break;

				case "200_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_200_DPI;
					break;

				case "240_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_240_DPI;
					break;

				case "250_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_250_DPI;
					break;

				case "260_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_260_DPI;
					break;

				case "300_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_300_DPI;
					break;

				case "400_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_400_DPI;
					break;

				case "500_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_500_DPI;
					break;

				case "600_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_600_DPI;
					break;

				case "1200_dpi":
					m_pictureboxResolution.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Resolution_1200_DPI;
					break;
			}
		}

		/// <summary>
		/// The force-compression mode shares the no-compression image, and an unlisted value keeps
		/// the previous one.
		/// </summary>
		private void UpdatePictureBoxCompression() {
			if(m_driverdroplistCompression.SelectedValue == null) {
				return;
			}

			switch(m_driverdroplistCompression.SelectedValue.ToString()) {
				case "group4":
					m_pictureboxCompression.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Compression_Group4;
					break;

				case "jpeg":
					m_pictureboxCompression.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Compression_Jpeg;
					break;

				case "none":
				case "enum_compressionmode_forcecompression":
					m_pictureboxCompression.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.Compression_None;
					break;
			}
		}

		/// <summary>
		/// A disabled quality drop-down hides the picture whatever its value. When it is enabled
		/// with no selection, the method returns before setting Visible, so the picture keeps its
		/// prior visibility.
		/// </summary>
		private void UpdatePictureBoxCompressionJpegQuality() {
			if(m_driverdroplistCompressionJpegQuality.Enabled == false) {
				m_pictureboxCompressionJpegQuality.Visible = false;
				return;
			}

			if(m_driverdroplistCompressionJpegQuality.SelectedValue == null) {
				return;
			}

			m_pictureboxCompressionJpegQuality.Visible = true;
			switch(m_driverdroplistCompressionJpegQuality.SelectedValue.ToString()) {
				case "draft":
					m_pictureboxCompressionJpegQuality.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.CompressionJpegQuality_Draft;
					break;

				case "good":
					m_pictureboxCompressionJpegQuality.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.CompressionJpegQuality_Good;
					break;

				case "better":
					m_pictureboxCompressionJpegQuality.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.CompressionJpegQuality_Better;
					break;

				case "best":
					m_pictureboxCompressionJpegQuality.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.CompressionJpegQuality_Best;
					break;

				case "superior":
					m_pictureboxCompressionJpegQuality.Image = global::Velneto.LorsaTix.RentaVo.Properties.Resources.CompressionJpegQuality_Superior;
					break;
			}
		}

        /// <summary>
        /// Copies the stored format of the first window whose tag equals m_strCurrentWindowTag into
        /// the general format drop-down. With no match the format is left unchanged, and the
        /// refreshes still run.
        /// </summary>
        private void UpdateFormat() {
			if(m_listWindowList == null) {
				return;
			}
			foreach(UI.XmlTaskInterface.WindowList wl in m_listWindowList) {
				if(wl.WindowTag == m_strCurrentWindowTag) {
                    m_driverdroplistImageGeneralFormat.SelectedValue = wl.ImageFormat;
					break;
				}
			}

			UpdateImageAdjustments();
			UpdatePictureBoxImageFormat();
        }

        /// <summary>
        /// A bw format reinserts the adjustments tab at the TabIndexImage.Adjustments position when
        /// it is missing. This method never removes that tab, so for other formats it stays in
        /// place and only the color panel is shown.
        /// </summary>
        private void UpdateImageAdjustments() {
			if(m_listWindowList == null) {
				return;
			}
			if(m_driverdroplistImageGeneralFormat.SelectedValue == null){
				return;
			}

            if(m_driverdroplistImageGeneralFormat.SelectedValue.ToString() == "bw") {
				if(!m_drivertabcontrolImage.TabPages.Contains(m_drivertabpageImageAdjustments)) {
					m_drivertabcontrolImage.TabPages.Insert((int)TabIndexImage.Adjustments, m_drivertabpageImageAdjustments);
				}

				m_driverpaneltoptabpageImageAdjustmentsBitonal.Visible = true;
				m_driverpaneltoptabpageImageAdjustmentsColor.Visible = false;
            } else {
				// Must not display bitonal Control Panel on the activated tab page
				m_driverpaneltoptabpageImageAdjustmentsColor.Visible = true;
				m_driverpaneltoptabpageImageAdjustmentsBitonal.Visible = false;
            }
        }

        /// <summary>
        /// Only "manual" shows the manual brightness panel, and every other value, null included,
        /// hides it.
        /// </summary>
        private void UpdateBrightnessContrast(string a_strValue) {
			switch(a_strValue) {
				case "manual":
					m_driverpanelBrightnessManual.Visible = true;
					break;

				case "none":
				case "automaticbasic":
				default:
					m_driverpanelBrightnessManual.Visible = false;
					break;
			}
		}

		/// <summary>
		/// The outer panel takes the height of whichever child is shown so that it fits that child.
		/// For other values only the outer panel is hidden, and the children keep their last
		/// visibility.
		/// </summary>
		private void UpdateColorBalance(string a_strValue) {
			switch(a_strValue) {
				case "manual":
					m_driverpanelColorBalanceAutomatic.Visible = false;
					m_driverpanelColorBalanceManual.Visible = true;
					m_driverpanelColorBalance.Height = m_driverpanelColorBalanceManual.Height;
					m_driverpanelColorBalance.Visible = true;
					break;

				case "automatic":
					m_driverpanelColorBalanceAutomatic.Visible = true;
					m_driverpanelColorBalanceManual.Visible = false;
					m_driverpanelColorBalance.Height = m_driverpanelColorBalanceAutomatic.Height;
					m_driverpanelColorBalance.Visible = true;
					break;

				case "none":
				case "automaticbasic":
				default:
					m_driverpanelColorBalance.Visible = false;
					break;
			}
		}

		/// <summary>
		/// Same scheme as color balance: the outer panel's height follows the visible child, and
		/// other values hide only the outer panel.
		/// </summary>
		private void UpdateBackgroundAdjustMode(string a_strValue) {
			switch(a_strValue) {
				case "automatic":
					m_driverpanelBackgroundSmoothing.Visible = true;
					m_driverpanelBackgroundSmoothingAutomatic.Visible = true;
					m_driverpanelBackgroundSmoothingChangeToWhite.Visible = false;
					m_driverpanelBackgroundSmoothing.Height = m_driverpanelBackgroundSmoothingAutomatic.Height;
					break;

				case "changetowhite":
					m_driverpanelBackgroundSmoothing.Visible = true;
					m_driverpanelBackgroundSmoothingAutomatic.Visible = false;
					m_driverpanelBackgroundSmoothingChangeToWhite.Visible = true;
					m_driverpanelBackgroundSmoothing.Height = m_driverpanelBackgroundSmoothingChangeToWhite.Height;
					break;

				case "none":
				case "automaticbasic":
				default:
					m_driverpanelBackgroundSmoothing.Visible = false;
					break;
			}
		}

		/// <summary>
		/// Only "automatic" shows the boldness panel.
		/// </summary>
		private void UpdateForegroundBoldnessMode(string a_strValue) {
			switch(a_strValue) {
				case "automatic":
					m_driverpanelForegroundBoldnessAutomatic.Visible = true;
					break;

				case "none":
				case "automaticbasic":
				default:
					m_driverpanelForegroundBoldnessAutomatic.Visible = false;
					break;
			}
		}

		/// <summary>
		/// -1 marks that the layout has not been measured yet. The first call caches four values:
		/// the designer top of the top control, the units label's offset from it, the top that
		/// centres the top control on the checkbox, and the panel height for that layout. Example:
		/// numeric height 20, checkbox height 16 and top 40 give (20-16)/2 = 2, then 40-2 = 38, and
		/// since 38+20 = 58 exceeds 40+16 = 56, the panel height is 58.
		/// </summary>
		private void UpdateImageEdgeFillAll(string a_strValue) {
			if(m_iImageEdgeFillTopOnly == -1) {
				m_iImageEdgeFillTopAll = m_drivernumericupdownEdgeFillTop.Top;
				m_iImageEdgeFillUnitsOffset = m_labelImageEdgeFillUnits.Top - m_drivernumericupdownEdgeFillTop.Top;
				m_iImageEdgeFillTopOnly = m_drivernumericupdownEdgeFillTop.Height;
				m_iImageEdgeFillTopOnly -= m_drivercheckboxAllSidesMatch.Height;
				m_iImageEdgeFillTopOnly /= 2;
				if(m_drivernumericupdownEdgeFillTop.Height > m_drivercheckboxAllSidesMatch.Height) {
					m_iImageEdgeFillTopOnly = (m_drivercheckboxAllSidesMatch.Top - m_iImageEdgeFillTopOnly);
					if(m_iImageEdgeFillTopOnly < 0) {
						m_iImageEdgeFillTopOnly = 0;
					}
				} else {
					m_iImageEdgeFillTopOnly+=m_drivercheckboxAllSidesMatch.Top;
				}
				
				if(m_iImageEdgeFillTopOnly + m_drivernumericupdownEdgeFillTop.Height > m_drivercheckboxAllSidesMatch.Top + m_drivercheckboxAllSidesMatch.Height) {
					m_iImageEdgeFillTopOnlyPanel = m_iImageEdgeFillTopOnly + m_drivernumericupdownEdgeFillTop.Height;
				} else {
					m_iImageEdgeFillTopOnlyPanel = m_drivercheckboxAllSidesMatch.Top + m_drivercheckboxAllSidesMatch.Height;
				}
			}

			// Only the string "false" restores the designer layout, with the panel ending at the
			// bottom control's bottom edge. Any other value, "true" included, moves the top
			// control to the checkbox row and uses the cached panel height.
			if(a_strValue == "false") {
				m_drivernumericupdownEdgeFillTop.Top = m_iImageEdgeFillTopAll;
				m_driverpanelImageEdgeFill.Height = m_drivernumericupdownEdgeFillBottom.Bottom;
			} else {
				m_drivernumericupdownEdgeFillTop.Top = m_iImageEdgeFillTopOnly;
				m_driverpanelImageEdgeFill.Height = m_iImageEdgeFillTopOnlyPanel;
			}

			// The units label keeps its cached offset from the top control in both layouts.
			m_labelImageEdgeFillUnits.Top = (m_drivernumericupdownEdgeFillTop.Top + m_iImageEdgeFillUnitsOffset);
		}

		/// <summary>
		/// Sends m_iBlankImageContent as text under the numeric control's SettingName. Unlike the
		/// window tag call, the return value is discarded.
		/// </summary>
		private void m_driverbuttonblankimagecontent_Click(object a_objectSender, System.EventArgs a_eventargs) {
			SetValue(m_drivernumericupdownBlankImageContent.SettingName, m_iBlankImageContent.ToString());
		}
    }
}
