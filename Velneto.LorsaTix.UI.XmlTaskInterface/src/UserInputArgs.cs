/*
 * Reads the userinput task's arguments into InputType and Message, matching each name exactly.
 * Parse clears both first, so a null list or a missing argument leaves that property null. Every
 * log message, including the one for unexpected names, is written at the ERRORS level.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// The arguments of the driver core's userinput task (the core asks the user something).
    /// </summary>
    [ComVisible(true)]
    public class UserInputArgs
    {
        //=====================================================================
        public UserInputArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public string InputType { get; set; }

        public string Message { get; set; }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            InputType = null;
            Message = null;
            if (a_listArgs == null)
            {
                // A null list is logged and returns with both properties null; it does not throw.
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // An argument without a plain value is dropped before its name is checked, so a
                // message given as nested elements is not read.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                switch (arg.Name)
                {
                    case "inputtype":
                        // The input type is kept as raw text; no check is made against a known set
                        // of types.
                        InputType = arg.Value;
                        break;
                    case "message":
                        // A repeated message overwrites the earlier one.
                        Message = arg.Value;
                        break;
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
