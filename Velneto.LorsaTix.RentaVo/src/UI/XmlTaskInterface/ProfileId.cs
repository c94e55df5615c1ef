/*
 * Holds one profile's settings in memory and stores them as a small XML file: an image path, a
 * multifeed sound, a low-power timeout, an ADF timeout and a multifeed length. Loading records the
 * file name first, then reads the whole file and walks the root element's children, filling
 * whichever fields match. Failures are logged rather than thrown. The parameterless save writes
 * back to the remembered file, while the save that takes an id writes to a profiles folder under
 * UI_LOGPATH. Both saves write the same element layout, so either file can be loaded back.
 */
using System;
using System.IO;
using System.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;
using System.Security;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// One profile's settings file, holding image, sound and timeouts, stored as &lt;profileid&gt;
    /// XML.
    /// </summary>
    [ComVisibleAttribute(true)]
    public class ProfileId
    {

        /// <summary>
        /// The settings start at zero or null. A load overwrites only the settings whose elements
        /// it finds, so an object loaded a second time keeps earlier values for elements the new
        /// file lacks.
        /// </summary>
        private int m_iAdfTimeout;
        private int m_iLowPowerModeTimeout;
        private int m_iMultifeedLength;
        private string m_strImage;
        private string m_strMultifeedSound;
        /// <summary>
        /// Set by LoadProfileId even when the file does not exist, and used as the target of the
        /// parameterless SaveProfileId.
        /// </summary>
        private string m_strFilename;

        //
        // Internal properties.
        //

        public ProfileId()
        {
        }
        public ProfileId(string a_strFilename)
        {
            // Load errors are logged inside LoadProfileId, so construction succeeds even with a
            // missing or malformed file.
            LoadProfileId(a_strFilename);
        }

        public void SaveProfileId()
        {
            try
            {
                // This writes to the file the object was loaded from; if no load has happened,
                // m_strFilename is null and the constructor throws, which is caught and logged.
                using (StreamWriter streamwriter = new StreamWriter(m_strFilename))
                {
                    streamwriter.WriteLine("<profileid>");
                    // SecurityElement.Escape turns characters such as < and & into entities, so
                    // the text reads back unchanged through InnerText. A null string escapes to
                    // null and is written as an empty element, which reloads as an empty string.
                    streamwriter.WriteLine("\t<image>{0}</image>", SecurityElement.Escape(m_strImage));
                    streamwriter.WriteLine("\t<multifeedsound>{0}</multifeedsound>", SecurityElement.Escape(m_strMultifeedSound));
                    streamwriter.WriteLine("\t<lowpowermodetimeout>{0}</lowpowermodetimeout>", m_iLowPowerModeTimeout);
                    streamwriter.WriteLine("\t<adftimeout>{0}</adftimeout>", m_iAdfTimeout);
                    streamwriter.WriteLine("\t<multifeedlength>{0}</multifeedlength>", m_iMultifeedLength);
                    streamwriter.WriteLine("</profileid>");
                }
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Fail to write the profileid.xml");
                OsLog.WriteMessage(e.Message);
            }
        }

        public void LoadProfileId(string a_strFilename)
        {
            // Stored before the existence check, so a later save creates the file at this path.
            m_strFilename = a_strFilename;

            try
            {
                // A missing file leaves all settings at their defaults: null strings and zero
                // numbers.
                if (File.Exists(a_strFilename))
                {
                    string strXmlBuff;
                    using (StreamReader myFile = new StreamReader(a_strFilename))
                    {
                        strXmlBuff = myFile.ReadToEnd();
                    }

                    try
                    {
                        XmlDocument xmlDocProfileId = new XmlDocument();
                        // With no resolver, parsing does not fetch any external DTD or entity
                        // named in the file.
                        xmlDocProfileId.XmlResolver = null;
                        xmlDocProfileId.LoadXml(strXmlBuff);
                        // The profileid element must come first. An XML declaration or comment
                        // there would become the root, and since it has no children, no settings
                        // would be read.
                        XmlNode xmlnodeProfileRoot = xmlDocProfileId.FirstChild;
                        XmlNode xmlnodeStyle = xmlnodeProfileRoot.FirstChild;

                        while (xmlnodeStyle != null)
                        {
                            // Names are matched exactly and case-sensitively; the root element's
                            // own name is never checked.
                            switch (xmlnodeStyle.Name)
                            {
                                case "image":
                                    m_strImage = xmlnodeStyle.InnerText;
                                    break;
                                case "multifeedsound":
                                    m_strMultifeedSound = xmlnodeStyle.InnerText;
                                    break;
                                case "lowpowermodetimeout":
                                    // A non-numeric value throws here, so the remaining settings
                                    // are skipped, while any read earlier are kept.
                                    m_iLowPowerModeTimeout = Convert.ToInt32(xmlnodeStyle.InnerText);
                                    break;
                                case "adftimeout":
                                    m_iAdfTimeout = Convert.ToInt32(xmlnodeStyle.InnerText);
                                    break;
                                case "multifeedlength":
                                    m_iMultifeedLength = Convert.ToInt32(xmlnodeStyle.InnerText);
                                    // Unknown element names are ignored.
                                    break;
                            }

                            // Next setting...
                            xmlnodeStyle = xmlnodeStyle.NextSibling;
                        }
                    }
                    catch (Exception e)
                    {
                        OsLog.WriteMessage("Error parsing task");
                        OsLog.WriteMessage(e.Message);
                    }
                }
            }
            catch (Exception e)
            {
                // Only read failures, such as an unreadable file, reach this handler, and they go
                // to the debug log alone.
                OsLog.WriteDebugMessage(e.Message);
            }
        }

        public void SaveProfileId(string a_strId)
        {
            try
            {
                // This writes to UI_LOGPATH\profiles\<id>.xml, creating the folder if needed. It
                // does not change m_strFilename.
                string m_strPathProfile = Environment.GetEnvironmentVariable("UI_LOGPATH");

                // UI_LOGPATH must end with a separator because "profiles" is appended directly.
                // For example, Logs\ with id 7 gives Logs\profiles\7.xml.
                m_strPathProfile += "profiles";

                if (!Directory.Exists(m_strPathProfile))
                {
                    Directory.CreateDirectory(m_strPathProfile);
                }
                // The separator is added only after the directory check, so the check and the
                // creation use the folder path itself.
                m_strPathProfile += "\\";
                m_strPathProfile += a_strId;
                m_strPathProfile += ".xml";

                // An existing file with this id is overwritten.
                using (StreamWriter streamwriter = new StreamWriter(m_strPathProfile))
                {
                    streamwriter.WriteLine("<profileid>");
                    streamwriter.WriteLine("\t<image>{0}</image>", SecurityElement.Escape(m_strImage));
                    streamwriter.WriteLine("\t<multifeedsound>{0}</multifeedsound>", SecurityElement.Escape(m_strMultifeedSound));
                    streamwriter.WriteLine("\t<lowpowermodetimeout>{0}</lowpowermodetimeout>", m_iLowPowerModeTimeout);
                    streamwriter.WriteLine("\t<adftimeout>{0}</adftimeout>", m_iAdfTimeout);
                    streamwriter.WriteLine("\t<multifeedlength>{0}</multifeedlength>", m_iMultifeedLength);
                    streamwriter.WriteLine("</profileid>");
                }
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Fail to write the profileid.xml");
                OsLog.WriteMessage(e.Message);
            }
        }

        /// <summary>
        /// These setters store values as given, with no range checks, so negative timeouts are
        /// saved and reloaded unchanged.
        /// </summary>
        public int AdfTimeout
        {
            get { return m_iAdfTimeout; }
            set { m_iAdfTimeout = value; }
        }

        public int LowPowerModeTimeout
        {
            get { return m_iLowPowerModeTimeout; }
            set { m_iLowPowerModeTimeout = value; }
        }

        public int MultifeedLength
        {
            get { return m_iMultifeedLength; }
            set { m_iMultifeedLength = value; }
        }

        public string Image
        {
            get { return m_strImage; }
            set { m_strImage = value; }
        }

        /// <summary>
        /// As with Image, a null value is saved as an empty element and comes back as an empty
        /// string after a reload.
        /// </summary>
        public string MultifeedSound
        {
            get { return m_strMultifeedSound; }
            set { m_strMultifeedSound = value; }
        }
    }
}
