/*
 * Builds the outgoing "destroy" command argument from an optional id, window tag and text, which
 * ToCommand reads and wraps as children of a single "destroy" argument.
 */
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class DestroyArgs
    {
        private string m_strId;
        private string m_strWindowTag;
        private string m_strText;

        public DestroyArgs(string a_strId=null, string a_strWindowTag=null, string a_strText=null)
        {
            this.Id = a_strId;
            this.WindowTag = a_strWindowTag;
            this.Text = a_strText;
        }

        /// <summary>
        /// Each non-null property adds one child, always in the order id, windowtag, text; with all
        /// three null the result is a "destroy" argument with an empty child list. Example: Id
        /// null, WindowTag "w1" and Text "x" give destroy with windowtag=w1 then text=x.
        /// </summary>
        public OsXmlTask.Argument ToCommand()
        {
            List<OsXmlTask.Argument> list = new List<Velneto.LorsaTix.OS.Xml.OsXmlTask.Argument>();
            if (this.Id != null)
            {
                list.Add(new OsXmlTask.Argument("id", this.Id));
            }
            if (this.WindowTag != null)
            {
                list.Add(new OsXmlTask.Argument("windowtag", this.WindowTag));
            }
            if (this.Text != null)
            {
                list.Add(new OsXmlTask.Argument("text", this.Text));
            }
            return new OsXmlTask.Argument("destroy", list);
        }


        //
        //  Properties
        //
        public string Id { get { return this.m_strId; } set { this.m_strId = value; } }
        public string WindowTag { get { return this.m_strWindowTag; } set { this.m_strWindowTag = value; } }
        public string Text { get { return this.m_strText; } set { this.m_strText = value; } }
    }
}
