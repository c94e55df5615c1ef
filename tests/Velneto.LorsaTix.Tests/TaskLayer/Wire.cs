using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.Tests.TaskLayer
{
    /// <summary>
    /// Reads a report the way the window does: task text -> OsXmlTask.Parse -> the one command's arguments.
    /// </summary>
    static class Wire
    {
        public static List<OsXmlTask.Argument> Args(string a_strBody)
        {
            return OsXmlTask.Parse("<task id='7' reply='0'><cmd>" + a_strBody + "</cmd></task>").Commands[0].Arguments;
        }
    }
}
