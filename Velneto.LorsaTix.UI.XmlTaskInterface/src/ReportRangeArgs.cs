/*
 * Turns a list of XML task arguments into one RangeItem holding an id, access, current value and
 * numeric min, max and step settings, and exposes it to COM. Every constructor goes through Parse,
 * which first installs a default item and then overwrites its fields argument by argument,
 * descending into ParseRange for a nested "range" group. The copy constructor and MergeList build
 * new RangeItem objects, and MergeList also prefixes the ids of appended entries.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportRangeArgs
    {
        /// <summary>
        /// The single range item, which is never null after construction because Parse assigns it
        /// before looking at its input.
        /// </summary>
        private RangeItem m_rangeitem;
        //=====================================================================
        public ReportRangeArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            // A null list is only logged; Parse still runs and leaves the default item in place.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
            }
            Parse(a_listArgs);
        }
        //=====================================================================
        public ReportRangeArgs()
        {
            Parse(null);
        }
        //=====================================================================
        public ReportRangeArgs(ReportRangeArgs a_reportrangeargs)
            : this()
        {
            // The chained default constructor has already installed a default item, so a null
            // source yields that default rather than a null RangeItem.
            if (a_reportrangeargs == null)
            {
                return;
            }
            // The item is rebuilt through the RangeItem constructor that takes another item,
            // instead of sharing the source's reference.
            this.RangeItem = new RangeItem(a_reportrangeargs.RangeItem);
        }
        //=====================================================================
        public static List<ReportRangeArgs> MergeList(List<ReportRangeArgs> a_listCurrent, List<ReportRangeArgs> a_listAppend, string a_strIdPrefix = "")
        {
            // Stays null until the first entry is added, so the method returns null, not an empty
            // list, when both inputs are null or empty.
            List<ReportRangeArgs> listMerge = null;
            // A prefix of "cam" becomes "cam_", so an appended id "zoom" ends up as "cam_zoom"; an
            // empty or null prefix adds nothing.
            string szIdPrefix = string.IsNullOrEmpty(a_strIdPrefix) ? "" : a_strIdPrefix + "_";
            ReportRangeArgs rangeargs;
            if (a_listCurrent != null)
            {
                foreach (ReportRangeArgs range in a_listCurrent)
                {
                    rangeargs = new ReportRangeArgs(range);
                    if (listMerge == null)
                    {
                        listMerge = new List<ReportRangeArgs>();
                    }
                    listMerge.Add(rangeargs);
                }
            }
            if (a_listAppend != null)
            {
                foreach (ReportRangeArgs range in a_listAppend)
                {
                    rangeargs = new ReportRangeArgs(range);
                    // Only appended entries get the prefix, which keeps them apart from current
                    // entries with the same id; a null id becomes just the prefix, because string
                    // concatenation treats null as empty.
                    rangeargs.RangeItem.Id = szIdPrefix + rangeargs.RangeItem.Id;
                    if (listMerge == null)
                    {
                        listMerge = new List<ReportRangeArgs>();
                    }
                    listMerge.Add(rangeargs);
                }
            }
            return listMerge;
        }
        //=====================================================================
        public RangeItem RangeItem
        {
            get { return m_rangeitem; }
            set { m_rangeitem = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Reset first so the item exists even for a null or empty list; the arguments below
            // overwrite its fields one by one, and when a name repeats, the last value wins.
            RangeItem = new RangeItem(null, long.MinValue, long.MaxValue, 1);
            if (a_listArgs == null)
            {
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // An argument without a value is logged and skipped, and parsing continues with
                // the next one.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                switch (arg.Name)
                {
                    case "id":
                        RangeItem.Id = arg.Value;
                        break;
                    case "access":
                        RangeItem.Access = arg.Value;
                        break;
                    case "valuecurrent":
                        RangeItem.ValueCurrent = arg.Value;
                        break;
                    case "rangemin":
                        // Int64.Parse throws on non-numeric or out-of-range text, and that
                        // exception leaves the constructor uncaught.
                        RangeItem.Min = Int64.Parse(arg.Value);
                        // HasSettings records that at least one bound or step came from the
                        // arguments.
                        RangeItem.HasSettings = true;
                        break;
                    case "rangemax":
                        RangeItem.Max = Int64.Parse(arg.Value);
                        RangeItem.HasSettings = true;
                        break;
                    case "rangestep":
                        RangeItem.Step = Int64.Parse(arg.Value);
                        RangeItem.HasSettings = true;
                        break;
                    case "range": // defined range item
                        // A nested "range" group carries the same three numeric settings;
                        // whichever of the top-level or nested values comes later wins.
                        ParseRange(arg.Arguments);
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
        //=====================================================================
        private void ParseRange(List<OsXmlTask.Argument> a_listArgs)
        {
            if (a_listArgs == null)
            {
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    // Unlike Parse, a missing value here ends the whole nested group, so settings
                    // after it are not read.
                    return;
                }
                switch (arg.Name)
                {
                    case "rangemin":
                        RangeItem.Min = Int64.Parse(arg.Value);
                        RangeItem.HasSettings = true;
                        break;
                    case "rangemax":
                        RangeItem.Max = Int64.Parse(arg.Value);
                        RangeItem.HasSettings = true;
                        break;
                    case "rangestep":
                        RangeItem.Step = Int64.Parse(arg.Value);
                        RangeItem.HasSettings = true;
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
