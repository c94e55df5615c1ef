/*
 * Carries the driver's debug settings both ways. The list constructor fills the four properties
 * from a parsed task's arguments, and the value constructor builds them in code for ToCommand to
 * turn into one setdebug argument. Parse starts from nulls and false and then overwrites each name
 * it recognises, so settings read from the core can be edited and sent back as they are.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// The driver's debug settings: read from the core's reportdebug task, and sent by the window
    /// as the "setdebug" command. Arguments: logging (off | on | custom), logginglevel (the debug
    /// flag text), imagesfromscanner and imagestoapp (true | false).
    /// </summary>
    [ComVisible(true)]
    public class DebugArgs
    {
        //=====================================================================
        public DebugArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            // Every property is reset before reading, so any field the list doesn't mention comes
            // out null or false.
            Parse(a_listArgs);
        }
        //=====================================================================
        public DebugArgs(string a_strLogging, string a_strLoggingLevel, bool a_blImagesFromScanner, bool a_blImagesToApp)
        {
            Logging = a_strLogging;
            LoggingLevel = a_strLoggingLevel;
            ImagesFromScanner = a_blImagesFromScanner;
            ImagesToApp = a_blImagesToApp;
        }
        //=====================================================================
        public string Logging { get; set; }

        public string LoggingLevel { get; set; }

        public bool ImagesFromScanner { get; set; }

        public bool ImagesToApp { get; set; }
        //=====================================================================
        public OsXmlTask.Argument ToCommand()
        {
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>();
            // A null string is left out of the command rather than sent empty, while the two image
            // flags below are always sent. For example, Logging "on", LoggingLevel null and
            // ImagesToApp true give setdebug with logging=on, imagesfromscanner=false and
            // imagestoapp=true.
            if (Logging != null)
            {
                listArgs.Add(new OsXmlTask.Argument("logging", Logging));
            }
            if (LoggingLevel != null)
            {
                listArgs.Add(new OsXmlTask.Argument("logginglevel", LoggingLevel));
            }
            listArgs.Add(new OsXmlTask.Argument("imagesfromscanner", OsXmlTask.Argument.ToTrueFalse(ImagesFromScanner)));
            listArgs.Add(new OsXmlTask.Argument("imagestoapp", OsXmlTask.Argument.ToTrueFalse(ImagesToApp)));
            return new OsXmlTask.Argument("setdebug", listArgs);
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            Logging = null;
            LoggingLevel = null;
            ImagesFromScanner = false;
            ImagesToApp = false;
            // A null list is logged as an error and leaves the reset values in place.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // An argument without a value is skipped, so it can't clear a value set earlier in
                // the list.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                // Names are matched exactly, in lower case, and a name given twice keeps its last
                // value.
                switch (arg.Name)
                {
                    case "logging":
                        Logging = arg.Value;
                        break;
                    case "logginglevel":
                        LoggingLevel = arg.Value;
                        break;
                    case "imagesfromscanner":
                        ImagesFromScanner = arg.FromTrueFalse(false);
                        break;
                    case "imagestoapp":
                        ImagesToApp = arg.FromTrueFalse(false);
                        break;
                    default:
                        // Unknown names are logged through WriteDebugMessage and otherwise
                        // ignored.
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
