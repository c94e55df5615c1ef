using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.OS
{
    /// <summary>
    /// What the settings window asks of the configuration: its OS services (the log), the
    /// settings file (lorsatix.ini: the driver core's address and port, constants), the font
    /// override and the drvlet mode.
    /// </summary>
    public static partial class OsCfg
    {
        #region Private Fields
        private static Dictionary<string, string> ms_dictionaryIni;
        private static string ms_strUniqueName;
        #endregion

        #region OS Services
        /// <summary>
        /// Starts the OS services from an xml argument block
        /// (&lt;arguments&gt;&lt;uniquename/&gt;&lt;entity/&gt;&lt;loglevel/&gt;&lt;/arguments&gt;): the log goes
        /// to &lt;uniquename&gt;.log in the data directory, or in the temp folder when that is not
        /// writable. A loglevel above 0 turns on debug messages.
        /// </summary>
        public static bool OsServicesStart(string a_strXmlArguments)
        {
            string strUniqueName = "lorsatix";
            int iLogLevel = 0;
            if (a_strXmlArguments == null)
            {
                OsLog.WriteMessage("Null argument: a_strXmlArguments");
            }
            else
            {
                try
                {
                    XmlDocument xmldocument = new XmlDocument();
                    xmldocument.LoadXml(a_strXmlArguments);
                    XmlNode xmlnodeName = xmldocument.SelectSingleNode("/arguments/uniquename");
                    if ((xmlnodeName != null) && !string.IsNullOrEmpty(xmlnodeName.InnerText.Trim()))
                    {
                        strUniqueName = xmlnodeName.InnerText.Trim();
                    }
                    XmlNode xmlnodeLevel = xmldocument.SelectSingleNode("/arguments/loglevel");
                    if (xmlnodeLevel != null)
                    {
                        int.TryParse(xmlnodeLevel.InnerText.Trim(), out iLogLevel);
                    }
                }
                catch (XmlException xmlexception)
                {
                    OsLog.WriteMessage("Bad OsServicesStart arguments: " + xmlexception.Message);
                }
            }
            ms_strUniqueName = strUniqueName;

            string strLogFile = null;
            foreach (string strDirectory in new string[] { GetDataDirectory(), Path.GetTempPath() })
            {
                try
                {
                    Directory.CreateDirectory(strDirectory);
                    string strFile = Path.Combine(strDirectory, strUniqueName + ".log");
                    using (FileStream filestream = new FileStream(strFile, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                    {
                    }
                    strLogFile = strFile;
                    break;
                }
                catch (Exception)
                {
                    // Not writable: try the next folder.
                }
            }
            if (strLogFile == null)
            {
                return false;
            }
            OsLog.Setup(strLogFile, false, null, iLogLevel > 0, true);
            OsLog.WriteMessage("OsServicesStart: " + strUniqueName);
            return true;
        }

        /// <summary>
        /// Stops the OS services: flushes and closes the log.
        /// </summary>
        public static void OsServicesStop()
        {
            OsLog.WriteMessage("OsServicesStop: " + (ms_strUniqueName ?? ""));
            OsLog.Close(true);
        }
        #endregion

        #region Settings File
        /// <summary>
        /// The settings file: LORSATIX_INI if set, else lorsatix.ini beside the running exe.
        /// </summary>
        public static string GetIniFile()
        {
            string strFile = Environment.GetEnvironmentVariable("LORSATIX_INI");
            if (string.IsNullOrEmpty(strFile))
            {
                strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lorsatix.ini");
            }
            return strFile;
        }

        /// <summary>
        /// A value of the settings file as text, or a_strDefault when the key is missing.
        /// </summary>
        public static string GetConstIni(string a_strName, string a_strDefault)
        {
            if (a_strName == null)
            {
                OsLog.WriteMessage("Null argument: a_strName");
                return a_strDefault;
            }
            string strValue;
            if (ReadIni().TryGetValue(a_strName, out strValue))
            {
                return strValue;
            }
            return a_strDefault;
        }

        /// <summary>
        /// A value of the settings file as an int, or a_iDefault when the key is missing or is no
        /// number.
        /// </summary>
        public static int GetConstIni(string a_strName, int a_iDefault)
        {
            int iValue;
            string strValue = GetConstIni(a_strName, (string)null);
            if ((strValue != null) && int.TryParse(strValue, out iValue))
            {
                return iValue;
            }
            return a_iDefault;
        }

        /// <summary>
        /// The driver core's address (DriverAddress), "localhost" when the file has none.
        /// </summary>
        public static string DriverAddress
        {
            get { return GetConstIni("DriverAddress", "localhost"); }
        }

        /// <summary>
        /// The driver core's TCP port (DriverPort), 0 when the file has none.
        /// </summary>
        public static int DriverPort
        {
            get { return GetConstIni("DriverPort", 0); }
        }

        /// <summary>
        /// Forgets the settings file read so far, so the next access reads it again.
        /// </summary>
        public static void ReloadIni()
        {
            ms_dictionaryIni = null;
        }

        private static Dictionary<string, string> ReadIni()
        {
            Dictionary<string, string> dictionary = ms_dictionaryIni;
            if (dictionary != null)
            {
                return dictionary;
            }
            dictionary = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string strFile = GetIniFile();
            try
            {
                if (File.Exists(strFile))
                {
                    foreach (string strLine in File.ReadAllLines(strFile))
                    {
                        string str = strLine.Trim();
                        if ((str.Length == 0) || str.StartsWith(";") || str.StartsWith("["))
                        {
                            continue;
                        }
                        int iEquals = str.IndexOf('=');
                        if (iEquals <= 0)
                        {
                            continue;
                        }
                        dictionary[str.Substring(0, iEquals).Trim()] = str.Substring(iEquals + 1).Trim();
                    }
                }
                else
                {
                    OsLog.WriteMessage("Settings file not found: " + strFile);
                }
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("Settings file not read: " + strFile + ": " + exception.Message);
            }
            ms_dictionaryIni = dictionary;
            return dictionary;
        }
        #endregion

        #region Fonts and Modes
        /// <summary>
        /// The font to use in place of a_font: the settings file's FontName/FontSize when set,
        /// else a_font itself.
        /// </summary>
        public static Font OverrideFont(Font a_font)
        {
            if (a_font == null)
            {
                OsLog.WriteMessage("Null argument: a_font");
                return null;
            }
            string strName = GetConstIni("FontName", (string)null);
            int iSize = GetConstIni("FontSize", 0);
            if (string.IsNullOrEmpty(strName) && (iSize <= 0))
            {
                return a_font;
            }
            return new Font(string.IsNullOrEmpty(strName) ? a_font.FontFamily.Name : strName, (iSize > 0) ? iSize : a_font.Size, a_font.Style, a_font.Unit);
        }

        /// <summary>
        /// The drvlet mode (DrvletMode in the settings file, e.g. "config"); "" when not set.
        /// </summary>
        public static string GetDrvletMode()
        {
            return GetConstIni("DrvletMode", "");
        }
        #endregion
    }
}
