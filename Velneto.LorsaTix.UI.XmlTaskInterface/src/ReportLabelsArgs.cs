/*
 * Turns a flat list of XML task arguments into name/text label items: each "label" argument opens
 * an item and the "text" after it supplies its text. A null list leaves LabelItems empty rather
 * than null.
 */
using System.Collections.Generic;

using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.UI.XmlTaskInterface {
	// Holds labels name/value

	[System.Runtime.InteropServices.ComVisible(true)]
	public class ReportLabelsArgs {
		public ReportLabelsArgs(List<OsXmlTask.Argument> a_listArgs) {
			Parse(a_listArgs);
		}

		// The device label items
		public List<LabelItem> LabelItems {
			get { return m_listLabelItems; }
			set { m_listLabelItems = value; }
		}

		private void Parse(List<OsXmlTask.Argument> a_listArgs) {

			string strName = null;
			string strText = null;
			LabelItems = new List<LabelItem>();

			if (a_listArgs == null) {
				OsLog.WriteMessage("Null argument: a_listArgs");
				return;
			}

			// Next parse the arguments and come up with a request
			foreach (OsXmlTask.Argument argXml in a_listArgs) {

				// There should be no empty arguments
				if (argXml.Value == null) {
					OsLog.WriteMessage("Missing argument value: " + (argXml.Name == null ? "null" : argXml.Name));
					continue;
				}

				switch(argXml.Name) {
				case "label":
					// Flush the previous pair before starting a new one; a label that never got
					// text is dropped here.
					if (strName != null && strText != null) {
						LabelItems.Add(new LabelItem(strName, strText));
					}
					strText = null;
					strName = argXml.Value;
					break;
				case "text":
					strText = argXml.Value;
					break;
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (argXml.Name == null ? "null" : argXml.Name));			
					break;
				}
			}
			// The last pair has no following label to flush it; e.g. label A, text x, label B,
			// text y gives A/x then B/y.
			if (strName != null && strText != null) {
				LabelItems.Add(new LabelItem(strName, strText));
			}
		}

		private List<LabelItem> m_listLabelItems;
	}
}
