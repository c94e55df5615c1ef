// Stand-in for the driver core and the scanner (the host, not rebuilt): a console program that the
// settings window connects to. It plays the core's side of a session from stubs/DriverCoreStandIn/settings.txt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Velneto.LorsaTix.Stubs.DriverCoreStandIn
{
    /// <summary>
    /// Reads the ini settings, whose keys match in any case and whose empty values fall back to the
    /// defaults, and loads the settings data. It then listens on the first IPv4 address of
    /// DriverAddress and serves each accepted connection with the one shared Core on its own
    /// background thread, so Main never returns.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] a_astrArgs)
        {
            // The settings: LORSATIX_INI, else lorsatix.ini beside the exe (the same keys as the window's).
            string strIni = Environment.GetEnvironmentVariable("LORSATIX_INI");
            if (string.IsNullOrEmpty(strIni))
            {
                strIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lorsatix.ini");
            }
            Dictionary<string, string> dictIni = ReadIni(strIni);
            string strAddress = Get(dictIni, "DriverAddress", "localhost");
            int iPort = int.Parse(Get(dictIni, "DriverPort", "0"));
            string strUiMode = Get(dictIni, "UiMode", "scan");

            // The settings data file: the first command line argument, else settings.txt beside the exe.
            string strData = (a_astrArgs.Length > 0) ? a_astrArgs[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.txt");
            SettingsData settingsdata = SettingsData.Load(strData);

            IPAddress ipaddress = Dns.GetHostAddresses(strAddress).First(a => a.AddressFamily == AddressFamily.InterNetwork);
            TcpListener tcplistener = new TcpListener(ipaddress, iPort);
            tcplistener.Start();
            Console.WriteLine("DriverCoreStandIn (stand-in for the driver core and scanner) listening on " + tcplistener.LocalEndpoint
                + ", settings " + strIni + ", data " + strData + " (" + settingsdata.Settings.Count + " settings, "
                + settingsdata.Labels.Count + " labels), uimode " + strUiMode);

            Core core = new Core(settingsdata, strUiMode);
            while (true)
            {
                TcpClient tcpclient = tcplistener.AcceptTcpClient();
                Thread thread = new Thread(() => core.Serve(tcpclient));
                thread.IsBackground = true;
                thread.Start();
            }
        }

        private static Dictionary<string, string> ReadIni(string a_strPath)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (!File.Exists(a_strPath))
            {
                Console.WriteLine("No settings file " + a_strPath + ": using defaults");
                return dict;
            }
            foreach (string strLine in File.ReadAllLines(a_strPath))
            {
                string str = strLine.Trim();
                int iEquals = str.IndexOf('=');
                if (str.StartsWith(";") || str.StartsWith("[") || iEquals <= 0)
                {
                    continue;
                }
                dict[str.Substring(0, iEquals).Trim()] = str.Substring(iEquals + 1).Trim();
            }
            return dict;
        }

        private static string Get(Dictionary<string, string> a_dict, string a_strKey, string a_strDefault)
        {
            string strValue;
            return (a_dict.TryGetValue(a_strKey, out strValue) && strValue != "") ? strValue : a_strDefault;
        }
    }
}
