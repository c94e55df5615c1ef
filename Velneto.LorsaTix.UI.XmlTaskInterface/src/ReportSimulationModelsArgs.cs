/*
 * Turns the "id" arguments of a task into an ordered list of model ids, exposed through Models.
 * The constructor calls Parse, which starts a fresh list before checking its input, so a null
 * argument list is logged and leaves Models empty, not null. Entries with a null value are logged
 * and skipped, and entries with any other name are logged at debug level and left out.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// Parsed form of a models report: the "id" values in the order they arrive.
    /// </summary>
    [ComVisible(true)]
    public class ReportSimulationModelsArgs
    {
        private List<string> m_listModels;
        //=====================================================================
        public ReportSimulationModelsArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public List<string> Models
        {
            get { return m_listModels; }
            set { m_listModels = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // The list is replaced on each Parse, so no ids from an earlier call remain.
            Models = new List<string>();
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
                // Names are compared exactly, so a differently cased "Id" is treated as
                // unexpected.
                switch (arg.Name)
                {
                    case "id":
                        // Repeated ids are added again; ids a, b, a give three entries.
                        Models.Add(arg.Value);
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
