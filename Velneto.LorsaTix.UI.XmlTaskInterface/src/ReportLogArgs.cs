/*
 * Reads a log type, a total byte count and a file name from XML task arguments into three
 * properties. Parse starts them at empty strings and zero, so a missing argument leaves those
 * defaults, and a repeated name keeps its last value.
 */
using System.Collections.Generic;

using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.UI.XmlTaskInterface {
	// Support file transfer via parameters no larger than one XML packet

	[System.Runtime.InteropServices.ComVisible(true)]
	public class ReportLogArgs {
		public ReportLogArgs(List<OsXmlTask.Argument> a_listArgs) {
			Parse(a_listArgs);
		}

		public string LogType {
			get { return m_strLogType; }
			set { m_strLogType = value; }
		}

		public int TotalBytes {
			get { return m_iTotalBytes; }
			set { m_iTotalBytes = value; }
		}

		public string LogFilename {
			get { return m_strLogFilename; }
			set { m_strLogFilename = value; }
		}

		private void Parse(List<OsXmlTask.Argument> a_listArgs) {

			// Set defaults
			LogType = "";
			TotalBytes = 0;
			LogFilename = "";

			if (a_listArgs == null) {
				OsLog.WriteMessage("Null argument: a_listArgs");
				return;
			}

			// Next parse the arguments and come up with a request
			foreach (OsXmlTask.Argument argXml in a_listArgs) {

				// There should be no empty arguments
				if (argXml.Value == null) {
					OsLog.WriteMessage("Missing argument value: " + (argXml.Name == null ? "null" : argXml.Name));
					// Skipping goes on to the remaining arguments, so one null value does not stop
					// the others being read.
					continue;
				}

				switch (argXml.Name) {
				case "logtype":
					LogType = argXml.Value;
					break;
				case "totalbytes":
					// int.Parse throws on non-numeric or out-of-range text, and the exception
					// leaves the constructor; e.g. "4096" gives 4096.
					TotalBytes = int.Parse(argXml.Value);
					break;
				case "logfilename":
					LogFilename = argXml.Value;
					break;
				default:
					// Names must match exactly, case included; anything else is only logged at
					// debug level.
					OsLog.WriteDebugMessage("Unexpected argument: " + (argXml.Name == null ? "null" : argXml.Name));
					break;
				}
			}
		}

		private string m_strLogType;
		private int m_iTotalBytes;
		private string m_strLogFilename;
	}
}
