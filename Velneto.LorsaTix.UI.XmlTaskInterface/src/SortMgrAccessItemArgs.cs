/*
 * Turns the name and value arguments of two access elements into string properties. One class
 * holds the buttons of a single sort rule. The other holds the rule list as a whole;
 * SortPatchConfigArgs and SortSizeConfigArgs build it from their sortmgraccessitemlist child. Both
 * constructors walk the list once and match each name exactly and case-sensitively, so when a name
 * repeats, the last occurrence wins. Names they do not know go only to the debug log.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// The access of a sort rule's buttons, read from "sortmgraccessitem": change, delete,
    /// moveup, movedown. A button not named stays null.
    /// </summary>
    [ComVisible(true)]
    public class SortMgrAccessItemArgs
    {
        /// <summary>
        /// Reads nothing, so all four access values stay null.
        /// </summary>
        public SortMgrAccessItemArgs()
        {
        }

        public SortMgrAccessItemArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            // A null list is logged and leaves every access null instead of throwing.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // A null name does not throw here: a switch on a null string matches no case and
                // falls to default.
                switch (arg.Name)
                {
                    case "change": AccessChange = arg.Value; break;
                    case "delete": AccessDelete = arg.Value; break;
                    case "moveup": AccessMoveUp = arg.Value; break;
                    case "movedown": AccessMoveDown = arg.Value; break;
                    // Unknown names are skipped after a debug message; the conditional writes
                    // "null" for a missing name instead of leaving the message blank.
                    default: OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name)); break;
                }
            }
        }

        public string AccessChange { get; set; }
        public string AccessDelete { get; set; }
        public string AccessMoveUp { get; set; }
        public string AccessMoveDown { get; set; }
    }

    /// <summary>
    /// The access of a sort rule list, read from "sortmgraccessitemlist": list, add, move, and
    /// idselected (the sortmgrid of the selected rule).
    /// </summary>
    [ComVisible(true)]
    public class SortMgrAccessItemListArgs
    {
        /// <summary>
        /// Uses the same matching as the rule-level class, but has no parameterless form; a
        /// repeated name overwrites the earlier value.
        /// </summary>
        public SortMgrAccessItemListArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                switch (arg.Name)
                {
                    case "list": AccessList = arg.Value; break;
                    case "add": AccessAdd = arg.Value; break;
                    case "move": AccessMove = arg.Value; break;
                    // IdSelected is kept as text only; nothing checks that it matches a rule in
                    // the list.
                    case "idselected": IdSelected = arg.Value; break;
                    default: OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name)); break;
                }
            }
        }

        public string AccessList { get; set; }
        public string AccessAdd { get; set; }
        public string AccessMove { get; set; }
        public string IdSelected { get; set; }
    }
}
