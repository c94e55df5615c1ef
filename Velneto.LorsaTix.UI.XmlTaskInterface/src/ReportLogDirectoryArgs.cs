using System.Collections.Generic;

using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.UI.XmlTaskInterface {
	// Support file transfer via parameters no larger than one XML packet

	[System.Runtime.InteropServices.ComVisible(true)]
	public class ReportLogDirectoryArgs {

		#region ** constructor

		public ReportLogDirectoryArgs(List<OsXmlTask.Argument> a_listArgs) {

			Parse(a_listArgs);
		}
		#endregion

		public string Directory {
			get { return m_strDirectory; }
			set { m_strDirectory = value; }
		}

		/// <summary>
		/// Directory stays null when the message has no "directory" entry. If several are sent, the
		/// last one wins.
		/// </summary>
		private void Parse(List<OsXmlTask.Argument> a_listArgs) {

			// Set defaults
			Directory = null;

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

				switch (argXml.Name) {
				case "directory":
					Directory = argXml.Value;
					break;
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (argXml.Name == null ? "null" : argXml.Name));
					break;
				}
			}
		}

		private string m_strDirectory;
	}
}
