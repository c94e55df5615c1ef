/*
 * Collects the values of "id" arguments, in the order they arrive, into the string list exposed by
 * Flatbed. The constructor runs Parse once, and Parse creates the list before looking at the
 * input, so Flatbed is an empty list rather than null when the input is null or holds no ids.
 * Arguments with a null value are logged and skipped; any other name is logged at debug level and
 * ignored.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// Parsed form of a flatbed simulation report: an ordered list of the "id" values received.
    /// </summary>
    [ComVisible(true)]
    public class ReportSimulationFlatbedArgs
    {
        private List<string> m_listFlatbed;
        //=====================================================================
        public ReportSimulationFlatbedArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public List<string> Flatbed
        {
            get { return m_listFlatbed; }
            set { m_listFlatbed = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Creating the list before the null check means a null input still leaves a usable,
            // empty Flatbed.
            Flatbed = new List<string>();
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // A missing value skips only this entry, so later ids are still collected.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                // Name matching is exact and case-sensitive, so "ID" falls through to the default
                // branch and is not added.
                switch (arg.Name)
                {
                    case "id":
                        // Duplicate ids are kept; nothing here removes repeats.
                        Flatbed.Add(arg.Value);
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
