/*
 * Groups a flat sequence of "id", "value" and "text" arguments into ValueItems for a simulation
 * inquiry, exposed to COM. Each "id" starts a new group and flushes the previous one. A final
 * check after the loop flushes the last group.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportSimulationInquiryArgs
    {
        private List<ValueItem> m_listValueItems;
        //=====================================================================
        public ReportSimulationInquiryArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public List<ValueItem> ValueItems
        {
            get { return m_listValueItems; }
            set { m_listValueItems = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // These hold the group being built; each is reset or replaced when a new "id" arrives.
            string szId = null;
            string szValue = null;
            string szText = null;
            ValueItems = new List<ValueItem>();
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
                switch (arg.Name)
                {
                    case "id":
                        // A group is emitted only when id, value and text are all present: for
                        // id=a, value=1, text=x, id=b, value=2, only item a is produced and b is
                        // dropped.
                        if (szId != null && szValue != null && szText != null)
                        {
                            ValueItems.Add(new ValueItem(szId, szValue, szText, null));
                        }
                        // Value and text are cleared so fields of the previous id never carry over
                        // into the next group.
                        szValue = null;
                        szText = null;
                        szId = arg.Value;
                        break;
                    case "value":
                        // A repeated "value" or "text" within one group keeps the last one.
                        szValue = arg.Value;
                        break;
                    case "text":
                        szText = arg.Value;
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + arg.Name, OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
            // Without this flush the last group would never be added, because no further "id"
            // would trigger it.
            if (szId != null && szValue != null && szText != null)
            {
                ValueItems.Add(new ValueItem(szId, szValue, szText, null));
            }
        }
    }
}
