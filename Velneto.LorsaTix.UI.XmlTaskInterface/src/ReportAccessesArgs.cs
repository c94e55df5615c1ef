/*
 * Turns a flat list of received arguments into AccessItem pairs. Each "id" opens a new entry, and
 * an "access" after it supplies that entry's value. Parse keeps the pending id and access in
 * locals and commits a pair whenever the next id arrives, and once more after the loop.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportAccessesArgs
    {
        private List<AccessItem> m_listAccessItems;

        public ReportAccessesArgs(List<OsXmlTask.Argument> a_listArgs) { Parse(a_listArgs); }

        // Properties
        public List<AccessItem> AccessItems { get { return m_listAccessItems; } set { m_listAccessItems = value; } }


        //
        //  Utilities
        //
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            String strId = null;
            String strAccess = null;
            // The list is created before the null check, so AccessItems is empty rather than null
            // even when no arguments arrive.
            this.AccessItems = new List<AccessItem>();
            if (a_listArgs == null) { OsLog.WriteMessage("Null argument: a_listArgs", OsLog.LevelEnum.Warning); return; }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                if (arg.Value == null) { OsLog.WriteMessage("Missing argument value: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); }
                else
                {
                    switch (arg.Name)
                    {
                        case "id":
                            {
                                if ((strId != null) && (strAccess != null))
                                {
                                    AccessItems.Add(new AccessItem(strId, strAccess));
                                }
                                // Clearing access here drops any access that came before this id,
                                // and an id with no access produces no item. Example: id=a,
                                // access=r, id=b, id=c, access=w gives (a,r) and (c,w).
                                strAccess = null;
                                strId = arg.Value;
                                break;
                            }
                        case "access": strAccess = arg.Value; break;
                        default: OsLog.WriteDebugMessage("Unexpected argument: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); break;
                    }
                }
            }
            if ((strId != null) && (strAccess != null))
            {
                AccessItems.Add(new AccessItem(strId, strAccess));
            }
        }
    }
}
