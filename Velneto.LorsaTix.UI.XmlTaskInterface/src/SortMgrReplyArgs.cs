/*
 * Wraps the sortmgrreply command by handing its sortmgrreport child to SortMgrReportArgs, which
 * reads the report kind and the configs. A child without nested arguments is logged and skipped
 * before its name is looked at.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //############################################################################
    /// <summary>
    /// The sort manager's reply, read from the "sortmgrreply" command: its "sortmgrreport".
    /// SortMgrReport stays null when the reply holds none.
    /// </summary>
    [ComVisible(true)]
    public class SortMgrReplyArgs
    {
        //############################################################################
        public SortMgrReplyArgs(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // Set explicitly so that both early exits leave no report.
            SortMgrReport = null;

            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
                return;
            }

            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // Because this check comes before the name switch, a sortmgrreport with no
                // children is logged as a missing value and gives no report, not an empty one.
                if (arg.Arguments == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name));
                    continue;
                }

                switch (arg.Name)
                {
                    case "sortmgrreport":
                        // If the reply holds several sortmgrreport children, each is parsed and
                        // the last replaces the earlier ones.
                        SortMgrReport = new SortMgrReportArgs(arg.Arguments);
                        break;

                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name));
                        break;
                }
            }
        }

        //############################################################################
        public SortMgrReportArgs SortMgrReport
        {
            get;
            set;
        }
    } // end class definition
}
