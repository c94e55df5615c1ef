/*
 * Builds one profile from a profileitem's arguments inside the constructor, storing five strings
 * and the readonly flag by name. The caller gets an object whether or not the list was usable,
 * with unfilled fields left at their defaults.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// One profile read from a "profileitem": value, text, graphicfilename, profileid,
    /// profilestate (normal, modified ...) and readonly.
    /// </summary>
    [ComVisible(true)]
    public class Profile
    {
        #region Constructors
        public Profile(List<OsXmlTask.Argument> a_listArgs)
        {
            // Nothing is reset here. A null list leaves every string null and ReadOnly false,
            // which are their defaults, and is logged without a level.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // An argument with no value is logged and skipped.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name));
                    continue;
                }
                // A repeated name keeps its last value, and unknown names are logged through
                // WriteDebugMessage and ignored.
                switch (arg.Name)
                {
                    case "value": Value = arg.Value; break;
                    case "text": Text = arg.Value; break;
                    case "graphicfilename": GraphicFilename = arg.Value; break;
                    case "profileid": ProfileId = arg.Value; break;
                    case "profilestate": ProfileState = arg.Value; break;
                    // readonly is the only field that isn't a string; it is converted through
                    // FromTrueFalse.
                    case "readonly": ReadOnly = arg.FromTrueFalse(false); break;
                    default: OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name)); break;
                }
            }
        }
        #endregion

        #region Properties
        public string Value { get; set; }
        public string Text { get; set; }
        public string GraphicFilename { get; set; }
        public string ProfileId { get; set; }
        public string ProfileState { get; set; }
        public bool ReadOnly { get; set; }
        #endregion
    }
}
