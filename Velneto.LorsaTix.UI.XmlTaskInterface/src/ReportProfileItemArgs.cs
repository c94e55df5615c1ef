using System.Collections.Generic;

using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.UI.XmlTaskInterface {
	// Support file transfer via parameters no larger than one XML packet

	[System.Runtime.InteropServices.ComVisible(true)]
	public class ReportProfileItemArgs {

		#region ** constructor

		public ReportProfileItemArgs(List<OsXmlTask.Argument> a_listArgs) {
			Parse(a_listArgs);
		}
		#endregion

		#region ** properties

		// Set by the task with the profile item
		public Profile ProfileItem {
			get { return m_profileitem; }
			set { m_profileitem = value; }
		}
		#endregion

		#region ** private methods

		/// <summary>
		/// Keeps only the last "profileitem" whose Value is not null or empty, and ProfileItem
		/// stays null if none qualifies.
		/// </summary>
		private void Parse(List<OsXmlTask.Argument> a_listArgs) {

			// Set defaults
			ProfileItem = null;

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
				case "profileitem":
					// The profile is built from the nested entries; the entry's own value is only
					// checked for null.
					Profile item = new Profile(argXml.Arguments);
					if (!string.IsNullOrEmpty(item.Value)) {
						ProfileItem = item;
					}
					break;
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (argXml.Name == null ? "null" : argXml.Name));
					break;
				}
			}
		}
		#endregion

		private Profile m_profileitem;
	}
}
