/*
 * Turns a flat list of received arguments into EcdoItem triples of ecdo, text and algorithm. Each
 * "ecdo" opens a new entry, and the text and algorithm after it fill that pending entry. The entry
 * is committed when the next ecdo arrives, and once after the loop, only if all three are set.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportEcdoArgs
    {
        private List<EcdoItem> m_listEcdoItem;

        public ReportEcdoArgs(List<OsXmlTask.Argument> a_listArgs) { Parse(a_listArgs); }

        public List<EcdoItem> EcdoItemArray { get { return m_listEcdoItem; } set { m_listEcdoItem = value; } }


        //
        //  Utilities
        //
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            String strEcdo = null;
            String strText = null;
            String strAlgorithm = null;
            // Created before the null check, so EcdoItemArray is an empty list, not null, when no
            // arguments arrive.
            this.EcdoItemArray = new List<EcdoItem>();
            if (a_listArgs == null) { OsLog.WriteMessage("Null argument: a_listArgs", OsLog.LevelEnum.Warning); return; }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                if (arg.Value == null) { OsLog.WriteMessage("Missing argument value: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); }
                else
                {
                    switch (arg.Name)
                    {
                        case "ecdo":
                            {
                                if ((strEcdo != null) && (strText != null) && (strAlgorithm != null))
                                {
                                    EcdoItemArray.Add(new EcdoItem(strEcdo, strText, strAlgorithm));
                                }
                                // Resetting text and algorithm here discards any that arrived
                                // before this ecdo. Example: ecdo=e1, text=t1, algorithm=a1,
                                // ecdo=e2, text=t2 yields only (e1,t1,a1), since e2 never gets an
                                // algorithm.
                                strText = null; strAlgorithm = null;
                                strEcdo = arg.Value;
                                break;
                            }
                        case "text": strText = arg.Value; break;
                        case "algorithm": strAlgorithm = arg.Value; break;
                        default: OsLog.WriteDebugMessage("Unexpected argument: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); break;
                    }
                }
            }
            if ((strEcdo != null) && (strText != null) && (strAlgorithm != null))
            {
                EcdoItemArray.Add(new EcdoItem(strEcdo, strText, strAlgorithm));
            }
        }
    }
}
