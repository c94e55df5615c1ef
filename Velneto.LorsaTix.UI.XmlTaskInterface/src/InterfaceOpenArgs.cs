/*
 * Pulls the interface argument of an interfaceopen task into Interface. The constructor runs Parse
 * once, and the property holds the raw text without any check.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// The arguments of the driver core's interfaceopen task.
    /// </summary>
    [ComVisible(true)]
    public class InterfaceOpenArgs
    {
        //=====================================================================
        public InterfaceOpenArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public string Interface { get; set; }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Interface stays null when the list is null, when it lacks interface, or when
            // interface has no value.
            Interface = null;
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // A null value is logged as an error and skipped rather than stored.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                switch (arg.Name)
                {
                    // With several interface arguments, the last one that has a value is kept.
                    case "interface":
                        Interface = arg.Value;
                        break;
                    default:
                        // Other names are logged and ignored, so extra arguments don't fail the
                        // parse.
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
