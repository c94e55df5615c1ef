/*
 * Holds seven profile values (three strings and four integers) and maps them to a small XML file
 * whose path is given to the constructor. The constructor calls Load at once, so fields absent
 * from the file keep their defaults of null or zero. Save writes every field as a child of a
 * profileid element, escaping the strings, and Load reads them back by element name. Copy takes
 * all seven values from another instance but keeps this instance's file path, so a following Save
 * writes them to this instance's file.
 */
using Velneto.LorsaTix.OS.Logging;
using System;
using System.IO;
using System.Security;
using System.Xml;

namespace Velneto.LorsaTix.RentaVo
{
    public class ProfileSettings
    {
        /// <summary>
        /// Each field keeps its default (zero or null) until Load finds a non-empty element for it.
        /// </summary>
        private int m_iAdfTimeout;
        private int m_iMultifeedLength;
        private int m_iAlarmVolume;
        private string m_strImageFile;
        private string m_strMultifeedSound;
        private string m_strFile;
        private int m_iBatchCount;
        private string m_strIATemplate;

        public ProfileSettings(string a_strFile)
        {
            m_strFile = a_strFile;
            Load();
        }

        /// <summary>
        /// Copies only the values, not the file path; a null argument is logged as critical and
        /// throws.
        /// </summary>
        public void Copy(ProfileSettings a_profilesettingsOther)
        {
            if (a_profilesettingsOther == null)
            {
                OsLog.WriteMessage("Null argument: a_profilesettingsOther", OsLog.Severity.Critical);
                throw new ArgumentNullException();
            }

            AdfTimeout = a_profilesettingsOther.AdfTimeout;
            ImageFile = a_profilesettingsOther.ImageFile;
            MultifeedLength = a_profilesettingsOther.MultifeedLength;
            MultifeedSound = a_profilesettingsOther.MultifeedSound;
            BatchCount = a_profilesettingsOther.BatchCount;
            IATemplate = a_profilesettingsOther.IATemplate;
            AlarmVolume = a_profilesettingsOther.AlarmVolume;
        }

        public void Save()
        {
            try
            {
                string path = Path.GetDirectoryName(m_strFile);

                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // The file is replaced entirely on each Save.
                using (StreamWriter sw = new StreamWriter(m_strFile))
                {
                    sw.WriteLine("<profileid>");
                    // SecurityElement.Escape turns characters such as < and & into entities, and
                    // returns null for a null field, which writes an empty element; Load then
                    // skips that element, so a null string survives a round trip as null.
                    sw.WriteLine("\t<image>{0}</image>", SecurityElement.Escape(m_strImageFile));
                    sw.WriteLine("\t<multifeedsound>{0}</multifeedsound>", SecurityElement.Escape(m_strMultifeedSound));
                    sw.WriteLine("\t<adftimeout>{0}</adftimeout>", m_iAdfTimeout);
                    sw.WriteLine("\t<multifeedlength>{0}</multifeedlength>", m_iMultifeedLength);
                    sw.WriteLine("\t<batchcount>{0}</batchcount>", m_iBatchCount);
                    sw.WriteLine("\t<iatemplate>{0}</iatemplate>", SecurityElement.Escape(m_strIATemplate));
                    sw.WriteLine("\t<alarmvolume>{0}</alarmvolume>", m_iAlarmVolume);
                    sw.WriteLine("</profileid>");
                }
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Fail to write to file: " + m_strFile, OsLog.Severity.Error);
                OsLog.WriteMessage(e.Message, OsLog.Severity.Error);
            }
        }

