/*
 * Collects the windowtag values of a reportwindows task into WindowTags in their order in the
 * list. Parse does all the work and is run once by the constructor.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// The arguments of the driver core's reportwindows task: the window tags (cameras) in use,
    /// one "windowtag" argument each, in order.
    /// </summary>
    [ComVisible(true)]
    public class ReportWindowsArgs
    {
        //=====================================================================
        public ReportWindowsArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public List<string> WindowTags { get; set; }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // A fresh empty list is made before the null check, so after construction WindowTags
            // is never null, even for a null argument list.
            WindowTags = new List<string>();
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // A tag without a value is logged and left out, so the list can be shorter than
                // the number of windowtag arguments.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                switch (arg.Name)
                {
                    case "windowtag":
                        // Each tag is appended, duplicates included.
                        WindowTags.Add(arg.Value);
                        break;
                    default:
                        // Any other name is logged and ignored.
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
