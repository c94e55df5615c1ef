// Stand-in for the driver core and the scanner: diagnostics. The scanner test, locking the camera
// (ship scanner, home camera), reset, calibration, firmware download, clear flash and the debug
// settings, answered from the scanner's state (camera locked, flash holding firmware or not); the
// log files in a log directory of this process; the critical error while the flash is empty.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.Stubs.DriverCoreStandIn
{
    internal partial class Core
    {
        /// <summary>
        /// A firmware image: this first line, then as many bytes as it names.
        /// </summary>
        private const string FIRMWARE_HEADER = "LorsaTix firmware ";

        #region Diagnostics fields
        private bool m_blCameraLocked;
        private bool m_blFlashEmpty;
        private string m_strFirmwareFile;
        private string m_strDebugLogging = "off";
        private string m_strDebugLevel = "0";
        private bool m_blDebugImagesFromScanner;
        private bool m_blDebugImagesToApp;
        private string m_strLogDirectory;
        #endregion

        /// <summary>
        /// The log files of this stand-in (one directory a process, so that stand-ins running at
        /// once do not write each other's logs).
        /// </summary>
        private string LogDirectory
        {
            get
            {
                if (m_strLogDirectory == null)
                {
                    m_strLogDirectory = Path.Combine(Path.Combine(m_strDataDirectory, "logs"), Process.GetCurrentProcess().Id.ToString());
                    Directory.CreateDirectory(m_strLogDirectory);
                }
                return m_strLogDirectory;
            }
        }

        /// <summary>
        /// The scanner's own values (meters, firmware, serial number, calibration type): neither a
        /// profile nor Cancel puts them back.
        /// </summary>
        private static bool ScannerValue(string a_strId)
        {
            return a_strId.StartsWith("meter") || a_strId == "firmware" || a_strId == "serialnumber" || a_strId == "calibrationtype";
        }

        /// <summary>
        /// What the session reports besides the settings: the debug settings and the current log.
        /// </summary>
        private void SessionDiagnostics()
        {
            foreach (string strLogType in m_dictLogs.Keys.ToList())
            {
                WriteLogFile(strLogType);
            }
            Send(NewTask(0, ReportDebug()));
            Send(NewTask(0, ReportLog(Value("logtype"))));
        }

        /// <summary>
        /// The scanner cannot run without firmware: a critical error.
        /// </summary>
        private void InquiryDiagnostics(OsXmlTask.Argument a_argInquiry)
        {
            a_argInquiry.Add(Arg("criticalerror", OsXmlTask.Argument.ToTrueFalse(m_blFlashEmpty)));
        }

        /// <summary>
        /// A line went into a log: its file is written, and with debug logging on the activity goes
        /// into the driver debug log too.
        /// </summary>
        private void LogWritten(string a_strLogType, string a_strText)
        {
            StringBuilder stringbuilder;
            if (a_strLogType == "activity" && m_strDebugLogging != "off" && m_dictLogs.TryGetValue("driverdebug", out stringbuilder))
            {
                stringbuilder.Append(Stamp() + " [" + m_strDebugLevel + "] " + a_strText + "\r\n");
                WriteLogFile("driverdebug");
            }
            WriteLogFile(a_strLogType);
        }

        private void WriteLogFile(string a_strLogType)
        {
            StringBuilder stringbuilder;
            if (m_dictLogs.TryGetValue(a_strLogType, out stringbuilder))
            {
                File.WriteAllText(Path.Combine(LogDirectory, a_strLogType + ".log"), stringbuilder.ToString());
            }
        }

        /// <summary>
        /// Applies a diagnostic command; false when the command is not one of them.
        /// </summary>
        private bool ApplyDiagnostics(OsXmlTask.Argument a_argCommand, List<string> a_listChanged, List<OsXmlTask.Argument> a_listReports, out string a_strStatus)
        {
            a_strStatus = "success";
            switch (a_argCommand.Name)
            {
                case "setvalue":
                case "setvalues":
                {
                    // The scanner's own values (not settings of a profile): checked here, and they
                    // leave the profile as it is.
                    List<KeyValuePair<string, string>> listPairs = Pairs(a_argCommand);
                    if (listPairs.Count == 0 || listPairs.Any(kvp => kvp.Key != "serialnumber" && kvp.Key != "calibrationtype"))
                    {
                        return false;
                    }
                    foreach (KeyValuePair<string, string> kvp in listPairs)
                    {
                        a_listChanged.Add(kvp.Key);
                        Setting setting;
                        bool blValid = kvp.Key == "serialnumber"
                            ? kvp.Value.Length > 0 && kvp.Value.All(char.IsLetterOrDigit) && (!m_settingsdata.ById.TryGetValue(kvp.Key, out setting) || kvp.Value.Length <= setting.MaxLength)
                            : m_settingsdata.ById.TryGetValue(kvp.Key, out setting) && setting.Choices.Any(c => c.Key == kvp.Value);
                        if (!blValid)
                        {
                            a_strStatus = "badvalue";
                            continue;
                        }
                        m_dictValues[kvp.Key] = kvp.Value;
                        Log("activity", kvp.Key + " set to " + kvp.Value);
                    }
                    return true;
                }

                case "setdebug":
                    m_strDebugLogging = ArgValue(a_argCommand, "logging") ?? m_strDebugLogging;
                    m_strDebugLevel = ArgValue(a_argCommand, "logginglevel") ?? m_strDebugLevel;
                    m_blDebugImagesFromScanner = ArgValue(a_argCommand, "imagesfromscanner") == "true";
                    m_blDebugImagesToApp = ArgValue(a_argCommand, "imagestoapp") == "true";
                    Log("activity", "debug logging " + m_strDebugLogging + " (" + m_strDebugLevel + ")");
                    a_listReports.Add(ReportDebug());
                    return true;

                case "diagnosticbegin":
                case "diagnosticend":
                    return true;

                case "downloadend":
                    m_strFirmwareFile = null;
                    return true;

                case "diagnosticrun":
                    a_strStatus = DiagnosticRun(ArgValue(a_argCommand, "id"), a_listChanged);
                    return true;

                case "resetscanner":
                    // A reset starts the scanner again: its camera is free.
                    m_blCameraLocked = false;
                    Log("activity", "scanner reset");
                    return true;

                case "calibratebegin":
                {
                    string strType = Value("calibrationtype");
                    if (m_blCameraLocked || m_blFlashEmpty)
                    {
                        Message("Calibration (" + strType + ") failed: " + (m_blFlashEmpty ? "the scanner has no firmware." : "the camera is locked for shipping."));
                        Log("activity", "calibration " + strType + " failed");
                        a_strStatus = "failure";
                        return true;
                    }
                    Dialog("calibrate");
                    Log("activity", "calibration " + strType + " complete");
                    return true;
                }

                case "downloadbegin":
                {
                    string strFile = ArgValue(a_argCommand, "filename");
                    string strVersion;
                    bool blComplete;
                    m_strFirmwareFile = null;
                    if (!ReadFirmware(strFile, out strVersion, out blComplete))
                    {
                        Message((string.IsNullOrEmpty(strFile) ? "No file" : strFile) + " is not a firmware image.");
                        Log("activity", "firmware download refused: not a firmware image");
                        a_strStatus = "failure";
                        return true;
                    }
                    m_strFirmwareFile = strFile;
                    return true;
                }

                case "downloadrun":
                {
                    string strVersion;
                    bool blComplete;
                    if (m_strFirmwareFile == null || !ReadFirmware(m_strFirmwareFile, out strVersion, out blComplete))
                    {
                        a_strStatus = "failure";
                        return true;
                    }
                    // The flash is erased, then written: an incomplete image leaves it empty.
                    m_blFlashEmpty = !blComplete;
                    if (m_blFlashEmpty)
                    {
                        Message("The firmware download failed: the image is incomplete. The scanner has no firmware now.");
                        Log("activity", "firmware download failed: image incomplete, flash empty");
                        Dialog("firmwaredownload");
                        a_strStatus = "failure";
                        return true;
                    }
                    AddChoice("firmware", strVersion, strVersion, a_listReports);
                    m_dictValues["firmware"] = strVersion;
                    a_listChanged.Add("firmware");
                    Log("activity", "firmware " + strVersion + " downloaded");
                    Dialog("firmwaredownload");
                    return true;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// diagnosticrun: the scanner test and get rasters need a free camera and firmware; locking
        /// the camera needs firmware; clear flash empties the flash. Fails with "fail", the status
        /// the window reads for them.
        /// </summary>
        private string DiagnosticRun(string a_strId, List<string> a_listChanged)
        {
            switch (a_strId)
            {
                case "diagimagetest":
                case "diaggetrasters":
                    if (m_blCameraLocked || m_blFlashEmpty)
                    {
                        Log("activity", a_strId + " failed: " + (m_blFlashEmpty ? "no firmware" : "camera locked"));
                        return "fail";
                    }
                    Log("activity", a_strId + " passed");
                    return "success";

                case "diaglockcamera":
                    if (m_blFlashEmpty)
                    {
                        Log("activity", "camera lock failed: no firmware");
                        return "fail";
                    }
                    m_blCameraLocked = true;
                    Log("activity", "camera locked");
                    return "success";

                case "diagclearflash":
                    m_blFlashEmpty = true;
                    Log("activity", "flash cleared");
                    return "success";

                default:
                    Log("activity", (a_strId ?? "") + " run");
                    return "success";
            }
        }

        /// <summary>
        /// True when the file is a firmware image; a_blComplete when it holds all the bytes its
        /// first line names.
        /// </summary>
        private static bool ReadFirmware(string a_strFile, out string a_strVersion, out bool a_blComplete)
        {
            a_strVersion = null;
            a_blComplete = false;
            byte[] abFile;
            try
            {
                abFile = File.ReadAllBytes(a_strFile);
            }
            catch (Exception)
            {
                return false;
            }
            int iEnd = Array.IndexOf(abFile, (byte)'\n');
            string strHeader = Encoding.ASCII.GetString(abFile, 0, iEnd < 0 ? abFile.Length : iEnd).TrimEnd('\r');
            string[] astr = strHeader.StartsWith(FIRMWARE_HEADER) ? strHeader.Substring(FIRMWARE_HEADER.Length).Split(' ') : new string[0];
            long lBytes;
            if (astr.Length != 2 || !long.TryParse(astr[1], out lBytes))
            {
                return false;
            }
            a_strVersion = astr[0];
            a_blComplete = iEnd >= 0 && abFile.Length - iEnd - 1 == lBytes;
            return true;
        }

        /// <summary>
        /// The window shows its progress dialog of that type a moment, then clears it.
        /// </summary>
        private void Dialog(string a_strDialogType)
        {
            Send(NewTask(0, Command("dialogshow", Arg("dialogtype", a_strDialogType), Arg("messagetype", "none"))));
            Thread.Sleep(300);
            Send(NewTask(0, Command("dialogclear", Arg("dialogtype", a_strDialogType))));
        }

        /// <summary>
        /// A message the window shows to the user.
        /// </summary>
        private void Message(string a_strMessage)
        {
            Send(NewTask(0, Command("dialogshow", Arg("dialogtype", "message"), Arg("messagetype", "error"), Arg("message", a_strMessage))));
        }

        private OsXmlTask.Argument ReportDebug()
        {
            return Command("reportdebug",
                Arg("logging", m_strDebugLogging),
                Arg("logginglevel", m_strDebugLevel),
                Arg("imagesfromscanner", OsXmlTask.Argument.ToTrueFalse(m_blDebugImagesFromScanner)),
                Arg("imagestoapp", OsXmlTask.Argument.ToTrueFalse(m_blDebugImagesToApp)));
        }
    }
}
