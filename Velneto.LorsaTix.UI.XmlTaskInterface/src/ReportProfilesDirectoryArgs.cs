/*
 * Collects four directory paths (a general one, installed graphics, user graphics and user stamps)
 * from XML task arguments into string properties. The constructor runs Parse once; each path
 * starts as null and stays null unless an argument with its exact lowercase name and a non-null
 * value arrives. A repeated name keeps the last value, and unknown names are only logged at debug
 * level.
 */
using System.Collections.Generic;

using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.UI.XmlTaskInterface {
	[System.Runtime.InteropServices.ComVisible(true)]
	public class ReportProfilesDirectoryArgs {

		#region ** constructor

		public ReportProfilesDirectoryArgs(List<OsXmlTask.Argument> a_listArgs) {

			Parse(a_listArgs);
		}
		#endregion

		public string Directory {
			get { return m_strDirectory; }
			set { m_strDirectory = value; }
		}

		public string DirectoryInstalledGraphics {
			get { return m_strDirectoryInstalledGraphics; }
			set { m_strDirectoryInstalledGraphics = value; }
		}

		public string DirectoryUserGraphics {
			get { return m_strDirectoryUserGraphics; }
			set { m_strDirectoryUserGraphics = value; }
		}

		public string DirectoryUserStamps {
			get { return m_strDirectoryUserStamps; }
			set { m_strDirectoryUserStamps = value; }
		}

		private void Parse(List<OsXmlTask.Argument> a_listArgs) {

			// Set defaults
			Directory = null;
			DirectoryInstalledGraphics = null;
			DirectoryUserGraphics = null;
			DirectoryUserStamps = null;

			// A null list logs and returns with all four paths still null.
			if (a_listArgs == null) {
				OsLog.WriteMessage("Null argument: a_listArgs");
				return;
			}

			// Next parse the arguments and come up with a request
			foreach (OsXmlTask.Argument argXml in a_listArgs) {

				// There should be no empty arguments
				if (argXml.Value == null) {
					OsLog.WriteMessage("Missing argument value: " + (argXml.Name == null ? "null" : argXml.Name));
					// A null value never overwrites a path set earlier; parsing continues with the
					// next argument.
					continue;
				}

				// Matching is exact and case-sensitive, so "Directory" falls to the default branch
				// and is ignored.
				switch (argXml.Name) {
				case "directory":
					Directory = argXml.Value;
					break;
				case "directoryinstalledgraphics":
					DirectoryInstalledGraphics = argXml.Value;
					break;
				case "directoryusergraphics":
					DirectoryUserGraphics = argXml.Value;
					break;
				case "directoryuserstamps":
					DirectoryUserStamps = argXml.Value;
					break;
				default:
					OsLog.WriteDebugMessage("Unexpected argument: " + (argXml.Name == null ? "null" : argXml.Name));
					break;
				}
			}
		}

		private string m_strDirectory;
		private string m_strDirectoryInstalledGraphics;
		private string m_strDirectoryUserGraphics;
		private string m_strDirectoryUserStamps;
	}
}
