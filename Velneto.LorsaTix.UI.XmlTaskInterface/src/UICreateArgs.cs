/*
 * Reads the uicreate task's arguments into Title and Language, matching each name exactly. Parse
 * clears both first, so a null list or a missing argument leaves that property null. Every log
 * message here, including the one for unexpected names, is written at the ERRORS level.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// The arguments of the driver core's uicreate task (the window is created).
    /// </summary>
    [ComVisible(true)]
    public class UICreateArgs
    {
        //=====================================================================
        public UICreateArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public string Title { get; set; }

        public string Language { get; set; }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            Title = null;
            Language = null;
            if (a_listArgs == null)
            {
                // Logged at the ERRORS level, unlike the null messages of the Sort classes, which
                // pass no level.
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // An argument without a plain value is dropped before its name is checked, so a
                // title given as nested elements is not read.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                switch (arg.Name)
                {
                    case "title":
                        // A repeated title or language overwrites the earlier one.
                        Title = arg.Value;
                        break;
                    case "language":
                        Language = arg.Value;
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
