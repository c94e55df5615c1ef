/*
 * Holds one command of a task: a name and an ordered list of Argument objects, with a ToString
 * that renders them as name(arg,arg).
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
	[ComVisibleAttribute(true)]
	public class Command
	{
        public Command()
        {
            // Arguments starts empty so callers can add to it and ToString can enumerate it at
            // once; ToString needs it to stay non-null.
            Arguments = new ArrayList();
        }

		//
		// Routine Description:
		//
		//    ToString overridden to display a string representation of the command
		//
		// Arguments:
		//
		//    none
		//
		// Return Value:
		//
		//   String representing Command
		//
		public override string ToString()
        {
            string strRet = Name + "(";

            foreach (Argument arg in m_arraylistArguments)
                strRet += arg + ",";

            // Drops the trailing comma only when one was added, so "run({a,1},{b,2}," becomes
            // "run({a,1},{b,2})" and a command with no arguments prints as "run()".
            if (m_arraylistArguments.Count > 0)
                strRet = strRet.Remove(strRet.Length - 1);

            strRet += ")";

            return strRet;

        }

        public string Name
        {
            get { return m_strName; }
            set { m_strName = value; }
        }

        public ArrayList Arguments
        {
            get { return m_arraylistArguments; }
            set { m_arraylistArguments = value; }
        }

		private string m_strName;
		private ArrayList m_arraylistArguments;
	}
}
