/*
 * Holds one StringItem for a string setting: id, access, current value and maximum length. The
 * item comes from parsed task arguments, from given id, value and length laid over the default
 * item, or from a copy of another instance. Parse replaces the item before reading anything, so
 * parsed fields never carry over from an earlier item. MergeList copies the entries of two lists
 * into one new list, current entries first, and prefixes only the appended ids.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// Parsed form of a string report: one StringItem with id, access, current value and maximum
    /// length.
    /// </summary>
    [ComVisible(true)]
    public class ReportStringArgs
    {
        private StringItem m_stringitem;
        //=====================================================================
        public ReportStringArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                // A null list leaves StringItem null, unlike ReportRangeArgs, which still makes
                // its default item.
                return;
            }
            Parse(a_listArgs);
        }
        //=====================================================================
        public ReportStringArgs(string a_strId = null, string a_strValue = null, long a_lMaxLength = -1)
        {
            // Start from the default item, then override only the fields that were given; a
            // negative max length means "not given".
            Parse(null);
            // An empty string id is still applied, since only null counts as not given.
            if (a_strId != null) { this.StringItem.Id = a_strId; }
            if (a_strValue != null) { this.StringItem.ValueCurrent = a_strValue; }
            // Setting the length here does not set HasSettings; only a parsed "stringmaxlength"
            // does.
            if (a_lMaxLength >= 0) { this.StringItem.StringMaxLength = a_lMaxLength; }
        }
        //=====================================================================
        public ReportStringArgs(ReportStringArgs a_reportstringargs)
            : this()
        {
            // Copying from null keeps the default item made by this().
            if (a_reportstringargs == null)
            {
                return;
            }
            // The copy gets its own StringItem object, so renaming it in MergeList does not change
            // the source's item.
            this.StringItem = new StringItem(a_reportstringargs.StringItem);
        }
        //=====================================================================
        public static List<ReportStringArgs> MergeList(List<ReportStringArgs> a_listCurrent, List<ReportStringArgs> a_listAppend, string a_strIdPrefix = "")
        {
            // listMerge stays null when both inputs are null or empty, so callers get null rather
            // than an empty list.
            List<ReportStringArgs> listMerge = null;
            // A non-empty prefix gains an underscore: prefix "cam" turns id "gain" into
            // "cam_gain".
            string szIdPrefix = string.IsNullOrEmpty(a_strIdPrefix) ? "" : a_strIdPrefix + "_";
            ReportStringArgs stringargs;
            if (a_listCurrent != null)
            {
                foreach (ReportStringArgs st in a_listCurrent)
                {
                    // Entries from the current list are copied unchanged, keeping their original
                    // ids and order.
                    stringargs = new ReportStringArgs(st);
                    if (listMerge == null)
                    {
                        listMerge = new List<ReportStringArgs>();
                    }
                    listMerge.Add(stringargs);
                }
            }
            if (a_listAppend != null)
            {
                foreach (ReportStringArgs st in a_listAppend)
                {
                    stringargs = new ReportStringArgs(st);
                    // A null id becomes just the prefix, for example "cam_", because string
                    // concatenation treats null as empty.
                    stringargs.StringItem.Id = szIdPrefix + stringargs.StringItem.Id;
                    if (listMerge == null)
                    {
                        listMerge = new List<ReportStringArgs>();
                    }
                    listMerge.Add(stringargs);
                }
            }
            return listMerge;
        }
        //=====================================================================
        public StringItem StringItem
        {
            get { return m_stringitem; }
            set { m_stringitem = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Default item starts with max length 0 and HasSettings unset.
            this.StringItem = new StringItem(null, 0);
            // Returning after the default is created lets the optional constructors reuse Parse
            // just to get a fresh item.
            if (a_listArgs == null)
            {
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                // A repeated name overwrites the earlier value, so the last "id" or "valuecurrent"
                // in the list wins.
                switch (arg.Name)
                {
                    case "id":
                        this.StringItem.Id = arg.Value;
                        break;
                    case "access":
                        this.StringItem.Access = arg.Value;
                        break;
                    case "valuecurrent":
                        this.StringItem.ValueCurrent = arg.Value;
                        break;
                    case "stringmaxlength":
                        // long.Parse throws on bad text, and nothing here catches it.
                        this.StringItem.StringMaxLength = long.Parse(arg.Value);
                        this.StringItem.HasSettings = true;
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
