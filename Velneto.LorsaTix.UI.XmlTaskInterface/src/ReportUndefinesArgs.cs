/*
 * Gathers the values of "id" arguments, in order, into the Undefines string list. The constructor
 * runs Parse, which creates a new list first, so a null argument list is logged and leaves an
 * empty list rather than null. Arguments with a null value are logged and skipped, and any name
 * other than "id" is logged at debug level without stopping the loop.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// Parsed form of an undefines report: the ids listed, in order.
    /// </summary>
    [ComVisible(true)]
    public class ReportUndefinesArgs
    {
        private List<string> m_listUndefines;
        //=====================================================================
        public ReportUndefinesArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public List<string> Undefines
        {
            get { return m_listUndefines; }
            set { m_listUndefines = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // The list exists before the null check, so callers can read Undefines without a null
            // test.
            Undefines = new List<string>();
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
                    // Only this entry is skipped; parsing carries on with the next argument.
                    continue;
                }
                switch (arg.Name)
                {
                    case "id":
                        // Each id appends one entry, so id=x, foo=y, id=z give [x, z], with foo
                        // logged as unexpected.
                        Undefines.Add(arg.Value);
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
