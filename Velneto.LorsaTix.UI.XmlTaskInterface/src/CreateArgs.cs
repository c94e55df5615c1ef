/*
 * Builds the outgoing "create" command argument from three optional strings. A caller sets Id,
 * Text and GraphicFilename through the constructor or the properties, then calls ToCommand, which
 * reads them and nests the results as children of one "create" argument. Text and GraphicFilename
 * are used only when Id is "profile".
 */
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class CreateArgs
    {
        private string m_strId;
        private string m_strText;
        private string m_strGraphicFilename;

        public CreateArgs(string a_strId=null, string a_strText=null, string a_strGraphicFilename=null)
        {
            this.Id = a_strId;
            this.Text = a_strText;
            this.GraphicFilename = a_strGraphicFilename;
        }

        /// <summary>
        /// Builds a new tree on each call, so property changes between calls show up in the next
        /// result. Example: Id "profile", Text "Home" and GraphicFilename null give create holding
        /// id=profile and a profileitem that holds only text=Home.
        /// </summary>
        public OsXmlTask.Argument ToCommand()
        {
            List<OsXmlTask.Argument> list = new List<Velneto.LorsaTix.OS.Xml.OsXmlTask.Argument>();
            if (this.Id != null)
            {
                list.Add(new OsXmlTask.Argument("id", this.Id, false));
            }
            if (this.Id == "profile")
            {
                List<OsXmlTask.Argument> listProfileItem = new List<Velneto.LorsaTix.OS.Xml.OsXmlTask.Argument>();
                // Text is added even when it is null; only the graphic filename is optional inside
                // the profileitem.
                listProfileItem.Add(new OsXmlTask.Argument("text", this.Text));
                if (this.GraphicFilename != null)
                {
                    listProfileItem.Add(new OsXmlTask.Argument("graphicfilename", this.GraphicFilename));
                }
                list.Add(new OsXmlTask.Argument("profileitem", "", false, listProfileItem));
            }
            return new OsXmlTask.Argument("create", list);
        }


        //
        //  Properties
        //
        public string Id { get { return this.m_strId; } set { this.m_strId = value; } }
        public string Text { get { return this.m_strText; } set { this.m_strText = value; } }
        public string GraphicFilename { get { return this.m_strGraphicFilename; } set { this.m_strGraphicFilename = value; } }
    }
}
