/*
 * Reads the single ecdo value from a received argument list into the Ecdo property. Ecdo stays an
 * empty string when the list is null, has no ecdo argument, or gives that argument a null value.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportEcdoCustomNewArgs
    {
        private String m_strEcdo;

        public ReportEcdoCustomNewArgs(List<OsXmlTask.Argument> a_listArgs) { Parse(a_listArgs); }

        public String Ecdo { get { return m_strEcdo; } set { m_strEcdo = value; } }


        //
        //  Utilities
        //
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Set before the null check, so parsing never leaves Ecdo null.
            Ecdo = "";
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
							    // If several ecdo arguments arrive, the last one with a non-null
							    // value wins; every other name only writes a debug warning.
							    Ecdo = arg.Value;
                                break;
                            }
                        default: OsLog.WriteDebugMessage("Unexpected argument: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); break;
                    }
                }
            }
        }
    }
}