        public void Load()
        {
            // A missing file is logged only at debug level and leaves every field unchanged.
            if (!File.Exists(m_strFile))
            {
                OsLog.WriteDebugMessage("Failed to load " + m_strFile, OsLog.Severity.Informational);
                return;
            }

            string text;
            try
            {
                using (StreamReader sr = new StreamReader(m_strFile))
                {
                    // Read the whole file into a string.
                    text = sr.ReadToEnd();
                }
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Error reading file: " + m_strFile, OsLog.Severity.Error);
                OsLog.WriteDebugMessage(e.Message, OsLog.Severity.Error);
                return;
            }

            try
            {
                XmlDocument myxmldocument = new XmlDocument();
                myxmldocument.XmlResolver = null;
                myxmldocument.LoadXml(text);
                // Walks the children of the document's first node, so the root element must come
                // first; a leading XML declaration has no children and yields no values.
                for (XmlNode xmlnode_profileid = myxmldocument.FirstChild.FirstChild;
                xmlnode_profileid != null;
                xmlnode_profileid = xmlnode_profileid.NextSibling)
                {
                    // Empty elements are skipped, so the field keeps its earlier value; for
                    // example <batchcount></batchcount> leaves BatchCount at 0 on a first load.
                    // Load never resets fields, so calling it again only overwrites those present
                    // and non-empty.
                    if (!string.IsNullOrEmpty(xmlnode_profileid.InnerText))
                    {
                        // Element names are matched case-sensitively, and any unrecognised name is
                        // ignored.
                        switch (xmlnode_profileid.Name)
                        {
                            case "image":
                                m_strImageFile = xmlnode_profileid.InnerText;
                                break;
                            case "multifeedsound":
                                m_strMultifeedSound = xmlnode_profileid.InnerText;
                                // Expands the %WINDIR% token at load time; with WINDIR set to
                                // C:\Windows, "%WINDIR%\Media\a.wav" becomes
                                // "C:\Windows\Media\a.wav". If the variable is unset,
                                // GetEnvironmentVariable returns null and Replace removes the
                                // token. Save writes the expanded path, not the token.
                                m_strMultifeedSound = m_strMultifeedSound.Replace("%WINDIR%", System.Environment.GetEnvironmentVariable("WINDIR"));
                                break;
                            case "adftimeout":
                                // int.Parse throws on text such as "abc" or on values outside the
                                // int range; the catch below ends the loop, so elements before the
                                // bad one stay applied and later ones are not read.
                                m_iAdfTimeout = int.Parse(xmlnode_profileid.InnerText);
                                break;
                            case "multifeedlength":
                                m_iMultifeedLength = int.Parse(xmlnode_profileid.InnerText);
                                break;
                            case "batchcount":
                                m_iBatchCount = int.Parse(xmlnode_profileid.InnerText);
                                break;
                            case "iatemplate":
                                m_strIATemplate = xmlnode_profileid.InnerText;
                                break;
                            case "alarmvolume":
                                m_iAlarmVolume = int.Parse(xmlnode_profileid.InnerText);
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Error parsing file: " + m_strFile, OsLog.Severity.Error);
                OsLog.WriteMessage(e.Message, OsLog.Severity.Error);
            }
        }

        /// <summary>
        /// The integer properties do no range checking, so negative or zero values are stored and
        /// saved as given.
        /// </summary>
        public int AdfTimeout
        {
            set
            {
                m_iAdfTimeout = value;
            }
            get
            {
                return m_iAdfTimeout;
            }
        }

        public int MultifeedLength
        {
            set
            {
                m_iMultifeedLength = value;
            }
            get
            {
                return m_iMultifeedLength;
            }
        }

        public string ImageFile
        {
            set
            {
                m_strImageFile = value;
            }
            get
            {
                return m_strImageFile;
            }
        }

        public string MultifeedSound
        {
            set
            {
                m_strMultifeedSound = value;
            }
            get
            {
                return m_strMultifeedSound;
            }
        }

        public string IATemplate
        {
            set
            {
                m_strIATemplate = value;
            }
            get
            {
                return m_strIATemplate;
            }
        }

        public int BatchCount
        {
            set
            {
                m_iBatchCount = value;
            }
            get
            {
                return m_iBatchCount;
            }
        }

        public int AlarmVolume
        {
            set
            {
                m_iAlarmVolume = value;
            }
            get
            {
                return m_iAlarmVolume;
            }
        }
    }
}
