/*
 * Turns a flat list of received arguments into EcdoCustomMultiple entries, each an ecdo with a
 * text and one or more ecdosingle values. Each "ecdo" starts a new entry, and later text and
 * ecdosingle arguments fill it. The entry is committed on the next ecdo, or after the loop, if it
 * has an ecdo, a text and at least one single.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportEcdoCustomMultipleArgs
    {
        private List<EcdoCustomMultiple> m_listEcdoCustomMultiple;

        public ReportEcdoCustomMultipleArgs(List<OsXmlTask.Argument> a_listArgs) { Parse(a_listArgs); }

        public List<EcdoCustomMultiple> EcdoCustomMultipleArray { get { return m_listEcdoCustomMultiple; } set { m_listEcdoCustomMultiple = value; } }


        //
        //  Utilities
        //
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            String strEcdo = null;
            String strText = null;
            List<String> listEcdoSingles = new List<string>();
            this.EcdoCustomMultipleArray = new List<EcdoCustomMultiple>();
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
                                // An entry with no ecdosingle values is dropped even when its ecdo
                                // and text are set.
                                if ((strEcdo != null) && (strText != null) && (listEcdoSingles.Count > 0))
                                {
                                    EcdoCustomMultipleArray.Add(new EcdoCustomMultiple(strEcdo, strText, listEcdoSingles));
                                }
                                // A new list is created instead of clearing the old one. The old
                                // list object was just handed to the committed entry, and clearing
                                // it would change that entry if the entry keeps the reference.
                                strText = null; listEcdoSingles = new List<string>();
                                strEcdo = arg.Value;
                                break;
                            }
                        case "text": strText = arg.Value; break;
                        // Singles are kept in arrival order and duplicates are not removed; text,
                        // by contrast, keeps only its last value.
                        case "ecdosingle": listEcdoSingles.Add(arg.Value); break;
                        default: OsLog.WriteDebugMessage("Unexpected argument: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); break;
                    }
                }
            }
            if ((strEcdo != null) && (strText != null) && (listEcdoSingles.Count > 0))
            {
                EcdoCustomMultipleArray.Add(new EcdoCustomMultiple(strEcdo, strText, listEcdoSingles));
            }
        }
    }
}
