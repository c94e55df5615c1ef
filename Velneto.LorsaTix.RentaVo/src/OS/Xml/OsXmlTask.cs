/*
 * Converts between this COM-visible task model, where a command is simply an Argument whose nested
 * list holds its arguments, and the Task, Command and ArrayList-based Argument types that
 * XmlInterface parses and writes. Parse reads text into a Task and copies it recursively into
 * Arguments; ToXml goes the other way and escapes leaf values on the way out. Whether an Argument
 * is a leaf or a nesting is decided only by whether its Arguments list is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Security;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.OS.Xml
{
    /// <summary>
    /// One task exchanged with the driver core: its id, the id it replies to, and its commands,
    /// each an Argument whose nested Arguments are the command's arguments. The text form is the
    /// one XmlInterface reads and writes.
    /// </summary>
    [ComVisible(true)]
    public class OsXmlTask
    {
        #region Constants
        /// <summary>
        /// Forwards to Task.INVALID_TASK_ID, so the marker stays the one the Task type defines.
        /// </summary>
        public static long INVALID_TASK_ID { get { return Task.INVALID_TASK_ID; } }
        #endregion

        #region Constructors
        public OsXmlTask(long a_lTaskId, long a_lReplyId, List<Argument> a_listCommands)
        {
            TaskId = a_lTaskId;
            ReplyId = a_lReplyId;
            // A null list becomes empty, so ToXml can loop over Commands without a check.
            Commands = a_listCommands ?? new List<Argument>();
        }

        /// <summary>
        /// A request with one command; SendTaskToDriver gives it its id.
        /// </summary>
        public OsXmlTask(Argument a_argCommand)
            : this(INVALID_TASK_ID, 0, new List<Argument> { a_argCommand })
        {
        }
        #endregion

        #region Properties
        public long TaskId { get; set; }
        public long ReplyId { get; set; }
        public List<Argument> Commands { get; set; }
        #endregion

        #region Text
        /// <summary>
        /// Reads a task from its XML text; null when the text is no task.
        /// </summary>
        public static OsXmlTask Parse(string a_strXml)
        {
            if (a_strXml == null)
            {
                OsLog.WriteMessage("Null argument: a_strXml");
                return null;
            }
            // When XmlInterface gives no Task, null is passed on to the caller.
            Task task = XmlInterface.ParseXmlTask(a_strXml);
            if (task == null)
            {
                return null;
            }
            List<Argument> listCommands = new List<Argument>();
            foreach (Command command in task.Commands)
            {
                // Each command becomes a nesting Argument with a null Value, and its arguments are
                // converted recursively.
                listCommands.Add(new Argument(command.Name, FromArrayList(command.Arguments)));
            }
            return new OsXmlTask(task.TaskId, task.ReplyId, listCommands);
        }

        /// <summary>
        /// Writes the task as XML text.
        /// </summary>
        public string ToXml()
        {
            Task task = new Task();
            task.TaskId = TaskId;
            task.ReplyId = ReplyId;
            foreach (Argument argCommand in Commands)
            {
                Command command = new Command();
                command.Name = argCommand.Name;
                // The command Argument's own Value is not written; only its name and nested
                // arguments go into the Command.
                command.Arguments = ToArrayList(argCommand.Arguments);
                task.Commands.Add(command);
            }
            return XmlInterface.ConstructXmlTask(task);
        }

        private static List<Argument> FromArrayList(ArrayList a_arraylist)
        {
            List<Argument> list = new List<Argument>();
            foreach (UI.XmlTaskInterface.Argument argOld in a_arraylist)
            {
                // Sub-commands recurse into their SubcommandArguments; HexData is always false on
                // read.
                list.Add(argOld.Subcommand
                    ? new Argument(argOld.Name, argOld.Value, false, FromArrayList(argOld.SubcommandArguments))
                    : new Argument(argOld.Name, argOld.Value));
            }
            return list;
        }

        private static ArrayList ToArrayList(List<Argument> a_list)
        {
            ArrayList arraylist = new ArrayList();
            // A null list yields an empty ArrayList; for example, a command built with the value
            // constructor gets a Command with no arguments.
            if (a_list == null)
            {
                return arraylist;
            }
            foreach (Argument arg in a_list)
            {
                UI.XmlTaskInterface.Argument argOld = new UI.XmlTaskInterface.Argument();
                argOld.Name = arg.Name;
                // A non-null list, even an empty one, makes a sub-command and drops the Value;
                // only a null list writes Value.
                if (arg.Arguments != null)
                {
                    argOld.Subcommand = true;
                    argOld.SubcommandArguments = ToArrayList(arg.Arguments);
                }
                else
                {
                    // The text form carries values unescaped, so they are escaped here.
                    argOld.Value = SecurityElement.Escape(arg.Value ?? "");
                }
                arraylist.Add(argOld);
            }
            return arraylist;
        }
        #endregion

        /// <summary>
        /// A named value; when Arguments is not null it holds nested arguments instead.
        /// </summary>
        [ComVisible(true)]
        public class Argument
        {
            #region Constructors
            /// <summary>
            /// Arguments stays null unless it is given, which makes this a leaf argument.
            /// </summary>
            public Argument(string a_strName, string a_strValue, bool a_blHexData = false, List<Argument> a_listArguments = null)
            {
                Name = a_strName;
                Value = a_strValue;
                HexData = a_blHexData;
                Arguments = a_listArguments;
            }

            /// <summary>
            /// The null-to-empty change keeps this a nesting argument even when it has no children,
            /// and its Value is null.
            /// </summary>
            public Argument(string a_strName, List<Argument> a_listArguments)
                : this(a_strName, null, false, a_listArguments ?? new List<Argument>())
            {
            }

            /// <summary>
            /// Wraps one argument as the only child, e.g. Argument("scan", new Argument("dpi",
            /// "300")).
            /// </summary>
            public Argument(string a_strName, Argument a_argument)
                : this(a_strName, new List<Argument> { a_argument })
            {
            }
            #endregion

            #region Properties
            public string Name { get; set; }
            public string Value { get; set; }
            /// <summary>
            /// True when the value is binary data written as text, such as barcode data.
            /// </summary>
            public bool HexData { get; set; }
            public List<Argument> Arguments { get; set; }
            #endregion

            #region Methods
            /// <summary>
            /// Creates the list on first use, which turns a leaf into a nesting argument whose
            /// Value ToXml then no longer writes.
            /// </summary>
            public void Add(Argument a_argument)
            {
                if (Arguments == null)
                {
                    Arguments = new List<Argument>();
                }
                Arguments.Add(a_argument);
            }

            public int FromInt(int a_iDefault = 0)
            {
                int iValue;
                // Invariant culture with NumberStyles.Integer allows a sign and surrounding spaces
                // but no group separators, so " -12 " gives -12, while "1,200", null or an
                // out-of-range value gives a_iDefault.
                return int.TryParse(Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue) ? iValue : a_iDefault;
            }

            public long FromLong(long a_lDefault = 0)
            {
                long lValue;
                return long.TryParse(Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out lValue) ? lValue : a_lDefault;
            }

            /// <summary>
            /// A resolution is written as a number of dots per inch, optionally followed by "dpi".
            /// </summary>
            public int FromResolution(int a_iDefault = 0)
            {
                string strValue = (Value ?? "").Trim();
                // Case is ignored and trimming comes first, so " 300 DPI " becomes "300 " and
                // parses as 300, because NumberStyles.Integer allows the trailing space.
                if (strValue.EndsWith("dpi", StringComparison.OrdinalIgnoreCase))
                {
                    strValue = strValue.Substring(0, strValue.Length - 3);
                }
                int iValue;
                return int.TryParse(strValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue) ? iValue : a_iDefault;
            }

            public bool FromTrueFalse(bool a_blDefault = false)
            {
                // Only "true" and "false" in any case count; "1", "yes" or null give a_blDefault.
                switch ((Value ?? "").Trim().ToLowerInvariant())
                {
                    case "true": return true;
                    case "false": return false;
                    default: return a_blDefault;
                }
            }

            public static string ToTrueFalse(bool a_bl)
            {
                // Writes the lowercase words that FromTrueFalse reads back.
                return a_bl ? "true" : "false";
            }

            public override string ToString()
            {
                // A nesting argument shows an empty value, e.g. "{scan,}", because its Value is
                // null.
                return "{" + Name + "," + Value + "}";
            }
            #endregion
        }
    }
}
