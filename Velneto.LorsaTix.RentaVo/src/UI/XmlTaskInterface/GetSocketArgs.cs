/*
 * Builds the argument list for a socket request: ToArgs returns a new list with one Argument named
 * "sockettype" when SocketType is set, or an empty list when it is null.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisibleAttribute(true)]
    public class GetSocketArgs
    {
        public GetSocketArgs()
        {
        }

        public ArrayList ToArgs()
        {
            ArrayList returnArgList= new ArrayList();
            // Only null is left out; an empty string still yields an argument with an empty value.
            if (SocketType != null)
            {
                Argument argSocketType = new Argument();
                argSocketType.Name = "sockettype";
                argSocketType.Value = SocketType;
                returnArgList.Add(argSocketType);
            }

            return returnArgList;
        }

        //
        // Properties
        //
        public String SocketType
        {
            get { return m_strSocketType; }
            set { m_strSocketType = value; }
        }

        // Internal properties.
        private String m_strSocketType = null;
    }
}
