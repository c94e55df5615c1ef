/*
 * Converts each named task argument into a simulation ValueItem built from the argument's name and
 * value, keeps the arguments' order, and exposes the result to COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportSimulationArgs
    {
        private List<ValueItem> m_listSimulationItems;
        //=====================================================================
        public ReportSimulationArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public List<ValueItem> SimulationItems
        {
            get { return m_listSimulationItems; }
            set { m_listSimulationItems = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // The list is created before the null check, so callers get an empty list rather than
            // null when the input is missing.
            SimulationItems = new List<ValueItem>();
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            // each argument value should be the actual value to use
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                // Entries with a null or empty name are logged and dropped, because the name is
                // the first value passed to each ValueItem.
                if (String.IsNullOrEmpty(arg.Name))
                {
                    OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                // The last two ValueItem arguments are passed as null; duplicate names produce
                // separate items rather than replacing each other.
                SimulationItems.Add(new ValueItem(arg.Name, arg.Value, null, null));
            }
        }
    }
}
