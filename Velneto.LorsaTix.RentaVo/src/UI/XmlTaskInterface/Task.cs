/*
 * Holds one task: its task and reply identifiers, the ordered Command objects and a text field.
 * The XML parser marks a task whose id or reply attribute is missing or unparsable with -1, the
 * value INVALID_TASK_ID returns, and discards it.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisibleAttribute(true)]
    public class Task
    {
		// CLASS CONSTANTS
		//
		public static long	INVALID_TASK_ID { get { return -1; } }

		//
		// Constructors
		//
        public Task()
        {
            // Commands starts empty so the parser can add commands directly and the writer can
            // emit a task that has none.
            Commands = new ArrayList();
        }

		//
		// Properties
		//
        public long TaskId
        {
            get { return m_lTaskId; }
            set { m_lTaskId = value; }
        }

        public long ReplyId
        {
            get { return m_lReplyId; }
            set { m_lReplyId = value; }
        }

        public ArrayList Commands
        {
            get { return m_arraylistCommands; }
            set { m_arraylistCommands = value; }
        }

        public String CurrentTask
        {
            get { return m_szTask; }
            set { m_szTask = value; }
        }

        // Data members to follow
		private long	m_lTaskId;          // These are 64 bits so
		/// <summary>
		/// The writer prints both ids with format D20, padding them to twenty digits.
		/// </summary>
		private long	m_lReplyId;         // should handle timeval structs.
        private ArrayList m_arraylistCommands;
        private string m_szTask;
    }
}
