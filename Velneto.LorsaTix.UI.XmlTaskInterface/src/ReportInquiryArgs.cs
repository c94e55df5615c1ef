using System.Collections.Generic;

using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.UI.XmlTaskInterface {
	// The main page task will send an inquiry to the framework to get information
	// about the state of the subsystem

	[System.Runtime.InteropServices.ComVisible(true)]
	public class ReportInquiryArgs {

		#region ** constructor

		public ReportInquiryArgs(List<OsXmlTask.Argument> a_listArgs) {
			Parse(a_listArgs);
		}
		#endregion

		#region ** properties

		// Set by the task with the process id
		public int ProcessId {
			get { return m_iProcessId; }
			set { m_iProcessId = value; }
		}

		// Set by the task with the model name of the subsystem
		public string ModelName {
			get { return m_strModelName; }
			set { m_strModelName = value; }
		}

		// Set by the task for clear flash
		public bool ClearFlash {
			get { return m_blClearFlash; }
			set { m_blClearFlash = value; }
		}

		// Tell us which component tab was selected
		public string ComponentTab {
			get { return m_strComponentTab; }
			set { m_strComponentTab = value; }
		}

		// Tell us if a firmware download was requested
		public bool FwDownload {
			get { return m_blFwDownload; }
			set { m_blFwDownload = value; }
		}

		// Tell us if we need to set up for Image test print
		public bool ImageTest {
			get { return m_blImageTest; }
			set { m_blImageTest = value; }
		}

		// Zoom to fit width
		public int ZoomToFitWidth {
			get { return m_iZoomToFitWidth; }
			set { m_iZoomToFitWidth = value; }
		}

		// Set by the task to indicate if device is in a critical error
		public bool CriticalError {
			get { return m_blCriticalError; }
			set { m_blCriticalError = value; }
		}

		// Set by the task when a front/rear specific task is running
		public string FrontSide {
			get { return m_strFrontSide; }
			set { m_strFrontSide = value; }
		}

		// Set by the task when detect is no scan
		public bool ACDDetectOnly {
			get { return m_blACDDetectOnly; }
			set { m_blACDDetectOnly = value; }
		}

		// Set by the task when there is an EOL test running
		public string EOLMode {
			get { return m_strEolMode; }
			set { m_strEolMode = value; }
		}

		// Set by the task if the printer tab is active
		public string Printer {
			get { return m_strPrinter; }
			set { m_strPrinter = value; }
		}

		// Set by the task if this is a dual stacking model
		public bool Stacking {
			get { return m_blStacking; }
			set { m_blStacking = value; }
		}

		// Set by the task if this is a stamping model
		public bool Stamp {
			get { return m_blStamp; }
			set { m_blStamp = value; }
		}

		// Set by the task in the case of a stamp subsystem
		public List<string> StampFormats {
			get { return m_strStampFormats; }
			set { m_strStampFormats = value; }
		}

		// Set by the task if the background is the same for both sides
		public bool BackgroundSidesSame {
			get { return m_blBackgroundSidesSame; }
			set { m_blBackgroundSidesSame = value; }
		}

		// set by the task if the thin calibration sheet needs to be scanned for landscape
		public bool CalibrateUddsLandscape {
			get { return m_blCalibrateUddsLandscape; }
			set { m_blCalibrateUddsLandscape = value; }
		}

		// set by the task if the thin calibration sheet needs to be scanned for target
		public bool CalibrateUddsTarget {
			get { return m_blCalibrateUddsTarget; }
			set { m_blCalibrateUddsTarget = value; }
		}

		public bool CalibrateUddsNoPaper {
			get { return m_blCalibrateUddsNoPaper; }
			set { m_blCalibrateUddsNoPaper = value; }
		}

		// Set by the task if this model supports interactive multifeed sorting
		public bool SupportedInteractiveMultifeed { get; set; }

		// Set by the task if sort is supported
		public bool SupportedSorting { get; set; }

		// Set by the task if supported barcode bins required
		public bool SortBarcode { get; set; }

		// Set by the task if supported multifeed bins required
		public bool SortMultifeed { get; set; }

		// Set by the task if supported patch bins required
		public bool SortPatch { get; set; }

		// Set by the task if supported size bins required
		public bool SortSize { get; set; }

		// Set by the task with the maximum number of profile items
		public int ProfileMax { get; set; }

		// Set by the task with the profile config value
		public int ProfileConfig { get; set; }

		// Set by the task if the UI language is a right-to-left language
		public bool LanguageRtl { get; set; }
		
		// Set by the task with the UI language string
		public string Language { get; set; }
		
		// Set by the task with the UI language folder name
		public string LanguageFolder { get; set; }
		
		// Set by the task with the UI ISO name
		public string LanguageIso { get; set; }
		
		// Set by the task with the UI neutral name
		public string LanguageNeutral { get; set; }

		// Set by the task if HelpWeblink is supported
		public string HelpWeblink {
			get { return m_strHelpWeblink; }
			set { m_strHelpWeblink = value; }
		}
		#endregion

		#region ** private methods

		/// <summary>
		/// Fills every property from one inquiry message. Defaults are set first so a null list or
		/// missing entries still leave a usable object, and a later duplicate entry overwrites an
		/// earlier one.
		/// </summary>
		private void Parse(List<OsXmlTask.Argument> a_listArgs) {

			// Set defaults
			ProcessId = 0;
			ModelName = null;
			ClearFlash = false;
			ComponentTab = null;
			FwDownload = false;
			// ImageTest and ProfileConfig are not reset here, so they keep their field defaults
			// (false and 0) unless the message carries them.
			ZoomToFitWidth = 0;
			CriticalError = false;
			FrontSide = null;
			ACDDetectOnly = false;
			EOLMode = null;
			Printer = null;
			Stacking = false;
			CalibrateUddsLandscape = false;
			CalibrateUddsTarget = false;
			CalibrateUddsNoPaper = false;
			BackgroundSidesSame = false;
			Stamp = false;
			StampFormats = null;
			SupportedInteractiveMultifeed = false;
			SupportedSorting = false;
			SortBarcode = false;
			SortMultifeed = false;
			SortPatch = false;
			SortSize = false;
			// Used as the profile limit when the message has no "profilemax" entry.
			ProfileMax = 60;
			Language = "en_usa";
			LanguageFolder = "English";
			LanguageIso = "en-US";
			LanguageRtl = false;
			// Copies the default language string, so a "languageinfo" block that sets "language"
			// but not "languageneutral" leaves this at "en_usa".
			LanguageNeutral = Language;
			HelpWeblink = null;

			// Returning here keeps all the defaults set above.
			if (a_listArgs == null) {
				OsLog.WriteMessage("Null argument: a_listArgs");
				return;
			}

			// Next parse the arguments and come up with a request
			foreach (OsXmlTask.Argument argXml in a_listArgs) {

				// There should be no empty arguments
				if (argXml.Value == null) {
					// Only this entry is skipped; the loop keeps reading the rest of the message.
					OsLog.WriteMessage("Missing argument value: " + (argXml.Name == null ? "null" : argXml.Name));
					continue;
				}

				switch (argXml.Name) {

				// Every message is validated with the task name and process id.
				case "processid":
					// FromInt is passed the current value, so a failed conversion keeps whatever
					// was there before.
					ProcessId = argXml.FromInt(ProcessId);
					break;
				case "model":
					ModelName = argXml.Value;
					break;
				case "clearflash":
					ClearFlash = argXml.FromTrueFalse(ClearFlash);
					break;

				// Component specific
				case "componenttab":
					ComponentTab = argXml.Value;
					break;
				case "fwdownload":
					FwDownload = argXml.FromTrueFalse(FwDownload);
					break;

				// Support for Verify Scanner feature
				case "imagetest":
					ImageTest = argXml.FromTrueFalse(ImageTest);
					break;
				case "zoomtofitwidth":
					ZoomToFitWidth = argXml.FromInt(ZoomToFitWidth);
					break;
				case "criticalerror":
					CriticalError = argXml.FromTrueFalse(CriticalError);
					break;
				case "frontside":
					FrontSide = argXml.Value;
					break;
				case "acddetectonly":
					ACDDetectOnly = argXml.FromTrueFalse(ACDDetectOnly);
					break;
				case "eolmode":
					EOLMode = argXml.Value;
					break;
				case "printer":
					Printer = argXml.Value;
					break;
				case "dualstacking":
					Stacking = argXml.FromTrueFalse(Stacking);
					break;
				case "calibrateuddslandscape":
					CalibrateUddsLandscape = argXml.FromTrueFalse(CalibrateUddsLandscape);
					break;
				case "calibrateuddstarget":
					CalibrateUddsTarget = argXml.FromTrueFalse(CalibrateUddsTarget);
					break;
				case "calibrateuddsnopaper":
					CalibrateUddsNoPaper = argXml.FromTrueFalse(CalibrateUddsNoPaper);
					break;
				case "backgroundsidessame":
					BackgroundSidesSame = argXml.FromTrueFalse(BackgroundSidesSame);
					break;
				case "stamp":
					// Only the presence of the entry marks a stamping model; its value is not
					// read, and the nested list fills StampFormats.
					Stamp = true;
					ParseStamp(argXml.Arguments);
					break;

				// Support for subfeature inquiry
				case "supported":
					ParseSupported(argXml.Arguments);
					break;

				// Support for sorting
				case "sortbarcode":
					// Any one of the four sort entries turns on SupportedSorting; their values are
					// not read.
					SupportedSorting = true;
					SortBarcode = true;
					break;
				case "sortmultifeed":
					SupportedSorting = true;
					SortMultifeed = true;
					break;
				case "sortpatch":
					SupportedSorting = true;
					SortPatch = true;
					break;
				case "sortsize":
					SupportedSorting = true;
					SortSize = true;
					break;
				case "profilemax":
					ProfileMax = argXml.FromInt(ProfileMax);
					break;
					
				case "profileconfig":
					// The fallback passed is ProfileMax, not ProfileConfig, so a failed conversion
					// yields the profile limit in force at that point.
					ProfileConfig = argXml.FromInt(ProfileMax);
					break;

				case "languageinfo":
					ParseLanguageInfo(argXml.Arguments);
					break;
				case "helpweblink":
					HelpWeblink = argXml.Value;
					break;
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (argXml.Name == null ? "null" : argXml.Name));
					break;
				}
			}
		}

		// Iterate through the supported attributes
		private void ParseSupported(List<OsXmlTask.Argument> a_listArgs) {

			// Returning here leaves SupportedInteractiveMultifeed as it was set by Parse.
			if (a_listArgs == null) {
				OsLog.WriteMessage("Null argument: a_listArgs");
				return;
			}

			// Next parse the arguments and come up with a request
			foreach (OsXmlTask.Argument argXml in a_listArgs) {

				// There should be no empty arguments
				if (argXml.Value == null) {
					OsLog.WriteMessage("Missing argument value: " + (argXml.Name == null ? "null" : argXml.Name));
					// Unlike Parse, a missing value ends the whole block, so later entries in it
					// are ignored.
					return;
				}

				switch (argXml.Name) {

				case "id":
					switch (argXml.Value) {
					case "interactivemultifeed":
						SupportedInteractiveMultifeed = true;
						break;
					default:
						OsLog.WriteDebugMessage("Unexpected argument value: " + argXml.Value);
						break;
					}
					break;
					
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (argXml.Name == null ? "null" : argXml.Name));
					break;
				}
			}
		}

		// Iterate through the stamp format attributes
		private void ParseStamp(List<OsXmlTask.Argument> a_listArgs) {


			// listValue is created anew for each "enum" entry, so it holds only that entry's
			// values. It is handed over only when the last id read in that entry
			// is "stampgraphicfileformat".
			string eId = null;
			List<string> listValue;

			// Reset before the null check, so a "stamp" entry always leaves StampFormats as a
			// list, empty if nothing matched.
			m_strStampFormats = new List<string>();

			if (a_listArgs == null) {
				return;
			}

			// Next parse the arguments and come up with a request
			foreach (OsXmlTask.Argument argXml in a_listArgs) {

				// There should be no empty arguments
				if (argXml.Value == null) {
					OsLog.WriteMessage("Missing stamp argument value: " + (argXml.Name == null ? "null" : argXml.Name));
					// A missing value ends the stamp block, keeping any formats already stored.
					return;
				}

				switch (argXml.Name) {
				case "enum":
					// Cleared for each "enum" entry so an id from the previous entry is not
					// reused. A "value" seen before any "id" is dropped.
					eId = null;
					listValue = new List<string>();
					foreach (OsXmlTask.Argument argXmlEnum in argXml.Arguments) {
						switch (argXmlEnum.Name) {
						case "id":
							eId = argXmlEnum.Value;
							break;
						case "value":
							if (eId != null && argXmlEnum.Value != null) {
								listValue.Add(argXmlEnum.Value);
							}
							break;
						default:
							OsLog.WriteDebugMessage("Unexpected stamp enum argument: " + (argXmlEnum.Name == null ? "null" : argXmlEnum.Name));
							break;
						}
					}

					// For now, only support stampgraphicfileformat
					switch (eId) {
					case "stampgraphicfileformat":
						m_strStampFormats = listValue;
						break;
					default:
						OsLog.WriteDebugMessage("Unexpected stamp id: " + (eId == null ? "null" : eId));
						break;
					}
					break;
				case "range":
					// Range entries are accepted without being read and without being logged as
					// unexpected.
					break;
				default:
					OsLog.WriteDebugMessage("Unexpected stamp argument: " + (argXml.Name == null ? "null" : argXml.Name));
					break;
				}
			}
		}

		// Iterate through the language info attributes
		private void ParseLanguageInfo(List<OsXmlTask.Argument> a_listArgs) {

			if (a_listArgs == null) {
				// Returning here keeps the language defaults set by Parse.
				OsLog.WriteMessage("Null argument: a_arraylistArgs");
				return;
			}

			// Next parse the arguments and come up with a request
			foreach (OsXmlTask.Argument argXml in a_listArgs) {

				// There should be no empty arguments
				if (argXml.Value == null) {
					OsLog.WriteMessage("Missing argument value: " + (argXml.Name == null ? "null" : argXml.Name));
					// A missing value stops reading the rest of the language block, so fields
					// after it keep their earlier values.
					return;
				}

				switch (argXml.Name) {
				case "language":
					Language = argXml.Value;
					break;
				case "languagefolder":
					LanguageFolder = argXml.Value;
					break;
				case "languageiso":
					LanguageIso = argXml.Value;
					break;
				case "languagertl":
					LanguageRtl = argXml.FromTrueFalse(LanguageRtl);
					break;
				case "languageneutral":
					LanguageNeutral = argXml.Value;
					break;
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (argXml.Name == null ? "null" : argXml.Name));
					break;
				}
			}
		}
		#endregion

		private int m_iProcessId;
		private string m_strModelName;
		private bool m_blClearFlash;
		private string m_strComponentTab;
		private bool m_blFwDownload;
		private bool m_blImageTest;
		private int m_iZoomToFitWidth;
		private bool m_blCriticalError;
		private string m_strFrontSide;
		private bool m_blACDDetectOnly;
		private string m_strEolMode;
		private string m_strPrinter;
		private bool m_blStacking;
		private bool m_blStamp;
		private bool m_blCalibrateUddsLandscape;
		private bool m_blCalibrateUddsTarget;
		private bool m_blCalibrateUddsNoPaper;
		private bool m_blBackgroundSidesSame;
		private List<string> m_strStampFormats;
		private string m_strHelpWeblink;
	}
}
