/*
 * Holds one named argument of a command: a name and a text value, or, when Subcommand is true, a
 * list of nested Argument objects in SubcommandArguments. The XML task writer recurses into
 * SubcommandArguments only when Subcommand is set.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisibleAttribute(true)]
    public class Argument
    {
        private string m_strName;
        private string m_strValue;
        private bool m_blSubcommand;
        private ArrayList m_arraylistSubcommand;


		//
		// Routine Description:
		//
		//    ToString overridden to display a string representation of the argument
		//
		// Arguments:
		//
		//    none
		//
		// Return Value:
		//
		//   String representing Argument
		//
		public override string ToString()
        {
            // A null Name or Value concatenates as empty, so an argument named "port" with no
            // value prints as {port,}.
            return "{" + Name + "," + Value + "}";
        }

        public string Name
        {
            get { return m_strName; }
            set { m_strName = value; }
        }

        public string Value
        {
            get { return m_strValue; }
            set { m_strValue = value; }
        }

        public bool Subcommand
        {
            get { return m_blSubcommand; }
            set { m_blSubcommand = value; }
        }

        public ArrayList SubcommandArguments
        {
            get { return m_arraylistSubcommand; }
            set { m_arraylistSubcommand = value; }
        }
    }
}
