/*
 * Sorts the patch config's children into three parts. Report enums and rules each go into a list,
 * in document order, created on the first matching element. The access list is a single object, so
 * a later element replaces an earlier one. Before the loop, Parse wraps the whole argument list
 * back into a sortpatchconfig command of a new task and keeps its text in XmlText. A null list
 * leaves XmlText and every part null. The children of each sortpatchrule are handed to
 * SortPatchRuleArgs.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //############################################################################
    /// <summary>
    /// The patch sort rules, read from "sortpatchconfig": reportenum (config-level options),
    /// sortmgraccessitemlist (the list's access and selected rule), and one sortpatchrule per rule.
    /// XmlText keeps the config as task text.
    /// </summary>
    [ComVisible(true)]
    public class SortPatchConfigArgs
    {
        //############################################################################
        public SortPatchConfigArgs(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // This only logs; Parse then handles the null.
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
        public SortMgrAccessItemListArgs AccessList
        {
            get;
            set;
        }

        //############################################################################
        public List<SortPatchRuleArgs> Rules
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
            // Reset first, so that a null list leaves every property null, and a config without,
            // for example, rules has Rules null, not empty.
            ReportEnums = null;
            AccessList = null;
            Rules = null;
            XmlText = null;

            if (a_listArgs == null)
            {
                return;
            }

            // Built from the incoming list as a whole, before the loop filters it, so XmlText also
            // holds children that the loop skips or logs as unexpected. The new task is not sent
            // here; only its text is kept.
            XmlText = new OsXmlTask(0, 0, new List<OsXmlTask.Argument> { new OsXmlTask.Argument("sortpatchconfig", a_listArgs) }).ToXml();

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

                    case "sortpatchrule":
                        if (Rules == null)
                        {
                            Rules = new List<SortPatchRuleArgs>();
                        }
                        // Rules keep the order in which they appear; repeated rules are added
                        // again, not merged.
                        Rules.Add(new SortPatchRuleArgs(arg.Arguments));
                        break;

                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name));
                        break;
                }
            }
        }
    } // end class definition
}
