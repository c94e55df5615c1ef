using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// Converts between Task objects and the task XML text exchanged with the scanner service.
    /// </summary>
    [ComVisibleAttribute(true)]
    public static class XmlInterface
    {
        public static Task ParseXmlTask(String a_strTask)
        {
            if (a_strTask == null)
            {
                OsLog.WriteMessage("Null argument: a_strTask");
                throw new ArgumentNullException();
            }

            XmlDocument xmldocTask;
            XmlNode xmlnodeTaskRoot;

            try
            {
                xmldocTask = new XmlDocument();
                // With the resolver off, LoadXml does not fetch any external DTD or entity the
                // text refers to.
                xmldocTask.XmlResolver = null;
                xmldocTask.LoadXml(a_strTask);
                // FirstChild must be the task element; an XML declaration or a leading comment
                // would take its place here, and the id lookup below would then fail and reject
                // the task.
                xmlnodeTaskRoot = xmldocTask.FirstChild;
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Error parsing task");
                OsLog.WriteMessage(e.Message);
                return null;
            }

            // Create a task and initialize all of its contents.
            Task task = new Task();
            XmlNode xmlnodeCmd = xmlnodeTaskRoot.FirstChild;

            try
            {
                // A missing attribute, a non-number or an overflow all end in the catch, so -1
                // means the task is rejected. A real id of -1 is rejected the same way.
                task.TaskId = Int64.Parse(xmlnodeTaskRoot.Attributes["id"].Value);
                task.ReplyId = Int64.Parse(xmlnodeTaskRoot.Attributes["reply"].Value);
            }
            catch
            {
                task.TaskId = task.ReplyId = -1;
            }

            // If any of the attributes is missing or had an invalid value, it gets set to -1 so
            // just throw this task away.
            if (task.TaskId == -1 || task.ReplyId == -1)
            {
                OsLog.WriteMessage("Task is missing or has invalid attributes.");
                return null;
            }

            while (xmlnodeCmd != null)
            {
                // Every child node becomes a command, including any text or comment nodes between
                // elements.
                Command cmd = ParseCommand(xmlnodeCmd);

                if (cmd != null)
                    task.Commands.Add(cmd);

                // Next command...
                xmlnodeCmd = xmlnodeCmd.NextSibling;
            }

            return task;
        }

        public static String ConstructXmlTask(Task a_task)
        {
            // 128K is only the starting capacity; StringBuilder grows past it when needed.
            StringBuilder sb = new StringBuilder(0x00020000/*128K*/);

            if (a_task == null)
            {
                OsLog.WriteMessage("Null argument: a_task");
                throw new ArgumentNullException();
            }

            sb.Append("<task ");
            sb.Append("id='");
            sb.Append(a_task.TaskId.ToString("D20"));
            sb.Append("' ");
            sb.Append("reply='");
            sb.Append(a_task.ReplyId.ToString("D20"));
            sb.Append("' ");
            sb.Append("bytes='");
            // The byte count is inserted here later, once the full length is known.
            int nCount = sb.Length;
            sb.Append("'>\n");

            foreach (Command cmd in a_task.Commands)
            {
                sb.AppendFormat("\t<{0}>\n", cmd.Name);

                foreach (Argument arg in cmd.Arguments)
                {
                    AppendArgument(sb, arg, "\t\t");
                }

                sb.AppendFormat("\t</{0}>\n", cmd.Name);
            }

            sb.Append("</task>");

            // The 20 added bytes are the D20 digits inserted afterwards, which are ASCII, so the
            // value counts the whole message. For example, 180 bytes before insertion gives
            // bytes='00000000000000000200'.
            long nByteLen = Encoding.UTF8.GetByteCount(sb.ToString()) + 20;
            sb.Insert(nCount, nByteLen.ToString("D20"));

            return sb.ToString();
        }

        private static void AppendArgument(StringBuilder a_sb, Argument a_arg, string a_strIndent)
        {
            if (a_arg.Subcommand)
            {
                a_sb.AppendFormat("{0}<{1}>\n", a_strIndent, a_arg.Name);

                // Subcommands nest as deep as ParseSubcommand reads them.
                foreach (Argument subarg in a_arg.SubcommandArguments)
                {
                    AppendArgument(a_sb, subarg, a_strIndent + "\t");
                }

                a_sb.AppendFormat("{0}</{1}>\n", a_strIndent, a_arg.Name);
            }
            else
            {
                // Names and values are written without escaping: a value containing '<' or '&'
                // must come escaped, as OsXmlTask writes it.
                a_sb.AppendFormat("{0}<{1}>{2}</{1}>\n",
                             a_strIndent,
                             a_arg.Name,
                             a_arg.Value);
            }
        }

        public static String ConstructXmlTaskPassThroughHippo(Task a_task)
        {
            if (a_task == null)
            {
                OsLog.WriteMessage("Null argument: a_task");
                throw new ArgumentNullException();
            }

            string strXmlBuff;
            strXmlBuff = "<task id='" + a_task.TaskId.ToString("D20") + "' reply='" +
                                       a_task.ReplyId.ToString("D20") + "' bytes=>\n";

            strXmlBuff += "\t<passthroughhippo>\n";

            foreach (Command command in a_task.Commands)
            {
                strXmlBuff += "\t\t<" + command.Name + ">\n";

                foreach (Argument arg in command.Arguments)
                {
                    strXmlBuff += "\t\t\t<" + arg.Name + ">" + arg.Value +
                               "</" + arg.Name + ">\n";
                }

                strXmlBuff += "\t\t</" + command.Name + ">\n";
            }

            strXmlBuff += "\t</passthroughhippo>\n";
            strXmlBuff += "</task>";

            // The 22 bytes are the 20 D20 digits plus the two quotes inserted after "bytes=".
            long nByteLen = Encoding.UTF8.GetByteCount(strXmlBuff) + 22;

            // IndexOf finds the first "bytes=", which is the attribute in the header, because the
            // header is written before any command text.
            strXmlBuff = strXmlBuff.Insert(strXmlBuff.IndexOf("bytes=") + 6,
                             "\'" + nByteLen.ToString("D20") + "\'");

            return strXmlBuff;
        }

        private static Command ParseCommand(XmlNode a_xmlnodeCmd)
        {
            if (a_xmlnodeCmd == null)
            {
                OsLog.WriteMessage("Null argument: a_xmlnodeCmd");
                throw new ArgumentNullException();
            }

            Command cmd = new Command();

            // Initialize the command object's properties.
            cmd.Name = a_xmlnodeCmd.Name;

            // Get the first argument. If we have children than we're a subcommand, otherwise
            // we're a command with arguments.
            XmlNode xmlnodeArg = a_xmlnodeCmd.FirstChild;

            // In this loop we're just looking for all of the children of this command. This could
            // be a list of arguments or we could actually have subcommands here.

            while (xmlnodeArg != null)
            {
                // Peek inside this argument and see if it has children (which would make it a
                // subcommand). If it's already a subcommand, call a function to handle it.
                XmlNode xmlnodePeek = xmlnodeArg.FirstChild;
                Argument arg;

                // A child counts as a subcommand only when its first child itself has children. So
                // <a><b>1</b></a> becomes a subcommand, while <a>1</a> becomes a plain argument.
                if (xmlnodePeek != null && xmlnodePeek.HasChildNodes == true)
                {
                    arg = ParseSubcommand(xmlnodeArg);
                }
                else
                {
                    // Initialize this argument. Argument could be a subcommand so we will call a
                    // function here to handle that. If it's just an argument we can handle that
                    // right here.
                    arg = new Argument();

                    arg.Name = xmlnodeArg.Name;
                    // InnerText joins all descendant text, so mixed content is flattened into one
                    // value.
                    arg.Value = xmlnodeArg.InnerText;
                }

                cmd.Arguments.Add(arg);

                // Next argument...
                xmlnodeArg = xmlnodeArg.NextSibling;
            }

            return cmd;
        }

        private static Argument ParseSubcommand(XmlNode a_xmlnode)
        {
            Argument arg = new Argument();

            arg.SubcommandArguments = new ArrayList();

            // Since this is a subcommand, we need to indicate as such.
            arg.Name = a_xmlnode.Name;
            // Subcommands carry the fixed value "subcommand"; their real content is in
            // SubcommandArguments.
            arg.Value = "subcommand";
            arg.Subcommand = true;

            XmlNode node = a_xmlnode.FirstChild;

            // In this loop we're just looking for all of the children of this command. This could
            // be a list of arguments or we could actually have more subcommands here.

            while (node != null)
            {
                // Peek inside this argument and see if it has children (which would make it a
                // subcommand). If it's already a subcommand, call a function to handle it.
                XmlNode xmlnodePeek = node.FirstChild;
                Argument argSub;

                if (xmlnodePeek != null && xmlnodePeek.HasChildNodes == true)
                {
                    // This recurses for nested subcommands, so very deep XML can run out of stack.
                    argSub = ParseSubcommand(node);
                }
                else
                {
                    // Initialize this argument. Argument could be a subcommand so we will call a
                    // function here to handle that. If it's just an argument we can handle that
                    // right here.
                    argSub = new Argument();

                    argSub.Name = node.Name;
                    argSub.Value = node.InnerText;
                }

                // Add this argument as a subcommand's argument.
                arg.SubcommandArguments.Add(argSub);

                node = node.NextSibling;
            }

            return arg;
        }
    }
}
