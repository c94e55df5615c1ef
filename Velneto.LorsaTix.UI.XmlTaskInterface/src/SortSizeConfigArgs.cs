/*
 * Sorts the size config's children the same way as the patch config: report enums and rules go
 * into lists created on first use, in document order, and a later access list replaces an earlier
 * one. Parse first stores the whole argument list as task text in XmlText. The string constructor
 * parses such text and reads the arguments of the first command, so a config can be rebuilt from
 * its own XmlText. The rebuilt object then derives XmlText again from the arguments it read. Any
 * null or unreadable input leaves every property null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //############################################################################
    /// <summary>
    /// The size sort rules, read from "sortsizeconfig": reportenum (config-level options),
    /// sortmgraccessitemlist (the list's access and selected rule), and one sortsizerule per rule.
    /// XmlText keeps the config as task text so it can be read again later (for a unit change).
    /// </summary>
    [ComVisible(true)]
    public class SortSizeConfigArgs
    {
        //############################################################################
        public SortSizeConfigArgs(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // This only logs; Parse then resets every property and returns.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
            }

            Parse(a_listArgs);
        }

        //############################################################################
        public SortSizeConfigArgs(
            string a_strXmlText
            )
        {
            // A null text still runs Parse(null), so every property is reset to null, as with a
            // null list.
            if (a_strXmlText == null)
            {
                OsLog.WriteMessage("Null argument: a_strXmlText");
                Parse(null);
                return;
            }

            // A null task or one with no commands gives a config with every property null. Only
            // the first command is read, whatever its name, and any further commands are ignored.
            OsXmlTask task = OsXmlTask.Parse(a_strXmlText);
            Parse((task == null || task.Commands.Count < 1) ? null : task.Commands[0].Arguments);
        }

        //############################################################################
        public List<ReportEnumArgs> ReportEnums
        {
            get;
            set;
        }

        //############################################################################
        public SortMgrAccessItemListArgs AccessList
        {
            get;
            set;
        }

        //############################################################################
        public List<SortSizeRuleArgs> Rules
        {
            get;
            set;
        }

        //############################################################################
        public string XmlText
        {
            get;
            set;
        }

        //############################################################################
        private void Parse(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // Reset first, so that an early return leaves nothing from a partial read, and a
            // config without rules has Rules null, not empty.
            ReportEnums = null;
            AccessList = null;
            Rules = null;
            XmlText = null;

            if (a_listArgs == null)
            {
                return;
            }

            // The list is wrapped in a single sortsizeconfig command, which is the first command
            // the string constructor reads back. XmlText also keeps children that the loop below
            // skips.
            XmlText = new OsXmlTask(0, 0, new List<OsXmlTask.Argument> { new OsXmlTask.Argument("sortsizeconfig", a_listArgs) }).ToXml();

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
                        ReportEnums.Add(new ReportEnumArgs(arg.Arguments));
                        break;

                    case "sortmgraccessitemlist":
                        // A second sortmgraccessitemlist replaces the first.
                        AccessList = new SortMgrAccessItemListArgs(arg.Arguments);
                        break;

                    case "sortsizerule":
                        if (Rules == null)
                        {
                            Rules = new List<SortSizeRuleArgs>();
                        }
                        // Rules keep the order in which they appear; repeated rules are added
                        // again, not merged.
                        Rules.Add(new SortSizeRuleArgs(arg.Arguments));
                        break;

                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name));
                        break;
                }
            }
        }
    } // end class definition
}
