/*
 * Builds the outgoing "register" command argument, with one "id" child for each string in Ids.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class RegisterArgs
    {
        private List<String> m_listIds;

        public RegisterArgs(List<String> a_listSettings=null)
        {
            // Stores the caller's list reference, not a copy, so later changes to that list appear
            // in the next ToCommand result.
            Ids = a_listSettings;
        }

        public OsXmlTask.Argument ToCommand()
        {
            List<OsXmlTask.Argument> args = new List<Velneto.LorsaTix.OS.Xml.OsXmlTask.Argument>();
            // A null list yields a "register" argument with no children; the order of the ids and
            // any duplicates are passed through unchanged.
            if (m_listIds != null)
            {
                foreach (String str in m_listIds)
                {
                    args.Add(new OsXmlTask.Argument("id", str, false));
                }
            }
            return new OsXmlTask.Argument("register", args);
        }


        //
        //  Properties
        //
        public List<String> Ids { get { return m_listIds; } set { m_listIds = value; } }
    }
}
