/*
 * Applies the driver's reports of setting values, undefined settings, window lists, inquiry
 * results and preview images to the main form, and opens the form in the layout its UIMode asks
 * for. Most handlers don't redraw right away: they set m_blUpdate* flags that mark which sections
 * need refreshing, and they change only a few controls directly. ReportValues makes two passes
 * over the reported items. The first runs before base.ReportValues and can rewrite an item, and
 * the second runs after it. ReportInquiry stores capability fields such as ComponentTab,
 * ClearFlash and FwDownload, and the "license" case in ReportValues reads them later. ReportImage
 * sends each image to the preview controls that belong to the current Stage.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Management;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Units;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
	public partial class MainForm : DriverFormMain
	{
		#region Report methods

		/// <summary>
		/// Throws if the arguments or their ValueItems are null. Returns false without touching
		/// anything when called off the UI thread. After base.ReportValues, each item is also
		/// passed to m_printer and m_stamptextform, and the method ends with UpdateDeviceValues.
		/// </summary>
		protected override bool ReportValues(ReportValuesArgs a_reportvaluesargs)
		{
			bool blValid = true;

			if(a_reportvaluesargs == null)
			{
				OsLog.WriteMessage("Null argument: a_reportvaluesargs");
				throw new ArgumentNullException();
			}

			// The call is not marshalled to the UI thread; it is logged and refused, and the
			// caller gets false.
			if(InvokeRequired)
			{
				OsLog.WriteMessage("Updating UI (" + this.Name + ") from non-UI thread (" + Thread.CurrentThread.Name + ")");
				return false;
			}

			if(a_reportvaluesargs.ValueItems == null)
			{
				OsLog.WriteMessage("a_reportvaluesargs.ValueItems is null");
				throw new ArgumentException();
			}

			// Set as soon as the arguments pass the checks, so it stays true even if a later step
			// throws.
			m_blGotReportValues = true;

			// This pass runs before base.ReportValues so that a corrected "units" value reaches
			// both the base class and the second pass.
			foreach(ValueItem valueitem in a_reportvaluesargs.ValueItems)
			{
				switch(valueitem.Id)
				{
					case "windowtag":
						m_strCurrentWindowTag = valueitem.Value;
						m_blUpdateImages = true;
						m_blUpdateFormat = true;
						break;

					case "units":
						switch(valueitem.Value)
						{
							case "inches":
							case "centimeters":
							case "pixels":
								// Do nothing...all is well.
								break;
							// Any other value, including an empty one, is replaced in the item
							// itself and sent back through SetValue. The second pass then meets a
							// known unit. For example, an empty value in a metric region becomes
							// "centimeters".
							default:
								// Default units are dependent on the region.
								// We check the Region info and if it's metric
								// set the display to centimeters.
								if (RegionInfo.CurrentRegion.IsMetric)
								{
									valueitem.Value = "centimeters";
									SetValue("units", "centimeters");
								}
								else
								{
									valueitem.Value = "inches";
									SetValue("units", "inches");
								}
								break;
						}
						break;
					case "autocolorcontent":
						m_strAutoColorContent = valueitem.Value;
						break;
					default:
						break;
				}
			}

			// If the Adjustments page has been removed from the tab control, it is inserted again
			// at its TabIndexImage position and flagged so its contents are rebuilt.
			if (!m_drivertabcontrolImage.TabPages.Contains(m_drivertabpageImageAdjustments))
			{
				m_drivertabcontrolImage.TabPages.Insert((int)TabIndexImage.Adjustments, m_drivertabpageImageAdjustments);
				m_blUpdateImageAdjustments = true;
			}

			UpdateAdvancedTabs(true, false);
			UpdateDeviceTabs(true);

			// blValid starts true, so after this the method's result is whatever the base class
			// returns.
			blValid &= base.ReportValues(a_reportvaluesargs);

			// Second pass: reacts to the values after the base class has handled them.
			foreach (ValueItem valueitem in a_reportvaluesargs.ValueItems)
			{
				switch(valueitem.Id)
				{
					case "ialeveltofollow1":
					case "ialeveltofollow2":
					case "ialeveltofollow3":
						m_blUpdateIALevelToFollow = true;
						break;

					case "iatemplate":
						// Only the "custom" template enables the reset button. If the list also
						// holds "iatemplateprevious", whichever of the two items comes later
						// decides the button's final state.
						if (valueitem.Value == "custom")
						{
							m_drivertoolstripbuttonIATemplateReset.Enabled = true;
						}
						else
						{
							m_drivertoolstripbuttonIATemplateReset.Enabled = false;
						}
						m_blUpdateIATemplate = true;
						m_blUpdateBatch = true;
						m_blUpdateIALevelToFollow = true;
						break;

					case "iatemplateprevious":
						// Keeps the item as the last known template only when it is not custom; a
						// custom value clears it and disables reset.
						if (valueitem.Value != "custom")
						{
							m_valueitemIATemplateLastKnown = valueitem;
						}
						else
						{
							m_valueitemIATemplateLastKnown = null;
							m_drivertoolstripbuttonIATemplateReset.Enabled = false;
						}
						m_blUpdateIATemplate = true;
						break;

					case "iatemplatea":
					case "iatemplateb":
					case "iatemplatec":
					case "iatemplated":
					case "printerwritesequencestring":
						m_blUpdateWriteSequence = true;
						m_blUpdateBatch = true;
						m_blUpdateIALevelToFollow = true;
						break;

					case "printerimageaddresslevel":
						m_blUpdateWriteSequence = true;
						break;

					case "batchlevel":
						m_blUpdateBatch = true;
						break;

					case "forcecompression":
					case "compressionmode":
						m_blUpdateCompression = true;
						break;

					case "imagecroppingmode":
						// These four cropping modes let the user select on the preview, and any
						// other value turns selection off. The interaction is updated at once,
						// before the cropping flag is set for the later refresh.
						switch(valueitem.Value)
						{
							case "fixed":
							case "relative":
							case "longpaper":
							case "photoinroi":
								m_blCroppingAllowsSelection = true;
								break;
							default:
								m_blCroppingAllowsSelection = false;
								break;
						}
						UpdateUserSelectionInteraction();
						m_blUpdateCropping = true;
						break;

					case "imagedeskew":
					case "addborder":
						m_blUpdateCropping = true;
						break;

					case "printerfont":
						m_blUpdatePrinterFont = true;
						break;

					case "imageresolutionx":
						m_blUpdateDisplayFactors = true;
						m_dResolution = Convert.ToDouble(valueitem.Text);
						UpdatePictureBoxResolution();
						break;

					case "units":
					{
						// The braces give iUnitIndex its own scope in this case.
						int iUnitIndex;

						switch(valueitem.Value)
						{
							case "inches":
								m_unitCurrent = Unit.Inches;
								iUnitIndex = (int)UnitsIndex.Inches;
								break;
							case "centimeters":
								m_unitCurrent = Unit.Centimeters;
								iUnitIndex = (int)UnitsIndex.Centimeters;
								break;
							case "pixels":
								m_unitCurrent = Unit.Pixels;
								iUnitIndex = (int)UnitsIndex.Pixels;
								break;
							default:
								OsLog.WriteMessage("Unexpected unit: " + valueitem.Value);
								// An unexpected unit is logged and then handled as inches, so
								// m_unitCurrent and iUnitIndex are always assigned before the
								// labels are set.
								goto case "inches";
						}

						// Labels
						m_labelImageEdgeFillUnits.Text			= m_astrUnitsAbbreviated[iUnitIndex];
						// Every unit label on the form shows the abbreviation at the same index of
						// m_astrUnitsAbbreviated.
						m_driverlabelFrameUnits.Text					= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelFrameUnits2.Text					= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelBarcodeSearchAreaUnits.Text		= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelBarcodeSearchAreaUnits2.Text		= m_astrUnitsAbbreviated[iUnitIndex];
						m_labelMulitfeedlLengthUnit.Text				= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelPrinterPositionUnit.Text			= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelPrintOnImagePositionXUnits.Text	= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelPrintOnImagePositionYUnits.Text	= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelSheetHeightUnit.Text				= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelDualStackingLengthUnits.Text		= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelMultifeedUddsSensorZoneHeightUnit.Text = m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelStampOriginUnits.Text				= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelStampBorderThicknessUnits.Text		= m_astrUnitsAbbreviated[iUnitIndex];
						m_driverlabelAdvancedSplitDocumentLengthUnits.Text = m_astrUnitsAbbreviated[iUnitIndex];
 
						// Globals
						UiConvert.Units = m_unitCurrent;
						// UiConvert holds the unit for shared conversions, so it is updated in the
						// same step as the labels.
						UiConvert.UnitsText = m_astrUnitsAbbreviated[iUnitIndex];

						// Controls
						if(m_stageCurrent == Stage.Ecdo)
						{
							// In the Ecdo stage the outline labels are refreshed and the outlines
							// are redrawn in the new unit. This step expects the outline tree view
							// to have a selected node.
							m_labelEcdoCustomSingleOutlineUnitsOrigin.Text = m_astrUnitsAbbreviated[iUnitIndex];
							m_labelEcdoCustomSingleOutlineUnitsSize.Text = m_astrUnitsAbbreviated[iUnitIndex];
							UpdatePredefinedOutline();
							UpdateEcdoCustomSingleOutline(m_ecdocustomsingleCurrent, m_drivertreeviewEcdoCustomSingleOutline.SelectedNode.Index);
						}

						m_blUpdateDisplayFactors = true;

						break;
					}

					case "diagresulttext":
						// The result text goes to the input text box in EOL mode "eolmode2" or
						// when the component tab is selected; if component inputs aren't
						// supported, that box is cleared instead. In every other case it goes to
						// the EOL text box.
						if ((m_strEOLMode == "eolmode2") || (m_drivertabcontrolDiagnostics.SelectedTab == m_drivertabpageDiagnosticsComponent))
						{
							if (m_blSupportComponentInputs)
							{
								DisplayDataFile(valueitem.Text, m_textboxInput);
							}
							else
							{
								m_textboxInput.Text = "";
							}
						}
						else
						{
							DisplayDataFile(valueitem.Text, m_textboxEOL);
						}
						break;

					case "license":
						// Stored so that the "logtype" case can later check the license level.
						m_strLicense = valueitem.Value;
						m_blUpdateLogs = true;

						// Clear flash is shown for level2, level3, level6 and level999; firmware
						// download is shown only for level3, level6 and level999. Each button
						// stays hidden when ReportInquiry did not report support for it.
						if (m_blSupportClearFlash)
						{
							// Process the flash button.
							switch (valueitem.Value)
							{
								case "level2":
								case "level3":
								case "level6":
								case "level999":
									m_driverbuttonClearFlash.Visible = true;
									break;

								default:
									m_driverbuttonClearFlash.Visible = false;
									break;
							}
						} else
						{
							m_driverbuttonClearFlash.Visible = false;
						}

						if (m_blSupportFwDownload)
						{
							// Process the firmware download button.
							switch (valueitem.Value)
							{
								case "level3":
								case "level6":
								case "level999":
									m_driverbuttonFWDownload.Visible = true;
									break;

								default:
									m_driverbuttonFWDownload.Visible = false;
									break;
							}
						}
						else
						{
							m_driverbuttonFWDownload.Visible = false;
						}

						//Process for a component tab
						if (m_szSupportComponent == "true")
						{
							m_blSupportComponent = true;
							m_blSupportComponentInputs = true;
							break;
						}
						else if(m_szSupportComponent == "false")
						{
							m_blSupportComponent = false;
							m_blSupportComponentInputs = false;
							break;
						}
						else if (m_szSupportComponent.StartsWith("level") && (m_szSupportComponent.Length > 5))
						{
							decimal dTrigger = 0;
							try //convert the string to a number so that we can compare it
							{
								string[] strTemp;
								// Example: "level3.5" becomes "3.5" and splits into "3" and "5".
								// The fraction 5 is divided by 10 until it is below 1, giving 0.5,
								// and adding 3 gives a threshold of 3.5.
								strTemp = m_szSupportComponent.Remove(0, 5).Split('.');
								if (strTemp.Length > 1)
								{
									dTrigger = dTrigger + Convert.ToDecimal(strTemp[1]);
									//get the real number of places
									while (dTrigger >= 1)
									{
										dTrigger = dTrigger / 10;
									}
								}
								if (strTemp.Length != 0)
								{
									dTrigger = dTrigger + Convert.ToDecimal(strTemp[0]);
								}
							}
							catch
							{
							//In case the number being compared is bad
								OsLog.WriteMessage("unrecognized componenttab: " + m_szSupportComponent);
							}

							// A threshold below 1 is raised to 9000, so even level999 falls under
							// it and the component tab stays off.
							if (dTrigger < 1)
							{
								dTrigger = 9000;
							}
							// The tab needs only the whole part of the license level to reach the
							// whole part of the threshold, but inputs need the full value. Against
							// 3.5, "level6" enables both, while "level3" enables the tab without
							// inputs.
							m_blSupportComponent = (((int)decimal.Parse(valueitem.Value.Remove(0, 5))) >= (int)dTrigger);
							m_blSupportComponentInputs = false;
							if (m_blSupportComponent)
							{
								m_blSupportComponentInputs = (decimal.Parse(valueitem.Value.Remove(0, 5)) >= dTrigger);
							}
							break;
						}
						else
						{
							OsLog.WriteMessage("unrecognized componenttab: " + m_szSupportComponent);
							m_blSupportComponent = false;
							m_blSupportComponentInputs = false;
							break;
						}
					case "logtype":
					{
						bool advanced = false;
						// The clear button's state depends on the log type, and for some types
						// also on the license. advanced is true only for info, meter and operator,
						// and SetIgnoreRtl receives its negation.
						switch (valueitem.Value)
						{
							case "info":
							case "meter":
								m_drivertoolstripbuttonLogsClear.Enabled = false;
								advanced = true;
								break;
							case "trace":
							case "service":
								switch (m_strLicense)
								{
									case "level3":
									case "level6":
									case "level999":
										m_drivertoolstripbuttonLogsClear.Enabled = true;
										break;
									default:
										m_drivertoolstripbuttonLogsClear.Enabled = false;
										break;
								}
								break;
							case "activity":
							case "operator":
								switch (m_strLicense)
								{
									case "level3":
									case "level6":
									case "level999":
										m_drivertoolstripbuttonLogsClear.Enabled = true;
										break;
									default:
										m_drivertoolstripbuttonLogsClear.Enabled = false;
										break;
								}
								advanced = (valueitem.Value == "operator");
								break;
							case "driverdebug":
							case "imagingdebug":
							case "scannerdebug":
								m_drivertoolstripbuttonLogsClear.Enabled = true;
								break;
							default:
								m_drivertoolstripbuttonLogsClear.Enabled = false;
								break;
						}

						m_drivertextboxLogs.SetIgnoreRtl(!advanced);
						break;
					}

					case "inputdocument":
						// These updates run here, right away, and the background list is flagged
						// for a later rebuild.
						UpdateInputDocumentSettings();
						UpdateSidesDifferentAccess();
						m_blUpdateBackgroundList = true;
						break;

					case "sidesdifferent":
						// Stored before UpdateAutoColorContent runs, because that method may read
						// it.
						m_strSidesDifferent = valueitem.Value;
						UpdateAutoColorContent();
						m_blUpdateImages = true;
						m_blUpdateBackgroundList = true;
						break;

					case "patchtogglemode":
						m_blUpdateImages = true;
						break;

					case "autocolorcontent":
						// The custom value also shows the learning group box; every other value
						// hides it.
						m_driverdroplistAutoColorContent.SelectedValue = valueitem.Value;
						if (valueitem.Value == "custom")
						{
							m_drivergroupboxAutoColorLearn.Visible = true;
						}
						else
						{
							m_drivergroupboxAutoColorLearn.Visible = false;
						}
						m_blUpdateImages = true;
						break;

					case "documenttype":
						UpdatePictureBoxDocumentType();
						break;

					case "colortable":
						UpdatePictureBoxColorTable();
						break;

					case "mediatype":
						UpdatePictureBoxMediaType();
						break;

					case "compressionjpegquality":
						UpdatePictureBoxCompressionJpegQuality();
						break;

					case "firmware":
						// The Ecdo reset runs only while m_blUpdateEcdo is set, and the flag is
						// then cleared so later firmware reports skip it. UpdateEolCalibration
						// runs on every firmware report.
						if (m_blUpdateEcdo)
						{
							CleanUp();
							EcdoCustomReset("(none)");
							GetEcdo("default");
							// The task id is kept so that the reply to GetEcdoCustom can be
							// matched later.
							m_lTaskGetEcdoCustom = GetEcdoCustom(null);
							SetAccessEcdoCustomSingleColor();
							SetAccessEcdoCustomSingleOutline();
							m_blUpdateEcdo = false;
						}
						UpdateEolCalibration();
						break;

					case "printerdate":
						if(!string.IsNullOrEmpty(valueitem.Value))
						{
							// Format is YYYY/MM/DD - parse out the components.
							String[] aResult = valueitem.Value.Split('/');
							try
							{
								// A non-numeric part, fewer than three parts, or an impossible
								// date such as month 13 throws here. The catch below then clears
								// both the item and the device setting.
								DateTime date = new DateTime(int.Parse(aResult[0]), int.Parse(aResult[1]), int.Parse(aResult[2]));
								m_driverdatetimepickerPrinterDate.Value = date;
							}
							catch (Exception ex)
							{
								OsLog.WriteMessage("Failed to set printerdate, clearing setting");
								OsLog.WriteMessage(ex.Message);
								valueitem.Value = "";
								SetValue("printerdate", "");
							}
						}
						// The checkbox shows whether a date is still set after any clearing above.
						m_drivercheckboxPrinterDate.Checked = !string.IsNullOrEmpty(valueitem.Value);
						break;

					case "printertime":
						if(!string.IsNullOrEmpty(valueitem.Value))
						{
							// Format is HH:MM - parse out the components.
							String[] aResult = valueitem.Value.Split(':');
							try
							{
								// Only the hour and minute are used, combined with today's date.
								// Missing or bad parts are handled by the same catch-and-clear
								// path as printerdate.
								DateTime time = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, int.Parse(aResult[0]), int.Parse(aResult[1]), 0);
								m_driverdatetimepickerPrinterTime.Value = time;
							}
							catch(Exception ex)
							{
								OsLog.WriteMessage("Failed to set printertime, clearing setting");
								OsLog.WriteMessage(ex.Message);
								valueitem.Value = "";
								SetValue("printertime", "");
							}
						}
						else
						{
							// With no time set, the picker shows the current time to the minute,
							// but the checkbox below stays unchecked.
							DateTime time = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, 0);
							m_driverdatetimepickerPrinterTime.Value = time;
						}
						m_drivercheckboxPrinterTime.Checked = !string.IsNullOrEmpty(valueitem.Value);
						break;

					case "serialnumber":
						// The button is enabled by the length of the text box's contents, not by
						// the reported value.
						if (m_drivertextboxSerialNumber.TextLength >= 7)
						{
							m_driverbuttonSerialNumber.Enabled = true;
						}
						else
						{
							m_driverbuttonSerialNumber.Enabled = false;
						}
						break;

					case "previewupdate":
						m_strPreviewUpdateValue = valueitem.Value;
						break;

					case "colorbrightnessmode":
						UpdateBrightnessContrast(valueitem.Value);
						break;

					case "colorbalancemode":
						UpdateColorBalance(valueitem.Value);
						break;

					case "backgroundadjustmode":
						UpdateBackgroundAdjustMode(valueitem.Value);
						break;

					case "foregroundboldnessmode":
						UpdateForegroundBoldnessMode(valueitem.Value);
						break;

					case "blankimagemode":
						UpdateBlankPage(valueitem.Value);
						break;

					case "imagemerge":
						m_blUpdateImages = true;
						UpdatePictureBoxImageMerge();
						break;

					case "edgefillallsides":
						UpdateImageEdgeFillAll(valueitem.Value);
						break;

					case "multifeedsound":
						m_drivertextboxMultifeedSound.Text = Path.GetFileName(valueitem.Value);
						break;

					case "indexingdocument":
					case "indexingformat":
					case "indexingsheet":
					case "indexingprintonpatch":
						m_blUpdateIndexingExample = true;
						break;

					default:
						break;
				}

				// Every item is forwarded, whatever the switch did with it. The |= keeps a flag
				// true once either receiver reports a change, including flags already set before
				// this call.
				m_blUpdatePrinterString |= m_printer.SetValue(valueitem.Id, valueitem.Value);
				m_blUpdateStampTextTemplate |= m_stamptextform.SetStampValues(valueitem.Id, valueitem.Value);
			}

			UpdateDeviceValues();

			return blValid;
		}

		/// <summary>
		/// Throws on null arguments and, unlike ReportValues, has no UI-thread check. The base
		/// class runs first. Each undefined setting name then marks sections for refresh or hides
		/// and disables its controls.
		/// </summary>
		protected override void ReportUndefines(ReportUndefinesArgs a_reportundefinesargs)
		{
			if(a_reportundefinesargs == null)
			{
				OsLog.WriteMessage("Null argument: ReportUndefines");
				throw new ArgumentNullException();
			}

			base.ReportUndefines(a_reportundefinesargs);

			foreach(string strUndefine in a_reportundefinesargs.Undefines)
			{
				switch(strUndefine)
				{
					case "adfautostart":
					case "easystacking":
					case "adftimeoutresponse":
						m_blUpdateTransport = true;
						break;

					case "documenttype":
					case "mediatype":
					case "colortable":
						m_blUpdateImageGeneral = true;
						break;

					case "imagecroppingmode":
					case "imagedeskew":
					case "addborder":
					{
						m_blUpdateCropping = true;
						break;
					}

					case "printerfontformat":
					case "printerfont":
						m_blUpdatePrinterFont = true;
						break;

					case "forcecompression":
						// Clearing this flag records that the device has no force-compression
						// setting before the compression section is rebuilt.
						m_blForceCompressionDefined = false;
						m_blUpdateCompression = true;
						break;

					case "compressionjpegquality":
						// The JPEG quality label and list stay visible but disabled.
						m_driverlabelCompressionJpegqtable.Visible = true;
						m_driverdroplistCompressionJpegQuality.Visible = true;
						m_driverlabelCompressionJpegqtable.Enabled = false;
						m_driverdroplistCompressionJpegQuality.Enabled = false;
						break;

					case "patchtogglemode":
						// Both support flags feed UpdateImagesPerSideOptions, so it runs again
						// right after either one changes.
						m_blTogglePatchSupported = false;
						UpdateImagesPerSideOptions();
						break;

					case "autocolorcontent":
						m_blAutoColorSupported = false;
						UpdateImagesPerSideOptions();
						break;

					case "magnificationrearx":
					case "magnificationreary":
						m_blMagnificationCorrectionRearUndefined = true;
						break;

					case "batchlevel":
						m_driverdroplistBatchLevel.Enabled = false;
						m_driverdroplistBatchLevel.Visible = false;
						break;

					case "imagemerge":
						m_driverpanelImageMerge.Visible = false;
						break;

					case "indexingformat":
						m_blUpdateDeviceBatch = true;
						break;

					default:
						break;
				}

				// Checks only the direct children of the color adjustments panel and stops at the
				// first control whose SettingName matches the undefined setting.
				foreach(Control control in m_driverpaneltoptabpageImageAdjustmentsColor.Controls)
				{
					if((control is IDriverControl) && (strUndefine == ((IDriverControl)control).SettingName))
					{
						m_blUpdateImageAdjustments = true;
						break;
					}
				}
			}
		}

		protected override void ReportWindows(ReportWindowsArgs a_reportwindowsargs)
		{
			// Window reports are ignored in the Ecdo stage, so the base class never sees them
			// there.
			if(m_stageCurrent == Stage.Ecdo)
			{
				return;
			}

			base.ReportWindows(a_reportwindowsargs);
		}

		protected override void ReportWindowList(ReportWindowListArgs a_reportwindowlistargs)
		{
			if(a_reportwindowlistargs == null)
			{
				OsLog.WriteMessage("Null argument: a_reportwindowlistargs");
				throw new ArgumentNullException();
			}

			// Like ReportValues, it is refused off the UI thread, but it returns nothing to show
			// the refusal.
			if(InvokeRequired)
			{
				OsLog.WriteMessage("Updating UI (" + this.Name + ") from non-UI thread (" + Thread.CurrentThread.Name + ")");
				return;
			}

			// The stored list is read by the two update calls that follow.
			m_listWindowList = a_reportwindowlistargs.WindowListArray;

			UpdateImageFormatList();
			UpdateImagesPerSideOptions();
		}

		/// <summary>
		/// Every tab control is first reset to its first page. Then UIMode decides which button is
		/// shown, which panel opens and whether saving a profile is prompted. "about" and unknown
		/// modes don't call base.ShowForm or ShowPanel. A critical error from ReportInquiry
		/// switches to the Diagnostics panel after the mode's layout.
		/// </summary>
		protected override void ShowForm(WindowLocation a_windowlocation = null)
		{
			ResetDiagnosticsTabs();
			m_drivertabcontrolImage.SelectedIndex = 0;
			m_drivertabcontrolDevice.SelectedIndex = 0;
			m_drivertabcontrolAdvanced.SelectedIndex = 0;
			m_drivertabcontrolDiagnostics.SelectedIndex = 0;
			m_panelnameLastSettings = PanelName.Image;

			switch(UIMode)
			{
				case "about":
					m_blProfilePromptSave = true;
					break;

				case "scan":
					m_driverbuttonScan.Visible = true;
					m_driverbuttonOk.Visible = false;
					CancelButton = m_driverbuttonCancel;
					base.ShowForm();
					ShowPanel(PanelName.Main, true, false);
					SetStage(Stage.Normal);
					m_driverbuttonScan.Focus();
					m_blProfilePromptSave = true;
					break;

				case "setup":
				case "setupservice":
					m_driverbuttonScan.Visible = false;
					m_driverbuttonOk.Visible = true;
					CancelButton = m_driverbuttonCancel;
					base.ShowForm();
					ShowPanel(PanelName.Main, true, false);
					SetStage(Stage.Normal);
					m_driverbuttonOk.Focus();
					m_blProfilePromptSave = true;
					break;

				// The IA printer and sort-barcode setups open the Device panel and turn off the
				// profile save prompt.
				case "setupiaprinter":
					m_driverbuttonScan.Visible = false;
					m_driverbuttonOk.Visible = true;
					CancelButton = m_driverbuttonCancel;
					base.ShowForm();
					ShowPanel(PanelName.Device, true, true);
					SetStage(Stage.Normal);
					m_driverbuttonOk.Focus();
					m_blProfilePromptSave = false;
					break;

				case "setupnoiaprinter":
				case "setupnoiaprinterocp":
					m_driverbuttonScan.Visible = false;
					m_driverbuttonOk.Visible = true;
					CancelButton = m_driverbuttonCancel;
					base.ShowForm();
					ShowPanel(PanelName.Main, true, false);
					SetStage(Stage.Normal);
					m_driverbuttonOk.Focus();
					m_blProfilePromptSave = true;
					break;

				case "setupsortbarcode":
					m_driverbuttonScan.Visible = false;
					m_driverbuttonOk.Visible = true;
					CancelButton = m_driverbuttonCancel;
					base.ShowForm();
					ShowPanel(PanelName.Device, true, true);
					SetStage(Stage.Normal);
					m_driverbuttonOk.Focus();
					m_blProfilePromptSave = false;
					// Selects the sorting tab and then its barcode page, so the form opens
					// directly on barcode sorting.
					m_drivertabcontrolDevice.SelectedTab = m_drivertabpageDeviceSorting;
					m_drivertabcontrolDeviceSorting.SelectedTab = m_drivertabpageDeviceSortingBarcode;
					break;

				case "setupeol":
					m_driverbuttonScan.Visible = false;
					m_driverbuttonOk.Visible = true;
					CancelButton = m_driverbuttonCancel;
					base.ShowForm();
					ShowPanel(PanelName.Diagnostics, true, false);
					SetStage(Stage.Normal);
					m_listboxEolLog.Focus();
					m_blProfilePromptSave = true;
					m_drivertabcontrolDiagnostics.SelectedTab = m_drivertabpageDiagnosticsEol;
					break;

				default:
					OsLog.WriteMessage("Unexpected UIMode: " + UIMode);
					break;
			}

			if(m_blCriticalError)
			{
				ShowPanel(PanelName.Diagnostics, true, false);
				m_driverbuttonDone.Visible = false;
				m_driverbuttonCancel.Visible = true;
			}

			// Runs for every mode, after any critical-error override.
			ShowFormPanelImage();
		}

		#endregion

		#region WIA support methods

		/// <summary>
		/// Sends a sort inquiry only when m_sorting supplies a command, and keeps its task id.
		/// Otherwise it returns OsXmlTask.INVALID_TASK_ID and no task is sent.
		/// </summary>
		protected override long InquiryComplete()
		{
			OsXmlTask.Argument inquirycommand = m_sorting.GetInquiryCommand();

			if (inquirycommand != null)
			{
				m_lTaskSortInquiry = SendTaskToDriver(new OsXmlTask(inquirycommand));
				return m_lTaskSortInquiry;
			}
			return OsXmlTask.INVALID_TASK_ID;
		}
		#endregion

		#region Task methods

		protected override String InterfaceOpen(InterfaceOpenArgs a_interfaceopenargs, GetLabelsArgs a_getlabelsargs)
		{
			// Returns "success" without reading either argument.
			return "success";
		}

		protected override long SessionBegin(SessionBeginArgs a_sessionbeginargs, long a_lTaskId)
		{
			return base.SessionBegin(a_sessionbeginargs, a_lTaskId);
		}

		protected override long ShowImage(ReportImageArgs a_reportimageargs, long a_lTaskId)
		{
			return base.ShowImage(a_reportimageargs, a_lTaskId);
		}

		protected override long UserInput(UserInputArgs a_userinputargs, long a_lTaskId)
		{
			return base.UserInput(a_userinputargs, a_lTaskId);
		}
		#endregion

		/// <summary>
		/// In the Ecdo stage the image goes only to the Ecdo preview, and the main preview is
		/// cleared. Otherwise the main and stamping previews share it. Saved zoom levels are
		/// applied once after a preview click and before the image is assigned.
		/// </summary>
		protected override void ReportImage(Image a_image)
		{
			base.ReportImage(a_image);

			if(m_stageCurrent == Stage.Ecdo)
			{
				if(m_blPreviewClicked)
				{
					m_driverpreviewcontrolEcdo.ZoomLevel = m_dZoomLevelEcdo;
					m_blPreviewClicked = false;
				}

				m_driverpreviewcontrol.Image = null;
				m_driverpreviewcontrolEcdo.Image = a_image;
			}
			else
			{
				if(m_blPreviewClicked)
				{
					m_driverpreviewcontrol.ZoomLevel = m_dZoomLevel;
					m_driverpreviewcontrolStamping.ZoomLevel = m_dZoomLevelStamping;
					m_blPreviewClicked = false;
				}

				m_driverpreviewcontrolStamping.Image = a_image;

				m_driverpreviewcontrol.Image = a_image;
			}
		}

		protected override void ReportImage(ReportImageArgs a_reportimageargs)
		{
			base.ReportImage(a_reportimageargs);

			ReportImagePanelImage(a_reportimageargs);
		}

		/// <summary>
		/// Throws on null arguments. The base class is called both before and after this class
		/// reads the inquiry.
		/// </summary>
		protected override void ReportInquiry(ReportInquiryArgs a_reportinquiryargs)
		{
			if(a_reportinquiryargs == null)
			{
				OsLog.WriteMessage("Null argument: ReportInquiry");
				throw new ArgumentNullException();
			}

			base.ReportInquiry(a_reportinquiryargs);

			// These values are stored for other handlers to read.
			m_iMaxProfiles = a_reportinquiryargs.ProfileMax;

			// Receive info about supported profile source operations
			m_iProfileConfig = a_reportinquiryargs.ProfileConfig;

			// Unwire the drag event from the profiles list when the profile source reports this flag.
			if ((m_iProfileConfig & 4) != 0)
			{
				m_driverlistviewProfiles.GartedorDragCompleted = null;
			}

			m_strFrontSide = a_reportinquiryargs.FrontSide;
			// Called after m_strFrontSide is stored, so that the update can use the new front
			// side.
			UpdateInputDocumentSettings();

			// Get the modelname and assign it to the appropriate forms
			m_profileformsave.ModelName = a_reportinquiryargs.ModelName;
			m_profileformrename.ModelName = a_reportinquiryargs.ModelName;

			m_calibrationform.CalibrateUddsLandscape = a_reportinquiryargs.CalibrateUddsLandscape;
			m_calibrationform.CalibrateUddsTarget = a_reportinquiryargs.CalibrateUddsTarget;
			m_calibrationform.CalibrateUddsNoPaper = a_reportinquiryargs.CalibrateUddsNoPaper;

			// EOL views are updated only when the reported mode differs from the stored one.
			if (m_strEOLMode != a_reportinquiryargs.EOLMode)
			{
				m_strEOLMode = a_reportinquiryargs.EOLMode;
				UpdateEol();
			}

			if (a_reportinquiryargs.Printer != "none")
			{
				m_blSupportPrinter = true;
			}
			else
			{
				m_blSupportPrinter = false;
			}
            

            // Stamp graphic formats are applied only when the device reports stamp support.
            m_blSupportStacking = a_reportinquiryargs.Stacking;
            m_blSupportStamp = a_reportinquiryargs.Stamp;

            if (m_blSupportStamp)
            {
                UpdateStampGraphicFileFormatFilter(a_reportinquiryargs.StampFormats);
            }

			m_sorting.ReportInquiry(a_reportinquiryargs);

			m_blBackgroundSidesSame = a_reportinquiryargs.BackgroundSidesSame;
			m_blAutoColorDetectOnlySupported = a_reportinquiryargs.ACDDetectOnly;
			// Runs after both background and auto color fields are stored, so the options reflect
			// this inquiry.
			UpdateImagesPerSideOptions();

			m_blCriticalError = a_reportinquiryargs.CriticalError;

			m_blSupportClearFlash = a_reportinquiryargs.ClearFlash;

			m_blSupportFwDownload = a_reportinquiryargs.FwDownload;

			// Read later by the "license" case of ReportValues when deciding the component tab.
			m_szSupportComponent = a_reportinquiryargs.ComponentTab;


			// Initialize our zoom levels
			if ((m_dZoomLevel == 0) && (m_stageCurrent != Stage.Ecdo))
			{
				m_dZoomLevel = m_driverpreviewcontrol.ZoomToFit(-1.0, a_reportinquiryargs.ZoomToFitWidth);
				m_dZoomLevelStamping = m_driverpreviewcontrolStamping.ZoomToFit(-1.0, a_reportinquiryargs.ZoomToFitWidth);
			}

			if ((m_dZoomLevelStamping == 0) && (m_stageCurrent != Stage.Ecdo))
			{
				m_dZoomLevelStamping = m_driverpreviewcontrolStamping.ZoomToFit(-1.0, a_reportinquiryargs.ZoomToFitWidth);
			}

			if((m_dZoomLevelEcdo == 0) && (m_stageCurrent == Stage.Ecdo))
			{
				m_dZoomLevelEcdo = m_driverpreviewcontrolEcdo.ZoomToFit(-1.0, a_reportinquiryargs.ZoomToFitWidth);
			}

			base.ReportInquiry(a_reportinquiryargs);
		}
	}
}
