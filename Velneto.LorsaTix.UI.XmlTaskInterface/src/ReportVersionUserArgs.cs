/*
 * Holds a UI version string and turns it into a "reportversionuser" command argument whose only
 * possible child is "versionui". Nothing here parses incoming arguments; the value comes from the
 * constructor or the VersionUi setter and is read each time ToCommand runs.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
	/// <summary>
	/// Builds the "reportversionuser" reply that carries the UI version.
	/// </summary>
	[ComVisible(true)]
	public class ReportVersionUserArgs
	{
		private string m_strVersionUi;
		//=====================================================================
		public ReportVersionUserArgs(string a_strVersionUi = null)
		{
			VersionUi = a_strVersionUi;
		}
		//=====================================================================
		public OsXmlTask.Argument ToCommand()
		{
			List<OsXmlTask.Argument> listargSub = new List<OsXmlTask.Argument>();
			// A null version sends the command with no children.
			if (VersionUi != null) { listargSub.Add(new OsXmlTask.Argument("versionui", VersionUi)); }
			// A fresh child list is built on every call, so a change to VersionUi shows up in the
			// next command.
			return new OsXmlTask.Argument("reportversionuser", listargSub);
		}
		//=====================================================================
		public string VersionUi
		{
			get { return m_strVersionUi; }
			set { m_strVersionUi = value; }
		}
	}
}
