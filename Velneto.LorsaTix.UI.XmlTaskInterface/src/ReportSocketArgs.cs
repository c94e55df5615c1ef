/*
 * Reads a socket type, an IPv4 address and a port from task arguments into three string properties
 * exposed to COM. Each value is kept as the raw text supplied, without parsing or format checks.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportSocketArgs
    {
        /// <summary>
        /// Each of the three fields stays null unless the matching argument appears.
        /// </summary>
        private string m_strSocketType;
        private string m_strIPAddress;
        private string m_strIPPort;
        //=====================================================================
        public ReportSocketArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            Parse(a_listArgs);
        }
        //=====================================================================
        public string SocketType
        {
            get { return m_strSocketType; }
            set { m_strSocketType = value; }
        }
        //=====================================================================
        public string IPAddress
        {
            get { return m_strIPAddress; }
            set { m_strIPAddress = value; }
        }
        //=====================================================================
        public string IPPort
        {
            get { return m_strIPPort; }
            set { m_strIPPort = value; }
        }
        //=====================================================================
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // All three are reset before the null check, so a null or empty list leaves every
            // property null.
            SocketType = null;
            IPAddress = null;
            IPPort = null;
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs", OsTrace.LogLevelType.ERRORS);
                return;
            }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // Arguments without a value are logged and skipped; the rest of the list is still
                // read.
                if (arg.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                    continue;
                }
                switch (arg.Name)
                {
                    // A repeated name overwrites the earlier value, so the last occurrence wins.
                    case "sockettype":
                        SocketType = arg.Value;
                        break;
                    // Only the "ipaddressv4" name fills IPAddress; any other address name falls
                    // through to the default branch and is ignored.
                    case "ipaddressv4":
                        IPAddress = arg.Value;
                        break;
                    case "ipport":
                        IPPort = arg.Value;
                        break;
                    // Unknown names are logged through the debug writer and otherwise ignored.
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + (arg.Name == null ? "null" : arg.Name), OsTrace.LogLevelType.ERRORS);
                        break;
                }
            }
        }
    }
}
