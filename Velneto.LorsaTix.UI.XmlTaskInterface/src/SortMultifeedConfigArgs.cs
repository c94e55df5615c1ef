/*
 * Reads the multifeed config's children and keeps each reportenum as a ReportEnumArgs, in document
 * order; nothing else is stored. Parse resets ReportEnums, so a null list leaves it null. The list
 * is created only when the first reportenum arrives, so a config without one gives null, not an
 * empty list.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //############################################################################
    /// <summary>
    /// The multifeed sort settings, read from "sortmultifeedconfig": multifeed has no rule list,
    /// only config-level options, each a reportenum.
    /// </summary>
    [ComVisible(true)]
    public class SortMultifeedConfigArgs
    {
        //############################################################################
        public SortMultifeedConfigArgs(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // This only logs; Parse then resets the list and returns.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
            }

            Parse(a_listArgs);
        }

        //############################################################################
        public List<ReportEnumArgs> ReportEnums
        {
            get;
            set;
        }

        //############################################################################
        private void Parse(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            ReportEnums = null;

            if (a_listArgs == null)
            {
                return;
            }

            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // A child with neither a plain value nor nested arguments is skipped before its
                // name is checked.
                if (arg.Value == null && arg.Arguments == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name));
                    continue;
                }

                switch (arg.Name)
                {
                    case "reportenum":
                        if (ReportEnums == null)
                        {
                            ReportEnums = new List<ReportEnumArgs>();
                        }
                        // arg.Arguments is passed on as is, and can be null when the element has a
                        // plain value but no children.
                        ReportEnums.Add(new ReportEnumArgs(arg.Arguments));
                        break;

                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name));
                        break;
                }
            }
        }
    } // end class definition
}
