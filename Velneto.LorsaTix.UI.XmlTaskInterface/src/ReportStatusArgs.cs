/*
 * Carries a single status string in both directions. It can be read from task arguments, or
 * created directly and turned back into a "reportstatus" argument by ToCommand. The class is
 * exposed to COM.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportStatusArgs
    {
        private string m_strStatus;
        //=====================================================================
        public ReportStatusArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public ReportStatusArgs(string a_szStatus = "success")
        {
            // The parameterless form sets the status to "success"; passing null gives a status
            // that ToCommand leaves out.
            Status = a_szStatus;
        }
        //=====================================================================
        public OsXmlTask.Argument ToCommand()
        {
            // ToCommand nests a "status" child under "reportstatus", so passing that child list
            // back to the list constructor restores the same Status.
            List<OsXmlTask.Argument> listargSub = new List<OsXmlTask.Argument>();
            // A null status yields a "reportstatus" argument with an empty child list rather than
            // a null one.
            if (Status != null)
            {
                listargSub.Add(new OsXmlTask.Argument("status", Status));
            }
            return new OsXmlTask.Argument("reportstatus", listargSub);
        }
        //=====================================================================
        public string Status
        {
            get { return m_strStatus; }
            set { m_strStatus = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Parse starts from null, so without a "status" argument the parsed status is null,
            // not the constructor default "success".
            Status = null;
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                switch (arg.Name)
                {
                    case "status":
                        Status = arg.Value;
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
