/*
 * Turns a flat list of received arguments into ValueItem records of id, value, text, camera type
 * and window type. An "id" starts a group, and the name of the first argument after it is
 * remembered in strLastOne. When that name comes round again, the collected fields are committed
 * as one item and cleared, so several items can share one id. Items are also committed on the next
 * id and after the loop, but only when all five fields are set.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportAllCameraWindowValuesArgs
    {
        private List<ValueItem> m_listValueItems;

        public ReportAllCameraWindowValuesArgs(List<OsXmlTask.Argument> a_listArgs) { Parse(a_listArgs); }

        // Properties
        public List<ValueItem> ValueItems { get { return m_listValueItems; } set { m_listValueItems = value; } }


        //
        //  Utilities
        //
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            String strId = null;
            String strValue = null;
            String strText = null;
            String strCameraType = null;
            String strWindowType = null;
            // Because this starts non-null, no marker name is recorded until an id has set it to
            // null.
            String strLastOne = "_NOIDYET_";

            this.ValueItems = new List<ValueItem>();
            if (a_listArgs == null) { OsLog.WriteMessage("Null argument: a_listArgs", OsLog.LevelEnum.Warning); return; }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                if (arg.Value == null) { OsLog.WriteMessage("Missing argument value: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); }
                else
                {
                    // A repeat of the marker name ends the current group. An incomplete group is
                    // logged instead of added, and the id is kept for the next group.
                    if (strLastOne == arg.Name)
                    {
                        if (strId != null && strValue != null && strText != null && strCameraType != null && strWindowType != null)
                        {
                            ValueItems.Add(new ValueItem(strId, strValue, strText, strCameraType, strWindowType));
                        }
                        else
                        { OsLog.WriteMessage("Missing one or more values for: " + (strId == null ? "???" : strId) + " (v:" + (strValue == null ? "null" : strValue) + " (t:" + (strText == null ? "null" : strText) + " (c:" + (strCameraType == null ? "null" : strCameraType) + " (w:" + (strWindowType == null ? "null" : strWindowType) + ")", OsLog.LevelEnum.Warning); }
                        strValue = null; strText = null; strCameraType = null; strWindowType = null;
                    }
                    if (strLastOne == null) { strLastOne = arg.Name; }
                    switch (arg.Name)
                    {
                        case "id":
                            {
                                // A group still incomplete when a new id arrives is dropped
                                // without a warning.
                                if (strId != null && strValue != null && strText != null && strCameraType != null && strWindowType != null) { ValueItems.Add(new ValueItem(strId, strValue, strText, strCameraType, strWindowType)); }
                                strValue = null; strText = null; strCameraType = null; strWindowType = null;
                                strId = arg.Value;
                                // Example: id=A, value=1, text=x, cameratype=c, windowtype=w,
                                // value=2, text=y, cameratype=c, windowtype=w records value as the
                                // marker. It commits (A,1,x,c,w) when value=2 arrives and
                                // (A,2,y,c,w) after the loop.
                                strLastOne = null;
                                break;
                            }
                        case "value": strValue = arg.Value; break;
                        case "text": strText = arg.Value; break;
                        case "cameratype": strCameraType = arg.Value; break;
                        case "windowtype": strWindowType = arg.Value; break;
                        default: OsLog.WriteDebugMessage("Unexpected argument: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); break;
                    }
                }
            }
            if (strId != null && strValue != null && strText != null && strCameraType != null && strWindowType != null)
            {
                ValueItems.Add(new ValueItem(strId, strValue, strText, strCameraType, strWindowType));
            }
        }
    }
}
