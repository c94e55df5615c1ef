/*
 * Reads one report in two levels. The outer loop takes the report kind from each child's name, and
 * the inner loop builds a config object from each of that child's children, chosen by name. Parse
 * resets every property first, so a null list gives a Changes report with no configs. Every
 * property is simply overwritten. With several kind elements the last kind wins, and their configs
 * are merged, a later config replacing an earlier one of the same name. An empty config element
 * becomes an empty config here, while SortMgrReplyArgs drops a report with no children.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //############################################################################
    /// <summary>
    /// One report of the sort manager, read from "sortmgrreport". It holds one element naming the
    /// kind of report, "changes", "completelist" or "completeitem", whose children are the
    /// configs it reports: sortbarcodeconfig, sortmultifeedconfig, sortpatchconfig,
    /// sortsizeconfig. A config not reported stays null.
    /// </summary>
    [ComVisible(true)]
    public class SortMgrReportArgs
    {
        //############################################################################
        public enum ReportType
        {
            /// <summary>
            /// Changes is the default kind: Parse sets it before reading, and it is also the enum's
            /// zero value.
            /// </summary>
            Changes,
            CompleteList,
            CompleteItem
        }

        //############################################################################
        public SortMgrReportArgs(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // This only logs; unlike the reply class, the constructor still calls Parse, which
            // resets everything and returns.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
            }

            Parse(a_listArgs);
        }

        //############################################################################
        public ReportType Type
        {
            get;
            set;
        }

        //############################################################################
        public SortBarcodeConfigArgs BarcodeConfig
        {
            get;
            set;
        }

        //############################################################################
        public SortMultifeedConfigArgs MultifeedConfig
        {
            get;
            set;
        }

        //############################################################################
        public SortPatchConfigArgs PatchConfig
        {
            get;
            set;
        }

        //############################################################################
        public SortSizeConfigArgs SizeConfig
        {
            get;
            set;
        }

        //############################################################################
        private void Parse(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // Default kind when no kind element is found; for example, a list holding only unknown
            // names gives Changes with all configs null.
            Type = ReportType.Changes;
            BarcodeConfig = null;
            MultifeedConfig = null;
            PatchConfig = null;
            SizeConfig = null;

            if (a_listArgs == null)
            {
                return;
            }

            foreach (OsXmlTask.Argument argType in a_listArgs)
            {
                switch (argType.Name)
                {
                    case "changes":
                        Type = ReportType.Changes;
                        break;

                    case "completelist":
                        Type = ReportType.CompleteList;
                        break;

                    case "completeitem":
                        Type = ReportType.CompleteItem;
                        break;

                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (argType.Name == null ? "null" : argType.Name));
                        // This uses continue rather than break, so an unknown kind element is
                        // skipped entirely and its config children are never read.
                        continue;
                }

                // A known kind without nested arguments keeps the Type just set but adds no
                // configs; for example, a bare completelist gives CompleteList with all configs
                // null.
                if (argType.Arguments == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + argType.Name);
                    continue;
                }

                foreach (OsXmlTask.Argument arg in argType.Arguments)
                {
                    // An empty config element is read as an empty config (for example a complete
                    // list without rules).
                    List<OsXmlTask.Argument> listArgs = arg.Arguments ?? new List<OsXmlTask.Argument>();
                    // A null config name falls to default without throwing.
                    switch (arg.Name)
                    {
                        case "sortbarcodeconfig":
                            // Each config element replaces any earlier one of the same name, even
                            // one found under a different kind element.
                            BarcodeConfig = new SortBarcodeConfigArgs(listArgs);
                            break;

                        case "sortmultifeedconfig":
                            MultifeedConfig = new SortMultifeedConfigArgs(listArgs);
                            break;

                        case "sortpatchconfig":
                            PatchConfig = new SortPatchConfigArgs(listArgs);
                            break;

                        case "sortsizeconfig":
                            SizeConfig = new SortSizeConfigArgs(listArgs);
                            break;

                        default:
                            OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name));
                            break;
                    }
                }
            }
        }
    } // end class definition
}
