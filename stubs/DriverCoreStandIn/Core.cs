// Stand-in for the driver core and the scanner: the core's side of a session. It accepts the window's
// connections (getsocket/reportsocket), sends the session on taskin once the window's taskin is up,
// keeps the current values, answers each request from taskout with its reports and a taskcomplete,
// and sends preview and scan images on datain.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.Stubs.DriverCoreStandIn
{
    internal partial class Core
    {
        #region Fields
        /// <summary>
        /// The settings each camera keeps for itself (reportallcamerawindowvalues).
        /// </summary>
        private static readonly List<string> ms_listCameraSettings = new List<string> { "autocolorcontent", "background" };
        /// <summary>
        /// The predefined sizes (windowsize) as width and height in 1/1200 inch.
        /// </summary>
        private static readonly Dictionary<string, long[]> ms_dictWindowSizes = new Dictionary<string, long[]>
        {
            { "letter", new long[] { 10200, 13200 } }, { "legal", new long[] { 10200, 16800 } }, { "a4", new long[] { 9921, 14031 } },
            { "a5", new long[] { 6992, 9921 } }, { "businesscard", new long[] { 4200, 2400 } }
        };
        private readonly SettingsData m_settingsdata;
        private readonly string m_strUiMode;
        private readonly object m_objectLock = new object();
        private readonly Dictionary<long, ManualResetEvent> m_dictWaits = new Dictionary<long, ManualResetEvent>();
        private readonly Dictionary<string, string> m_dictValues = new Dictionary<string, string>();
        private readonly Dictionary<string, StringBuilder> m_dictLogs = new Dictionary<string, StringBuilder>();
        private readonly Dictionary<string, string> m_dictSimulation = new Dictionary<string, string>();
        private readonly string m_strDataDirectory;
        private List<Window> m_listWindows;
        private List<ProfileData> m_listProfiles;
        private string m_strProfileCurrent;
        private bool m_blProfileModified;
        private long m_lTaskId;
        private int m_iCustomCount;
        private int m_iSession;
        private Dictionary<string, string> m_dictShowBegin;
        private string m_strProfileShowBegin;
        private volatile bool m_blScanCancel;
        private Connection m_connectionTaskIn;
        private Connection m_connectionDataIn;
        private readonly SortManager m_sortmanager;
        #endregion

        public Core(SettingsData a_settingsdata, string a_strUiMode)
        {
            m_settingsdata = a_settingsdata;
            m_sortmanager = new SortManager(a_settingsdata);
            m_strUiMode = a_strUiMode;
            m_strDataDirectory = Path.Combine(Path.GetTempPath(), "DriverCoreStandIn");
            Directory.CreateDirectory(Path.Combine(m_strDataDirectory, "logs"));
            Directory.CreateDirectory(Path.Combine(m_strDataDirectory, "profiles"));
            Directory.CreateDirectory(Path.Combine(m_strDataDirectory, "graphics"));
            Directory.CreateDirectory(Path.Combine(m_strDataDirectory, "stamps"));
            foreach (Setting setting in m_settingsdata.Settings)
            {
                m_dictValues[setting.Id] = setting.Default;
            }
            m_listWindows = CopyWindows(m_settingsdata.Windows);
            m_listProfiles = SuppliedProfiles();
            if (m_listProfiles.Count > 0)
            {
                m_strProfileCurrent = m_listProfiles[0].Id;
                ApplySnapshot(m_listProfiles[0].Values, new List<string>());
            }
            foreach (Setting setting in m_settingsdata.Settings.Where(s => s.Id == "logtype"))
            {
                foreach (KeyValuePair<string, string> kvp in setting.Choices)
                {
                    m_dictLogs[kvp.Key] = new StringBuilder(Stamp() + " " + kvp.Value + " log started\r\n");
                }
            }
        }

        #region Connections
        /// <summary>
        /// Serves one connection of the window: the getsocket handshake, then its role.
        /// </summary>
        public void Serve(TcpClient a_tcpclient)
        {
            Connection connection = new Connection(a_tcpclient);
            OsXmlTask task = connection.Read();
            OsXmlTask.Argument argGetSocket = task == null ? null : task.Commands.FirstOrDefault(c => c.Name == "getsocket");
            if (argGetSocket == null)
            {
                Console.WriteLine("-- connection without getsocket closed");
                connection.Close();
                return;
            }
            connection.Role = ArgValue(argGetSocket, "sockettype") ?? "taskout";
            IPEndPoint ipendpoint = (IPEndPoint)a_tcpclient.Client.LocalEndPoint;
            connection.Write(NewTask(task.TaskId, Command("reportsocket",
                Arg("sockettype", connection.Role), Arg("ipaddressv4", ipendpoint.Address.ToString()), Arg("ipport", ipendpoint.Port.ToString()))));

            switch (connection.Role)
            {
                case "taskin":
                    m_connectionTaskIn = connection;
                    Thread thread = new Thread(Session);
                    thread.IsBackground = true;
                    thread.Start();
                    // The window writes only its answers (taskcomplete) here.
                    while ((task = connection.Read()) != null)
                    {
                        ManualResetEvent manualresetevent;
                        lock (m_dictWaits)
                        {
                            if (m_dictWaits.TryGetValue(task.ReplyId, out manualresetevent))
                            {
                                manualresetevent.Set();
                            }
                        }
                    }
                    break;
                case "datain":
                    m_connectionDataIn = connection;
                    while (connection.Read() != null)
                    {
                    }
                    break;
                default:
                    while ((task = connection.Read()) != null)
                    {
                        try
                        {
                            Request(task);
                        }
                        catch (Exception exception)
                        {
                            Console.WriteLine("-- request " + task.TaskId + " failed: " + exception);
                            Send(NewTask(task.TaskId, TaskComplete("failure", task)));
                        }
                    }
                    break;
            }
            Console.WriteLine("-- " + connection.Role + " closed");
        }

        private void Send(OsXmlTask a_task)
        {
            // A request may come before the window's taskin connection: its answer waits for it a while.
            for (int i = 0; i < 100 && (m_connectionTaskIn == null || m_connectionTaskIn.Closed); i++)
            {
                Thread.Sleep(100);
            }
            Connection connection = m_connectionTaskIn;
            if (connection == null || connection.Closed)
            {
                Console.WriteLine("-- no taskin connection: not sent " + Connection.Names(a_task));
                return;
            }
            connection.Write(a_task);
        }

        /// <summary>
        /// Sends a task that the window answers with a taskcomplete, and waits a while for the answer.
        /// </summary>
        private void SendAndWait(OsXmlTask a_task)
        {
            ManualResetEvent manualresetevent = new ManualResetEvent(false);
            lock (m_dictWaits)
            {
                m_dictWaits[a_task.TaskId] = manualresetevent;
            }
            Send(a_task);
            if (!manualresetevent.WaitOne(5000))
            {
                Console.WriteLine("-- no answer to " + Connection.Names(a_task) + " id=" + a_task.TaskId + " in 5 s: going on");
            }
            lock (m_dictWaits)
            {
                m_dictWaits.Remove(a_task.TaskId);
            }
        }
        #endregion

        #region Session
        /// <summary>
        /// The core's side of a session once the window's taskin connection is up.
        /// </summary>
        private void Session()
        {
            SendAndWait(NewTask(0, Command("uicreate", Arg("title", Title()), Arg("language", "en_usa"))));
            SendAndWait(NewTask(0, Command("sessionbegin", Arg("session", Interlocked.Increment(ref m_iSession).ToString()))));
            lock (m_objectLock)
            {
                Send(NewTask(0, Inquiry()));
                Send(NewTask(0, Labels(m_settingsdata.Labels)));
                Send(NewTask(0, Command("reportprofilesdirectory",
                    Arg("directory", Path.Combine(m_strDataDirectory, "profiles")),
                    Arg("directoryinstalledgraphics", Path.Combine(m_strDataDirectory, "graphics")),
                    Arg("directoryusergraphics", Path.Combine(m_strDataDirectory, "graphics")),
                    Arg("directoryuserstamps", Path.Combine(m_strDataDirectory, "stamps")))));
                Send(NewTask(0, Command("reportlogdirectory", Arg("directory", LogDirectory))));
                StampGraphics();
                foreach (Setting setting in m_settingsdata.Settings)
                {
                    OsXmlTask.Argument argReport = Kind(setting);
                    if (argReport != null)
                    {
                        Send(NewTask(0, argReport));
                    }
                }
                Send(NewTask(0, Accesses()));
                Send(NewTask(0, WindowList()));
                Send(NewTask(0, Values(m_settingsdata.Settings.Select(s => s.Id).Concat(new[] { "windowenabled", "imageformat" }).Distinct())));
                Send(NewTask(0, CameraValues()));
                Send(NewTask(0, ProfileList()));
                Send(NewTask(0, ProfileItem()));
                SessionDiagnostics();
                Send(NewTask(0, Command("inquirycomplete")));
                m_dictShowBegin = Snapshot();
                m_strProfileShowBegin = m_strProfileCurrent;
            }
            SendAndWait(NewTask(0, Command("showbegin", Arg("uimode", m_strUiMode), Arg("title", Title()))));
        }

        private string Title()
        {
            string strModel = m_settingsdata.Inquiry.Where(kvp => kvp.Key == "model").Select(kvp => kvp.Value).FirstOrDefault();
            return strModel ?? "Scanner";
        }

        private OsXmlTask.Argument Inquiry()
        {
            OsXmlTask.Argument argInquiry = Command("reportinquiry", Arg("processid", System.Diagnostics.Process.GetCurrentProcess().Id.ToString()));
            foreach (KeyValuePair<string, string> kvp in m_settingsdata.Inquiry)
            {
                if (kvp.Key == "stamp")
                {
                    // The stamp's graphic file formats: stamp/enum with id stampgraphicfileformat and its values.
                    OsXmlTask.Argument argEnum = Command("enum", Arg("id", "stampgraphicfileformat"));
                    foreach (string strFormat in kvp.Value.Split(';'))
                    {
                        argEnum.Add(Arg("value", strFormat));
                    }
                    argInquiry.Add(Command("stamp", argEnum));
                }
                else if (kvp.Key == "language")
                {
                    // The window's language: languageinfo/language (e.g. ja_jpn).
                    argInquiry.Add(Command("languageinfo", Arg("language", kvp.Value)));
                }
                else
                {
                    argInquiry.Add(Arg(kvp.Key, kvp.Value));
                }
            }
            InquiryDiagnostics(argInquiry);
            return argInquiry;
        }
        #endregion

        #region Requests
        /// <summary>
        /// Applies one request from taskout, then reports what changed and answers with taskcomplete.
        /// </summary>
        private void Request(OsXmlTask a_task)
        {
            string strStatus = "success";
            bool blDeferred = false;
            lock (m_objectLock)
            {
                List<string> listChanged = new List<string>();
                List<OsXmlTask.Argument> listReports = new List<OsXmlTask.Argument>();
                bool blWindows = false;
                bool blProfiles = false;
                foreach (OsXmlTask.Argument argCommand in a_task.Commands)
                {
                    Log("activity", argCommand.Name);
                    string strResult = Apply(a_task, argCommand, listChanged, listReports, ref blWindows, ref blProfiles);
                    if (strResult == null)
                    {
                        blDeferred = true;
                    }
                    else if (strResult != "success")
                    {
                        strStatus = strResult;
                    }
                }
                foreach (OsXmlTask.Argument argReport in listReports)
                {
                    Send(NewTask(0, argReport));
                }
                if (blWindows || listChanged.Any(ms_listCameraSettings.Contains))
                {
                    Send(NewTask(0, CameraValues()));
                }
                if (blWindows)
                {
                    Send(NewTask(0, WindowList()));
                    listChanged.Add("windowenabled");
                    listChanged.Add("imageformat");
                }
                if (listChanged.Count > 0)
                {
                    Send(NewTask(0, Values(listChanged.Distinct())));
                }
                UpdatePreview(listChanged);
                if (blProfiles)
                {
                    Send(NewTask(0, ProfileList()));
                    Send(NewTask(0, ProfileItem()));
                }
            }
            if (!blDeferred)
            {
                Send(NewTask(a_task.TaskId, TaskComplete(strStatus, a_task)));
            }
        }

        /// <summary>
        /// Applies one command; returns its status, or null when it answers later (scan).
        /// </summary>
        private string Apply(OsXmlTask a_task, OsXmlTask.Argument a_argCommand, List<string> a_listChanged, List<OsXmlTask.Argument> a_listReports, ref bool a_blWindows, ref bool a_blProfiles)
        {
            string strId = ArgValue(a_argCommand, "id");
            string strEcdoStatus;
            if (ApplyEcdo(a_argCommand, a_listChanged, a_listReports, out strEcdoStatus))
            {
                return strEcdoStatus;
            }
            if (ApplyDiagnostics(a_argCommand, a_listChanged, a_listReports, out strEcdoStatus))
            {
                return strEcdoStatus;
            }
            switch (a_argCommand.Name)
            {
                case "setvalue":
                case "setvalues":
                {
                    string strStatus = "success";
                    a_blWindows |= WindowOrder(a_argCommand);
                    foreach (KeyValuePair<string, string> kvp in Pairs(a_argCommand))
                    {
                        string strResult = SetValue(kvp.Key, kvp.Value, a_listChanged, a_listReports, ref a_blWindows, ref a_blProfiles);
                        Console.WriteLine("-- set " + kvp.Key + "=" + kvp.Value + ": " + strResult + (strResult == "success" ? "" : ", stays " + Value(kvp.Key)));
                        if (strResult != "success")
                        {
                            strStatus = strResult;
                        }
                    }
                    return strStatus;
                }

                case "getvalue":
                case "getvalues":
                {
                    List<string> listIds = Ids(a_argCommand);
                    a_listChanged.AddRange(listIds.Count > 0 ? listIds : m_dictValues.Keys.ToList());
                    return "success";
                }

                case "getlabels":
                {
                    List<string> listNames = Ids(a_argCommand);
                    a_listReports.Add(Labels(listNames.Select(s => new KeyValuePair<string, string>(s, LabelText(s)))));
                    return "success";
                }

                case "create":
                case "createprofile":
                    return Create(strId ?? "profile", a_argCommand, a_listChanged, a_listReports, ref a_blWindows, ref a_blProfiles);

                case "destroy":
                case "destroyprofile":
                    return Destroy(strId ?? "profile", a_argCommand, a_listChanged, a_listReports, ref a_blWindows, ref a_blProfiles);

                case "rename":
                case "renameprofile":
                {
                    ProfileData profile = Current();
                    string strText = NestedValue(a_argCommand, "text");
                    if (profile == null || strText == null)
                    {
                        return "failure";
                    }
                    if (ReadOnly(profile) || ReadOnlyName(strText))
                    {
                        return "badvalue";
                    }
                    profile.Text = strText;
                    profile.GraphicFilename = NestedValue(a_argCommand, "graphicfilename") ?? profile.GraphicFilename;
                    a_blProfiles = true;
                    return "success";
                }

                case "reset":
                case "resetprofilelist":
                {
                    Setting setting;
                    if (strId != null && m_settingsdata.ById.TryGetValue(strId, out setting))
                    {
                        // Reset of a setting: its default.
                        return SetValue(strId, setting.Default, a_listChanged, a_listReports, ref a_blWindows, ref a_blProfiles);
                    }
                    // Reset of the profile list: the supplied profiles again, the first one current.
                    m_listProfiles = SuppliedProfiles();
                    m_strProfileCurrent = m_listProfiles.Count > 0 ? m_listProfiles[0].Id : null;
                    m_blProfileModified = false;
                    if (m_strProfileCurrent != null)
                    {
                        a_blWindows |= ApplySnapshot(m_listProfiles[0].Values, a_listChanged);
                    }
                    a_blProfiles = true;
                    return "success";
                }

                case "export":
                case "exportprofiles":
                    return Export(FileName(a_argCommand));

                case "import":
                case "importprofiles":
                {
                    string strResult = Import(FileName(a_argCommand));
                    if (strResult == "success" && m_strProfileCurrent != null)
                    {
                        a_blWindows |= ApplySnapshot(Current().Values, a_listChanged);
                    }
                    a_blProfiles = true;
                    return strResult;
                }

                case "preview":
                case "requestpreview":
                    Preview();
                    return "success";

                case "scan":
                case "requestscan":
                {
                    m_blScanCancel = false;
                    Thread thread = new Thread(() => Scan(a_task));
                    thread.IsBackground = true;
                    thread.Start();
                    return null;
                }

                case "scancancel":
                case "cancelscan":
                    m_blScanCancel = true;
                    return "success";

                case "clearlog":
                {
                    string strLogType = ArgValue(a_argCommand, "logtype") ?? Value("logtype");
                    foreach (string strKey in m_dictLogs.Keys.Where(k => ArgValue(a_argCommand, "logtype") == null || k == strLogType).ToList())
                    {
                        m_dictLogs[strKey] = new StringBuilder(Stamp() + " log cleared\r\n");
                    }
                    a_listReports.Add(ReportLog(strLogType));
                    return "success";
                }

                case "getlog":
                    a_listReports.Add(ReportLog(ArgValue(a_argCommand, "logtype") ?? Value("logtype")));
                    return "success";

                case "querysimulation":
                    Simulation(a_listReports, true);
                    return "success";

                case "setsimulation":
                    foreach (KeyValuePair<string, string> kvp in Pairs(a_argCommand))
                    {
                        m_dictSimulation[kvp.Key] = kvp.Value;
                    }
                    Simulation(a_listReports, false);
                    return "success";

                case "getlogdirectory":
                    a_listReports.Add(Command("reportlogdirectory", Arg("directory", LogDirectory)));
                    return "success";

                case "ok":
                case "cancel":
                {
                    // Cancel drops the changes made since showbegin; both end the show after the answer.
                    if (a_argCommand.Name == "cancel" && m_dictShowBegin != null)
                    {
                        a_blWindows |= ApplySnapshot(m_dictShowBegin, new List<string>());
                        m_strProfileCurrent = m_strProfileShowBegin;
                        m_blProfileModified = false;
                    }
                    Thread thread = new Thread(() =>
                    {
                        Thread.Sleep(200);
                        Send(NewTask(0, Command("showend")));
                        Send(NewTask(0, Command("uidestroy")));
                    });
                    thread.IsBackground = true;
                    thread.Start();
                    return "success";
                }

                case "autocolorlearn":
                {
                    // Learning feeds a sample page: its share of coloured pixels becomes the custom colour amount.
                    Window window = m_listWindows.FirstOrDefault(w => w.Tag == Value("windowtag"));
                    string strAmount = LearnColorAmount(window == null ? "front" : window.CameraType).ToString();
                    string strStatus = SetValue("autocolorcontent", "custom", a_listChanged, a_listReports, ref a_blWindows, ref a_blProfiles);
                    Console.WriteLine("-- learned autocoloramount=" + strAmount);
                    return strStatus == "success" ? SetValue("autocoloramount", strAmount, a_listChanged, a_listReports, ref a_blWindows, ref a_blProfiles) : strStatus;
                }

                case "uiready":
                    // The window is up: the core makes this task the one whose completion shows it.
                    a_listReports.Add(Command("uivisibletask", Arg("taskid", a_task.TaskId.ToString())));
                    return "success";

                case "sortmgrsend":
                    return m_sortmanager.Send(a_argCommand, a_listReports);

                case "calibratebegin":
                case "diagnosticend":
                case "downloadrun":
                case "downloadend":
                case "setdebug":
                case "register":
                case "diagnosticbegin":
                case "diagnosticrun":
                case "downloadbegin":
                case "resetscanner":
                case "reportversionuser":
                case "reportstatus":
                case "taskcomplete":
                    return "success";

                default:
                    Console.WriteLine("-- " + a_argCommand.Name + ": not handled by the stand-in, answered success");
                    return "success";
            }
        }

        /// <summary>
        /// Sets one value; windowtag selects the window that windowenabled and imageformat apply to.
        /// </summary>
        private string SetValue(string a_strId, string a_strValue, List<string> a_listChanged, List<OsXmlTask.Argument> a_listReports, ref bool a_blWindows, ref bool a_blProfiles)
        {
            a_strValue = a_strValue ?? "";
            a_listChanged.Add(a_strId);
            Window window = m_listWindows.FirstOrDefault(w => w.Tag == Value("windowtag"));
            if (a_strId == "stampgraphicfilename")
            {
                // The window adds and deletes the graphic files itself; the choices follow the directory.
                a_listReports.Add(Kind(StampGraphics()));
            }
            switch (a_strId)
            {
                case "windowtag":
                    if (!m_listWindows.Any(w => w.Tag == a_strValue))
                    {
                        return "badvalue";
                    }
                    m_dictValues[a_strId] = a_strValue;
                    a_listChanged.Add("windowenabled");
                    a_listChanged.Add("imageformat");
                    a_listChanged.AddRange(ms_listCameraSettings);
                    return "success";

                case "windowenabled":
                    if (window == null)
                    {
                        return "failure";
                    }
                    window.Enabled = a_strValue == "true";
                    foreach (Window windowRear in RearOf(window))
                    {
                        windowRear.Enabled = window.Enabled;
                    }
                    a_blWindows = true;
                    MarkModified(ref a_blProfiles);
                    return "success";

                case "imageformat":
                    if (window == null || !window.Formats.Any(f => f.Key == a_strValue))
                    {
                        return "badvalue";
                    }
                    window.ImageFormat = a_strValue;
                    foreach (Window windowRear in RearOf(window).Where(w => w.Formats.Any(f => f.Key == a_strValue)))
                    {
                        windowRear.ImageFormat = a_strValue;
                    }
                    a_blWindows = true;
                    MarkModified(ref a_blProfiles);
                    return "success";

                case "profile":
                {
                    // A profile's id chooses it; an empty value returns the current one to its saved values.
                    ProfileData profile = a_strValue == "" ? Current() : m_listProfiles.FirstOrDefault(p => p.Id == a_strValue);
                    if (profile == null)
                    {
                        return "badvalue";
                    }
                    m_strProfileCurrent = profile.Id;
                    m_blProfileModified = false;
                    a_blWindows |= ApplySnapshot(profile.Values, a_listChanged);
                    a_blProfiles = true;
                    return "success";
                }
            }

            Setting setting;
            if (m_settingsdata.ById.TryGetValue(a_strId, out setting) && !Valid(setting, a_strValue))
            {
                return "badvalue";
            }
            // The frame stays on the page: its offset and size together within the size's range.
            string strSize = (a_strId == "imageoffsetx") ? "imagewidth" : (a_strId == "imageoffsety") ? "imageheight" : a_strId;
            string strOffset = (strSize == "imagewidth") ? "imageoffsetx" : (strSize == "imageheight") ? "imageoffsety" : null;
            if (strOffset != null && m_settingsdata.ById.TryGetValue(strSize, out setting)
                && new OsXmlTask.Argument("", a_strValue).FromLong() + new OsXmlTask.Argument("", Value(a_strId == strSize ? strOffset : strSize)).FromLong() > setting.Max)
            {
                return "badvalue";
            }
            if (Value(a_strId) != a_strValue && a_strId != "logtype" && a_strId != "units" && !a_strId.StartsWith("meter"))
            {
                MarkModified(ref a_blProfiles);
            }
            // The input document chooses the cameras: the window list changes with it.
            a_blWindows |= a_strId == "inputdocument";
            m_dictValues[a_strId] = a_strValue;
            if (ms_listCameraSettings.Contains(a_strId))
            {
                // A camera's own setting: the current window's camera, and the rear with it while the sides are the same.
                string strCamera = window == null ? "front" : window.CameraType;
                m_dictValues[a_strId + "@" + strCamera] = a_strValue;
                if (strCamera == "front" && Value("sidesdifferent") != "true")
                {
                    m_dictValues[a_strId + "@rear"] = a_strValue;
                }
            }
            // A predefined size sets the frame (on the page's corner); a frame size of its own makes it custom.
            long[] alSize;
            if (a_strId == "windowsize" && ms_dictWindowSizes.TryGetValue(a_strValue, out alSize))
            {
                m_dictValues["imageoffsetx"] = m_dictValues["imageoffsety"] = "0";
                m_dictValues["imagewidth"] = alSize[0].ToString();
                m_dictValues["imageheight"] = alSize[1].ToString();
                a_listChanged.AddRange(new[] { "imageoffsetx", "imageoffsety", "imagewidth", "imageheight" });
            }
            else if ((a_strId == "imagewidth" || a_strId == "imageheight") && ms_dictWindowSizes.TryGetValue(Value("windowsize"), out alSize)
                && (Value("imagewidth") != alSize[0].ToString() || Value("imageheight") != alSize[1].ToString()))
            {
                m_dictValues["windowsize"] = "custom";
                a_listChanged.Add("windowsize");
            }
            if (a_strId == "logtype")
            {
                a_listReports.Add(ReportLog(a_strValue));
            }
            return "success";
        }

        /// <summary>
        /// A windowtag with an enum of the window tags puts the windows in that order (the images' order on a side).
        /// </summary>
        private bool WindowOrder(OsXmlTask.Argument a_argCommand)
        {
            string strId = null;
            bool blOrdered = false;
            foreach (OsXmlTask.Argument arg in a_argCommand.Arguments ?? new List<OsXmlTask.Argument>())
            {
                if (arg.Name == "id")
                {
                    strId = arg.Value;
                }
                else if (arg.Name == "enum" && arg.Arguments != null && strId == "windowtag")
                {
                    List<string> listOrder = arg.Arguments.Select(a => a.Value).ToList();
                    m_listWindows = m_listWindows.OrderBy(w => listOrder.Contains(w.Tag) ? listOrder.IndexOf(w.Tag) : listOrder.Count).ToList();
                    Console.WriteLine("-- window order " + string.Join(",", m_listWindows.Select(w => w.Tag)));
                    blOrdered = true;
                }
            }
            return blOrdered;
        }

        /// <summary>
        /// The rear window that follows a front window while the sides have the same settings (sidesdifferent off).
        /// </summary>
        private IEnumerable<Window> RearOf(Window a_window)
        {
            return m_listWindows.Where(w => Value("sidesdifferent") != "true" && a_window.CameraType == "front" && w.Tag == a_window.Tag.Replace("front", "rear"));
        }

        /// <summary>
        /// A change after a profile was chosen marks that profile modified.
        /// </summary>
        private void MarkModified(ref bool a_blProfiles)
        {
            if (!m_blProfileModified && m_strProfileCurrent != null)
            {
                m_blProfileModified = true;
                a_blProfiles = true;
            }
        }

        internal static bool Valid(Setting a_setting, string a_strValue)
        {
            switch (a_setting.Kind)
            {
                case "enum":
                    return a_setting.Choices.Count == 0 || (a_setting.Multiple ? a_strValue.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries) : new[] { a_strValue })
                        .All(s => a_setting.Choices.Any(c => c.Key == s));
                case "range":
                    long lValue;
                    return long.TryParse(a_strValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out lValue)
                        && lValue >= a_setting.Min && lValue <= a_setting.Max;
                case "string":
                    return a_strValue.Length <= a_setting.MaxLength;
                default:
                    return true;
            }
        }

        /// <summary>
        /// create: a profile from the current values (an empty text saves them into the current
        /// profile), or a new choice of an enum setting (a stamp graphic file, ...).
        /// </summary>
        private string Create(string a_strId, OsXmlTask.Argument a_argCommand, List<string> a_listChanged, List<OsXmlTask.Argument> a_listReports, ref bool a_blWindows, ref bool a_blProfiles)
        {
            string strText = NestedValue(a_argCommand, "text") ?? "";
            string strGraphic = NestedValue(a_argCommand, "graphicfilename");
            if (a_strId != "profile")
            {
                strText = strText != "" ? strText : strGraphic ?? NestedValue(a_argCommand, "filename") ?? "";
                if (strText == "")
                {
                    return "badvalue";
                }
                AddChoice(a_strId, strText, Path.GetFileName(strText), a_listReports);
                return SetValue(a_strId, strText, a_listChanged, a_listReports, ref a_blWindows, ref a_blProfiles);
            }
            ProfileData profile = Current();
            // A read-only (supplied) profile may not be overwritten, nor its name taken.
            if ((strText == "" && profile != null && ReadOnly(profile)) || ReadOnlyName(strText))
            {
                return "badvalue";
            }
            if (strText == "" && profile != null)
            {
                profile.Values = Snapshot();
                profile.GraphicFilename = string.IsNullOrEmpty(strGraphic) ? profile.GraphicFilename : strGraphic;
            }
            else
            {
                int iNext = m_listProfiles.Select(p => { int i; return int.TryParse(p.Id, out i) && i < 2000 ? i : 0; }).DefaultIfEmpty(0).Max() + 1;
                profile = new ProfileData { Id = iNext.ToString("D4"), Text = strText == "" ? "Profile " + iNext : strText, GraphicFilename = strGraphic ?? "", Values = Snapshot() };
                m_listProfiles.Add(profile);
            }
            m_strProfileCurrent = profile.Id;
            m_blProfileModified = false;
            a_blProfiles = true;
            return "success";
        }

        /// <summary>
        /// destroy: the current profile (text: the profile to choose next), or a choice of an enum setting.
        /// </summary>
        private string Destroy(string a_strId, OsXmlTask.Argument a_argCommand, List<string> a_listChanged, List<OsXmlTask.Argument> a_listReports, ref bool a_blWindows, ref bool a_blProfiles)
        {
            string strText = ArgValue(a_argCommand, "text");
            if (a_strId != "profile")
            {
                return RemoveChoice(a_strId, strText, a_listChanged, a_listReports);
            }
            ProfileData profile = Current();
            if (profile == null)
            {
                return "failure";
            }
            m_listProfiles.Remove(profile);
            ProfileData profileNext = m_listProfiles.FirstOrDefault(p => p.Id == strText) ?? m_listProfiles.FirstOrDefault();
            m_strProfileCurrent = profileNext == null ? null : profileNext.Id;
            m_blProfileModified = false;
            if (profileNext != null)
            {
                a_blWindows |= ApplySnapshot(profileNext.Values, a_listChanged);
            }
            a_blProfiles = true;
            return "success";
        }

        /// <summary>
        /// The stamp graphic choices: the files in the user stamps directory (a deleted one ends in _deleted).
        /// </summary>
        private Setting StampGraphics()
        {
            Setting setting = m_settingsdata.ById["stampgraphicfilename"];
            setting.Choices = Directory.GetFiles(Path.Combine(m_strDataDirectory, "stamps"))
                .Where(s => !s.EndsWith("_deleted")).OrderBy(s => s)
                .Select(s => new KeyValuePair<string, string>(s, Path.GetFileName(s))).ToList();
            return setting;
        }

        private void AddChoice(string a_strId, string a_strValue, string a_strText, List<OsXmlTask.Argument> a_listReports)
        {
            Setting setting;
            if (!m_settingsdata.ById.TryGetValue(a_strId, out setting))
            {
                setting = new Setting { Kind = "enum", Id = a_strId, Default = "" };
                m_settingsdata.Settings.Add(setting);
                m_settingsdata.ById[a_strId] = setting;
            }
            if (!setting.Choices.Any(c => c.Key == a_strValue))
            {
                setting.Choices.Add(new KeyValuePair<string, string>(a_strValue, a_strText));
            }
            a_listReports.Add(Kind(setting));
        }

        private string RemoveChoice(string a_strId, string a_strValue, List<string> a_listChanged, List<OsXmlTask.Argument> a_listReports)
        {
            Setting setting;
            if (a_strValue == null || !m_settingsdata.ById.TryGetValue(a_strId, out setting) || setting.Choices.RemoveAll(c => c.Key == a_strValue) == 0)
            {
                return "badvalue";
            }
            if (Value(a_strId) == a_strValue)
            {
                m_dictValues[a_strId] = setting.Choices.Count > 0 ? setting.Choices[0].Key : "";
                a_listChanged.Add(a_strId);
            }
            a_listReports.Add(Kind(setting));
            return "success";
        }

        /// <summary>
        /// The profile list as text: a "profile|id|text|graphic" line, then its "id=value" lines.
        /// </summary>
        private string Export(string a_strFile)
        {
            if (string.IsNullOrEmpty(a_strFile))
            {
                return "failure";
            }
            StringBuilder stringbuilder = new StringBuilder("# DriverCoreStandIn profile list\r\n");
            foreach (ProfileData profile in m_listProfiles)
            {
                stringbuilder.Append("profile|" + profile.Id + "|" + profile.Text + "|" + profile.GraphicFilename + "\r\n");
                foreach (KeyValuePair<string, string> kvp in profile.Values)
                {
                    stringbuilder.Append(kvp.Key + "=" + kvp.Value + "\r\n");
                }
            }
            try
            {
                File.WriteAllText(a_strFile, stringbuilder.ToString());
                return "success";
            }
            catch (Exception exception)
            {
                Console.WriteLine("-- export failed: " + exception.Message);
                return "failure";
            }
        }

        private string Import(string a_strFile)
        {
            if (string.IsNullOrEmpty(a_strFile) || !File.Exists(a_strFile))
            {
                return "failure";
            }
            List<ProfileData> listProfiles = new List<ProfileData>();
            foreach (string strLine in File.ReadAllLines(a_strFile))
            {
                if (strLine.StartsWith("profile|"))
                {
                    string[] astr = strLine.Split('|');
                    listProfiles.Add(new ProfileData { Id = astr[1], Text = astr.Length > 2 ? astr[2] : astr[1], GraphicFilename = astr.Length > 3 ? astr[3] : "" });
                }
                else if (listProfiles.Count > 0 && strLine.Contains("=") && !strLine.StartsWith("#"))
                {
                    int iEquals = strLine.IndexOf('=');
                    listProfiles.Last().Values[strLine.Substring(0, iEquals)] = strLine.Substring(iEquals + 1);
                }
            }
            if (listProfiles.Count == 0)
            {
                return "fileinvalid";
            }
            m_listProfiles = listProfiles;
            m_strProfileCurrent = listProfiles[0].Id;
            m_blProfileModified = false;
            return "success";
        }
        #endregion

        #region Scanning
        /// <summary>
        /// The percentage of coloured pixels on a colour page of the camera (at 50 dpi).
        /// </summary>
        private int LearnColorAmount(string a_strCamera)
        {
            long lWidth = new OsXmlTask.Argument("", Value("imagewidth")).FromLong(10200);
            long lHeight = new OsXmlTask.Argument("", Value("imageheight")).FromLong(13200);
            using (MemoryStream memorystream = new MemoryStream(PageImage.Make(lWidth, lHeight, 50, "rgb_24", a_strCamera, 1)))
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(memorystream))
            {
                long lColored = 0;
                for (int iY = 0; iY < bitmap.Height; iY++)
                {
                    for (int iX = 0; iX < bitmap.Width; iX++)
                    {
                        System.Drawing.Color color = bitmap.GetPixel(iX, iY);
                        lColored += (Math.Max(color.R, Math.Max(color.G, color.B)) - Math.Min(color.R, Math.Min(color.G, color.B)) > 32) ? 1 : 0;
                    }
                }
                return (int)Math.Round(100.0 * lColored / ((long)bitmap.Width * bitmap.Height));
            }
        }

        private int Resolution()
        {
            return new OsXmlTask.Argument("imageresolutionx", Value("imageresolutionx")).FromResolution(200);
        }

        /// <summary>
        /// Sends one page image of a window on datain, placed on the scanner's area (as the window
        /// draws every image over the area): a reportimage task followed by the PNG bytes.
        /// </summary>
        private void SendImage(Window a_window, int a_iPage, int a_iDpi)
        {
            Connection connection = m_connectionDataIn;
            if (a_window == null || connection == null || connection.Closed)
            {
                Console.WriteLine("-- no datain connection or window: no image sent");
                return;
            }
            long lWidth = new OsXmlTask.Argument("", Value("imagewidth")).FromLong(10200);
            long lHeight = new OsXmlTask.Argument("", Value("imageheight")).FromLong(13200);
            byte[] abPng = EcdoImage(PageImage.Make(lWidth, lHeight, a_iDpi, a_window.ImageFormat, a_window.CameraType, a_iPage), a_iDpi);
            long[] alArea = PreviewArea();
            abPng = PageImage.OnArea(abPng, new OsXmlTask.Argument("", Value("imageoffsetx")).FromLong(0), new OsXmlTask.Argument("", Value("imageoffsety")).FromLong(0), alArea[0], alArea[1], a_iDpi);
            connection.Write(NewTask(0, Command("reportimage",
                Arg("cameraid", a_window.CameraType),
                Arg("windowtag", a_window.Tag),
                Arg("side", a_window.CameraType),
                Arg("page", a_iPage.ToString()),
                Arg("imagetype", "png"),
                Arg("imageformat", a_window.ImageFormat),
                Arg("imagewidth", (lWidth * a_iDpi / 1200).ToString()),
                Arg("imageheight", (lHeight * a_iDpi / 1200).ToString()),
                Arg("imageresolutionx", a_iDpi.ToString()),
                Arg("imagesize", abPng.Length.ToString()),
                Command("datafile", Arg("id", "image"), Arg("size", abPng.Length.ToString())))), abPng);
        }

        /// <summary>
        /// A scan: three sheets, an image of each enabled window a sheet, then the meters and taskcomplete.
        /// </summary>
        private void Scan(OsXmlTask a_task)
        {
            int iSheets = 0;
            // The window shows its scanning form (with Cancel) until the dialog is cleared.
            SendAndWait(NewTask(0, Command("dialogshow", Arg("dialogtype", "scanning"), Arg("messagetype", "none"))));
            for (int iSheet = 1; iSheet <= 3 && !m_blScanCancel; iSheet++)
            {
                Thread.Sleep(400);
                if (m_blScanCancel)
                {
                    break;
                }
                lock (m_objectLock)
                {
                    foreach (Window window in m_listWindows.Where(InUse))
                    {
                        SendImage(window, iSheet, Resolution());
                    }
                }
                iSheets++;
            }
            lock (m_objectLock)
            {
                List<string> listMeters = new List<string>();
                foreach (string strMeter in new[] { "meterpagecount", "metertransport", "meterlampfront", "meterlamprear" })
                {
                    if (m_dictValues.ContainsKey(strMeter))
                    {
                        m_dictValues[strMeter] = (new OsXmlTask.Argument("", m_dictValues[strMeter]).FromLong() + iSheets).ToString();
                        listMeters.Add(strMeter);
                    }
                }
                Log("activity", "scanned " + iSheets + " sheets" + (m_blScanCancel ? " (cancelled)" : ""));
                if (listMeters.Count > 0)
                {
                    Send(NewTask(0, Values(listMeters)));
                }
            }
            SendAndWait(NewTask(0, Command("dialogclear", Arg("dialogtype", "scanning"))));
            Send(NewTask(a_task.TaskId, TaskComplete(m_blScanCancel ? "cancel" : "success", a_task)));
        }
        #endregion

        #region Reports
        private OsXmlTask.Argument Kind(Setting a_setting)
        {
            switch (a_setting.Kind)
            {
                case "enum":
                    OsXmlTask.Argument argEnum = Command("reportenum", Arg("id", a_setting.Id), Arg("access", a_setting.Access), Arg("valuecurrent", Value(a_setting.Id)));
                    foreach (KeyValuePair<string, string> kvp in a_setting.Choices)
                    {
                        argEnum.Add(Arg("value", kvp.Key));
                        argEnum.Add(Arg("text", kvp.Value));
                    }
                    return argEnum;
                case "range":
                    return Command("reportrange", Arg("id", a_setting.Id), Arg("access", a_setting.Access), Arg("valuecurrent", Value(a_setting.Id)),
                        Arg("rangemin", a_setting.Min.ToString()), Arg("rangemax", a_setting.Max.ToString()), Arg("rangestep", a_setting.Step.ToString()));
                case "string":
                    return Command("reportstring", Arg("id", a_setting.Id), Arg("access", a_setting.Access), Arg("valuecurrent", Value(a_setting.Id)),
                        Arg("stringmaxlength", a_setting.MaxLength.ToString()));
                default:
                    return null;
            }
        }

        private OsXmlTask.Argument Values(IEnumerable<string> a_enumerableIds)
        {
            OsXmlTask.Argument argValues = Command("reportvalues");
            foreach (string strId in a_enumerableIds.Where(s => !s.Contains("@")))
            {
                Setting setting;
                argValues.Add(Arg("id", strId));
                argValues.Add(Arg("value", Value(strId)));
                string strText = m_settingsdata.ById.TryGetValue(strId, out setting) ? setting.TextOf(Value(strId)) : null;
                if (strText != null)
                {
                    argValues.Add(Arg("text", strText));
                }
            }
            return argValues;
        }

        /// <summary>
        /// reportallcamerawindowvalues: each camera setting's id, then value, text, cameratype and windowtype a camera.
        /// </summary>
        private OsXmlTask.Argument CameraValues()
        {
            OsXmlTask.Argument argValues = Command("reportallcamerawindowvalues");
            foreach (string strId in ms_listCameraSettings.Where(m_settingsdata.ById.ContainsKey))
            {
                argValues.Add(Arg("id", strId));
                foreach (string strCamera in new[] { "front", "rear" })
                {
                    string strValue;
                    strValue = m_dictValues.TryGetValue(strId + "@" + strCamera, out strValue) ? strValue : Value(strId);
                    argValues.Add(Arg("value", strValue));
                    argValues.Add(Arg("text", m_settingsdata.ById[strId].TextOf(strValue) ?? strValue));
                    argValues.Add(Arg("cameratype", strCamera));
                    argValues.Add(Arg("windowtype", "color"));
                }
            }
            return argValues;
        }

        private OsXmlTask.Argument Labels(IEnumerable<KeyValuePair<string, string>> a_enumerableLabels)
        {
            OsXmlTask.Argument argLabels = Command("reportlabels");
            foreach (KeyValuePair<string, string> kvp in a_enumerableLabels)
            {
                argLabels.Add(Arg("label", kvp.Key));
                argLabels.Add(Arg("text", kvp.Value));
            }
            return argLabels;
        }

        private string LabelText(string a_strName)
        {
            foreach (KeyValuePair<string, string> kvp in m_settingsdata.Labels)
            {
                if (kvp.Key == a_strName)
                {
                    return kvp.Value;
                }
            }
            return a_strName;
        }

        private OsXmlTask.Argument Accesses()
        {
            OsXmlTask.Argument argAccesses = Command("reportaccesses");
            foreach (Setting setting in m_settingsdata.Settings)
            {
                argAccesses.Add(Arg("id", setting.Id));
                argAccesses.Add(Arg("access", setting.Access));
            }
            return argAccesses;
        }

        /// <summary>
        /// An enabled window whose camera the input document uses (a one-sided document leaves the other camera's off).
        /// </summary>
        private bool InUse(Window a_window)
        {
            string strInput = Value("inputdocument");
            return a_window.Enabled && (strInput == "onesidedfront" ? a_window.CameraType == "front" : strInput == "onesidedrear" ? a_window.CameraType == "rear" : true);
        }

        private OsXmlTask.Argument WindowList()
        {
            OsXmlTask.Argument argWindowList = Command("reportwindowlist");
            foreach (Window window in m_listWindows)
            {
                OsXmlTask.Argument argEnum = Command("enum", Arg("id", "imageformat"), Arg("valuecurrent", window.ImageFormat));
                foreach (KeyValuePair<string, string> kvp in window.Formats)
                {
                    argEnum.Add(Arg("value", kvp.Key));
                    argEnum.Add(Arg("text", kvp.Value));
                }
                argWindowList.Add(Command("windowitem",
                    Arg("windowtag", window.Tag),
                    Arg("cameratype", window.CameraType),
                    Arg("imageformat", window.ImageFormat),
                    Arg("windowenabled", OsXmlTask.Argument.ToTrueFalse(InUse(window))),
                    argEnum));
            }
            return argWindowList;
        }

        /// <summary>
        /// reportprofilelist: suppliedmodified, then a profileitem (value, profileid, text,
        /// graphicfilename, profilestate normal|selected|modified, readonly) a profile.
        /// </summary>
        private OsXmlTask.Argument ProfileList()
        {
            // suppliedmodified: a supplied profile is missing or renamed (after an import).
            bool blSuppliedModified = m_settingsdata.Profiles.Any(s => !m_listProfiles.Any(p => p.Id == s.Id && p.Text == s.Text));
            OsXmlTask.Argument argList = Command("reportprofilelist", Arg("suppliedmodified", OsXmlTask.Argument.ToTrueFalse(blSuppliedModified)));
            foreach (ProfileData profile in m_listProfiles)
            {
                argList.Add(ProfileArgument(profile));
            }
            return argList;
        }

        private OsXmlTask.Argument ProfileItem()
        {
            ProfileData profile = Current();
            return profile == null ? Command("reportprofileitem") : Command("reportprofileitem", ProfileArgument(profile));
        }

        private static bool ReadOnly(ProfileData a_profile)
        {
            return a_profile.Id.StartsWith("20");
        }

        /// <summary>
        /// True when a read-only profile has this name (spaces trimmed, any case).
        /// </summary>
        private bool ReadOnlyName(string a_strText)
        {
            return a_strText.Trim() != "" && m_listProfiles.Any(p => ReadOnly(p) && string.Equals(p.Text.Trim(), a_strText.Trim(), StringComparison.OrdinalIgnoreCase));
        }

        private OsXmlTask.Argument ProfileArgument(ProfileData a_profile)
        {
            string strState = a_profile.Id != m_strProfileCurrent ? "normal" : m_blProfileModified ? "modified" : "selected";
            return Command("profileitem",
                Arg("value", a_profile.Id),
                Arg("profileid", a_profile.Id),
                Arg("text", a_profile.Text),
                Arg("graphicfilename", a_profile.GraphicFilename ?? ""),
                Arg("profilestate", strState),
                Arg("readonly", OsXmlTask.Argument.ToTrueFalse(ReadOnly(a_profile))));
        }

        /// <summary>
        /// The core's simulation options (simulation entries of the data file): with a_blInquiry
        /// the options (id, value, text: the flags' text), the models and the flatbeds, then the
        /// current state as id=value arguments.
        /// </summary>
        private void Simulation(List<OsXmlTask.Argument> a_listReports, bool a_blInquiry)
        {
            OsXmlTask.Argument argInquiry = Command("reportsimulationinquiry");
            OsXmlTask.Argument argModels = Command("reportsimulationmodels");
            OsXmlTask.Argument argFlatbed = Command("reportsimulationflatbed");
            OsXmlTask.Argument argState = Command("reportsimulation");
            foreach (Setting setting in m_settingsdata.Simulation)
            {
                string strValue;
                if (!m_dictSimulation.TryGetValue(setting.Id, out strValue))
                {
                    strValue = setting.Default;
                }
                if ((setting.Id == "simflatbed") && (strValue == ""))
                {
                    // No flatbed: the window sends "" for its first entry.
                    strValue = setting.Choices.Select(kvp => kvp.Value).FirstOrDefault();
                }
                argState.Add(Arg(setting.Id, strValue));
                if (setting.Id == "simflatbed")
                {
                    setting.Choices.ForEach(kvp => argFlatbed.Add(Arg("id", kvp.Value)));
                }
                else
                {
                    if (setting.Id == "simmodel")
                    {
                        setting.Choices.ForEach(kvp => argModels.Add(Arg("id", kvp.Value)));
                    }
                    argInquiry.Add(Arg("id", setting.Id));
                    argInquiry.Add(Arg("value", setting.Default));
                    argInquiry.Add(Arg("text", setting.Choices.Select(kvp => kvp.Value).FirstOrDefault() ?? setting.Id));
                }
            }
            if (a_blInquiry)
            {
                a_listReports.Add(argInquiry);
                a_listReports.Add(argModels);
                a_listReports.Add(argFlatbed);
            }
            a_listReports.Add(argState);
        }

        /// <summary>
        /// reportlog: the log is written to a file in the log directory; logtype, totalbytes, logfilename.
        /// </summary>
        private OsXmlTask.Argument ReportLog(string a_strLogType)
        {
            a_strLogType = a_strLogType ?? "activity";
            string strText;
            switch (a_strLogType)
            {
                case "meter":
                    strText = string.Join("\r\n", m_dictValues.Where(kvp => kvp.Key.StartsWith("meter")).Select(kvp => kvp.Key + ": " + kvp.Value)) + "\r\n";
                    break;
                case "info":
                    strText = string.Join("\r\n", m_settingsdata.Inquiry.Where(kvp => kvp.Key != "stamp").Select(kvp => kvp.Key + ": " + kvp.Value)) + "\r\n";
                    break;
                default:
                    StringBuilder stringbuilder;
                    strText = m_dictLogs.TryGetValue(a_strLogType, out stringbuilder) ? stringbuilder.ToString() : "";
                    break;
            }
            string strFile = Path.Combine(LogDirectory, a_strLogType + ".log");
            File.WriteAllText(strFile, strText);
            return Command("reportlog", Arg("logtype", a_strLogType), Arg("totalbytes", Encoding.UTF8.GetByteCount(strText).ToString()), Arg("logfilename", strFile));
        }

        private OsXmlTask.Argument TaskComplete(string a_strStatus, OsXmlTask a_task)
        {
            return Command("taskcomplete", Arg("status", a_strStatus), Arg("task", a_task.Commands.Count > 0 ? a_task.Commands[0].Name : ""));
        }
        #endregion

        #region Values and profiles
        private string Value(string a_strId)
        {
            Window window = m_listWindows.FirstOrDefault(w => w.Tag == (m_dictValues.ContainsKey("windowtag") ? m_dictValues["windowtag"] : null));
            if (a_strId == "imageformat" && window != null)
            {
                return window.ImageFormat;
            }
            if (a_strId == "windowenabled" && window != null)
            {
                return OsXmlTask.Argument.ToTrueFalse(window.Enabled);
            }
            if (a_strId == "profile")
            {
                return m_strProfileCurrent ?? "";
            }
            string strValue;
            if (ms_listCameraSettings.Contains(a_strId) && window != null && m_dictValues.TryGetValue(a_strId + "@" + window.CameraType, out strValue))
            {
                return strValue;
            }
            return m_dictValues.TryGetValue(a_strId, out strValue) ? strValue : "";
        }

        private ProfileData Current()
        {
            return m_listProfiles.FirstOrDefault(p => p.Id == m_strProfileCurrent);
        }

        /// <summary>
        /// The current values with each window's state as tag/imageformat and tag/windowenabled.
        /// </summary>
        private Dictionary<string, string> Snapshot()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>(m_dictValues);
            foreach (Window window in m_listWindows)
            {
                dict[window.Tag + "/imageformat"] = window.ImageFormat;
                dict[window.Tag + "/windowenabled"] = OsXmlTask.Argument.ToTrueFalse(window.Enabled);
            }
            return dict;
        }

        /// <summary>
        /// Sets the values of a snapshot; adds the ids that changed; true when a window changed.
        /// </summary>
        private bool ApplySnapshot(Dictionary<string, string> a_dict, List<string> a_listChanged)
        {
            bool blWindows = false;
            foreach (KeyValuePair<string, string> kvp in a_dict)
            {
                int iSlash = kvp.Key.IndexOf('/');
                if (kvp.Key == "imageformat" || kvp.Key == "windowenabled")
                {
                    continue;
                }
                if (iSlash > 0)
                {
                    Window window = m_listWindows.FirstOrDefault(w => w.Tag == kvp.Key.Substring(0, iSlash));
                    if (window == null)
                    {
                        continue;
                    }
                    if (kvp.Key.EndsWith("/imageformat") && window.ImageFormat != kvp.Value)
                    {
                        window.ImageFormat = kvp.Value;
                        blWindows = true;
                    }
                    else if (kvp.Key.EndsWith("/windowenabled") && window.Enabled != (kvp.Value == "true"))
                    {
                        window.Enabled = kvp.Value == "true";
                        blWindows = true;
                    }
                }
                else if (Value(kvp.Key) != kvp.Value && !ScannerValue(kvp.Key))
                {
                    m_dictValues[kvp.Key] = kvp.Value;
                    a_listChanged.Add(kvp.Key);
                }
            }
            return blWindows;
        }

        private List<ProfileData> SuppliedProfiles()
        {
            Dictionary<string, string> dictDefaults = new Dictionary<string, string>();
            foreach (Setting setting in m_settingsdata.Settings)
            {
                dictDefaults[setting.Id] = setting.Default;
            }
            foreach (Window window in m_settingsdata.Windows)
            {
                dictDefaults[window.Tag + "/imageformat"] = window.ImageFormat;
                dictDefaults[window.Tag + "/windowenabled"] = OsXmlTask.Argument.ToTrueFalse(window.Enabled);
            }
            List<ProfileData> list = new List<ProfileData>();
            foreach (ProfileData profileSupplied in m_settingsdata.Profiles)
            {
                ProfileData profile = new ProfileData { Id = profileSupplied.Id, Text = profileSupplied.Text, GraphicFilename = profileSupplied.GraphicFilename, Values = new Dictionary<string, string>(dictDefaults) };
                foreach (KeyValuePair<string, string> kvp in profileSupplied.Values)
                {
                    profile.Values[kvp.Key] = kvp.Value;
                }
                list.Add(profile);
            }
            return list;
        }

        private static List<Window> CopyWindows(List<Window> a_list)
        {
            return a_list.Select(w => new Window { Tag = w.Tag, CameraType = w.CameraType, ImageFormat = w.ImageFormat, Enabled = w.Enabled, Formats = w.Formats }).ToList();
        }

        private void Log(string a_strLogType, string a_strText)
        {
            StringBuilder stringbuilder;
            if (m_dictLogs.TryGetValue(a_strLogType, out stringbuilder))
            {
                stringbuilder.Append(Stamp() + " " + a_strText + "\r\n");
                LogWritten(a_strLogType, a_strText);
            }
        }

        private static string Stamp()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }
        #endregion

        #region Task arguments
        private OsXmlTask NewTask(long a_lReplyId, OsXmlTask.Argument a_argCommand)
        {
            return new OsXmlTask(Interlocked.Increment(ref m_lTaskId), a_lReplyId, new List<OsXmlTask.Argument> { a_argCommand });
        }

        private static OsXmlTask.Argument Command(string a_strName, params OsXmlTask.Argument[] a_aargs)
        {
            return new OsXmlTask.Argument(a_strName, a_aargs.ToList());
        }

        private static OsXmlTask.Argument Arg(string a_strName, string a_strValue)
        {
            return new OsXmlTask.Argument(a_strName, a_strValue ?? "");
        }

        /// <summary>
        /// The value of a command's first plain argument of that name.
        /// </summary>
        private static string ArgValue(OsXmlTask.Argument a_argCommand, string a_strName)
        {
            if (a_argCommand.Arguments == null)
            {
                return null;
            }
            OsXmlTask.Argument arg = a_argCommand.Arguments.FirstOrDefault(a => a.Name == a_strName && a.Arguments == null);
            return arg == null ? null : arg.Value;
        }

        /// <summary>
        /// The value of an argument of that name at any depth (profileitem/text ...).
        /// </summary>
        private static string NestedValue(OsXmlTask.Argument a_argCommand, string a_strName)
        {
            if (a_argCommand.Arguments == null)
            {
                return null;
            }
            foreach (OsXmlTask.Argument arg in a_argCommand.Arguments)
            {
                string strValue = arg.Arguments == null ? (arg.Name == a_strName ? arg.Value : null) : NestedValue(arg, a_strName);
                if (strValue != null)
                {
                    return strValue;
                }
            }
            return null;
        }

        /// <summary>
        /// The id/value pairs of a setvalue: id then value arguments, or arguments named by the setting.
        /// </summary>
        private static List<KeyValuePair<string, string>> Pairs(OsXmlTask.Argument a_argCommand)
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            string strId = null;
            foreach (OsXmlTask.Argument arg in a_argCommand.Arguments ?? new List<OsXmlTask.Argument>())
            {
                // Nested arguments (enum: the options a list setting may take now) and camera are not values.
                if (arg.Arguments != null || arg.Name == "camera" || arg.Name == "text")
                {
                    continue;
                }
                if (arg.Name == "id")
                {
                    strId = arg.Value;
                }
                else if (arg.Name == "value")
                {
                    if (strId != null)
                    {
                        list.Add(new KeyValuePair<string, string>(strId, arg.Value));
                    }
                    strId = null;
                }
                else
                {
                    list.Add(new KeyValuePair<string, string>(arg.Name, arg.Value));
                }
            }
            return list;
        }

        /// <summary>
        /// The ids of a getvalues/getlabels: id or label arguments, else the argument names.
        /// </summary>
        private static List<string> Ids(OsXmlTask.Argument a_argCommand)
        {
            List<string> list = new List<string>();
            foreach (OsXmlTask.Argument arg in a_argCommand.Arguments ?? new List<OsXmlTask.Argument>())
            {
                if (arg.Arguments == null)
                {
                    list.Add((arg.Name == "id" || arg.Name == "label" || arg.Name == "value") ? arg.Value : arg.Name);
                }
            }
            return list;
        }

        private static string FileName(OsXmlTask.Argument a_argCommand)
        {
            return NestedValue(a_argCommand, "filename") ?? NestedValue(a_argCommand, "file") ?? NestedValue(a_argCommand, "text");
        }
        #endregion
    }
}
