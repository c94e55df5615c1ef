using System.Collections.Generic;

using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.UI.XmlTaskInterface {
	// Support file transfer via parameters no larger than one XML packet

	[System.Runtime.InteropServices.ComVisible(true)]
	public class ReportProfilesArgs {

		#region ** constructor

		public ReportProfilesArgs(List<OsXmlTask.Argument> a_listArgs) {
			Parse(a_listArgs);
		}
		#endregion

		#region ** properties

		// Set by the task with the profiles
		public List<Profile> Profiles {
			get { return m_listProfiles; }
			set { m_listProfiles = value; }
		}

		// Set by the task with the modified status of the supplies list
		public bool SuppliedModified {
			get { return m_blSuppliedModified; }
			set { m_blSuppliedModified = value; }
		}
		#endregion

		#region ** private methods

		/// <summary>
		/// Profiles is always a list, empty when the message is null or has no valid items. Items
		/// keep the order in which they arrive.
		/// </summary>
		private void Parse(List<OsXmlTask.Argument> a_listArgs) {

			// Set defaults
			Profiles = new List<Profile>();
			SuppliedModified = false;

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
					Profile item = new Profile(argXml.Arguments);
					// Profiles with a null or empty Value are dropped rather than added.
					if (!string.IsNullOrEmpty(item.Value)) {
						Profiles.Add(item);
					}
					break;
				case "suppliedmodified":
					// False is the fallback, so an unreadable value clears the flag even if an
					// earlier entry had set it.
					SuppliedModified = argXml.FromTrueFalse(false);
					break;
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (argXml.Name == null ? "null" : argXml.Name));
					break;
				}
			}
		}
		#endregion

		private List<Profile> m_listProfiles;
		private bool m_blSuppliedModified;
	}
}
