/*
 * Builds the outgoing "rename" command argument from an optional id, text and graphic filename,
 * which ToCommand reads.
 */
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class RenameArgs
    {
        private string m_strId;
        private string m_strText;
        private string m_strGraphicFilename;

        public RenameArgs(string a_strId=null, string a_strText=null, string a_strGraphicFilename=null)
        {
            this.Id = a_strId;
            this.Text = a_strText;
            this.GraphicFilename = a_strGraphicFilename;
        }

        public OsXmlTask.Argument ToCommand()
        {
            List<OsXmlTask.Argument> list = new List<Velneto.LorsaTix.OS.Xml.OsXmlTask.Argument>();
            if (this.Id != null)
            {
                list.Add(new OsXmlTask.Argument("id", this.Id, false));
            }
            // The profileitem child depends on Text being non-null, not on the id as in the create
            // command. A graphic filename given without text is left out entirely.
            if (this.Text != null)
            {
                List<OsXmlTask.Argument> listProfileItem = new List<Velneto.LorsaTix.OS.Xml.OsXmlTask.Argument>();
                listProfileItem.Add(new OsXmlTask.Argument("text", this.Text));
                if (this.GraphicFilename != null)
                {
                    listProfileItem.Add(new OsXmlTask.Argument("graphicfilename", this.GraphicFilename));
                }
                // Example: Id "p2", Text "Night" and GraphicFilename "n.png" give rename holding
                // id=p2 and a profileitem with text=Night and graphicfilename=n.png; the
                // profileitem itself carries an empty value.
                list.Add(new OsXmlTask.Argument("profileitem", "", false, listProfileItem));
            }
            return new OsXmlTask.Argument("rename", list);
        }


        //
        //  Properties
        //
        public string Id { get { return this.m_strId; } set { this.m_strId = value; } }
        public string Text { get { return this.m_strText; } set { this.m_strText = value; } }
        public string GraphicFilename { get { return this.m_strGraphicFilename; } set { this.m_strGraphicFilename = value; } }
    }
}
