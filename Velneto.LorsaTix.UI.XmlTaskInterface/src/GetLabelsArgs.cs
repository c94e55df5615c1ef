using System.Collections.Generic;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// The window's request for label texts: the "getlabels" command with one "id" argument per
    /// label name, in list order. The driver core answers with reportlabels.
    /// </summary>
    [ComVisible(true)]
    public class GetLabelsArgs
    {
        //=====================================================================
        public GetLabelsArgs(List<string> a_listIds = null)
        {
            Ids = a_listIds;
        }
        //=====================================================================
        public List<string> Ids { get; set; }
        //=====================================================================
        public OsXmlTask.Argument ToCommand()
        {
            List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>();
            if (Ids != null)
            {
                foreach (string strId in Ids)
                {
                    listArgs.Add(new OsXmlTask.Argument("id", strId));
                }
            }
            return new OsXmlTask.Argument("getlabels", listArgs);
        }
    }
}
