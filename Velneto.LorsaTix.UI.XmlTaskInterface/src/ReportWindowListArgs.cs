/*
 * Reads a list of window descriptions from task arguments and exposes it to COM. Each top-level
 * "windowitem" argument is handed to ParseWindow, which builds one WindowList from its nested
 * arguments and appends it to WindowListArray. Besides the tag, camera type, image format, link
 * and override strings, a window can carry an enabled flag read through FromTrueFalse and a nested
 * "enum" group wrapped in ReportEnumArgs.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportWindowListArgs
    {
        private List<WindowList> m_listWindowList;
        //=====================================================================
        public ReportWindowListArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public List<WindowList> WindowListArray
        {
            get { return m_listWindowList; }
            set { m_listWindowList = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Created before the null check, so the property is an empty list rather than null
            // after construction.
            WindowListArray = new List<WindowList>();
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // The "windowitem" argument must itself have a value, or its nested arguments are
                // never read.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                switch (arg.Name)
                {
                    case "windowitem":
                        ParseWindow(arg.Arguments);
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
        //=====================================================================
        private void ParseWindow(List<OsXmlTask.Argument> a_listArgs)
        {
            // Created with null and false constructor values; each nested argument below
            // overwrites one property.
            WindowList wl = new WindowList(null, null, null, false, null, null, null);
            // A window item without nested arguments is logged and not added to the list.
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
                    // A missing value ends the loop, but the window built so far is still appended
                    // below.
                    break;
                }
                switch (arg.Name)
                {
                    case "windowtag":
                        wl.WindowTag = arg.Value;
                        break;
                    case "cameratype":
                        wl.CameraType = arg.Value;
                        break;
                    case "imageformat":
                        wl.ImageFormat = arg.Value;
                        break;
                    case "windowenabled":
                        // The enabled flag comes from FromTrueFalse, while the other properties
                        // take the raw text.
                        wl.WindowEnabled = arg.FromTrueFalse();
                        break;
                    case "link":
                        wl.Link = arg.Value;
                        break;
                    case "override":
                        wl.Override = arg.Value;
                        break;
                    case "enum":
                        // A nested "enum" group is handed whole to ReportEnumArgs; a repeated
                        // "enum" replaces the earlier one.
                        wl.WindowListReportEnumArgs = new ReportEnumArgs(arg.Arguments);
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
            // Each parsed window item adds exactly one entry, in argument order.
            WindowListArray.Add(wl);
        }
    }
}
