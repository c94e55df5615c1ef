/*
 * Keeps an ordered list of profile id strings backed by profileorder.xml in the user folder, with
 * a same-named file in the lib folder acting as seed and override. The constructor builds the user
 * path and calls Load, which first copies the lib file over the user file when the user file is
 * missing or the lib copy is newer, then reads each child of the root as one id. Callers edit the
 * list through Profiles, which returns the live ArrayList, and Save rewrites the user file unless
 * the profile config carries the don't-save bit. Read, parse and write errors are caught and
 * logged.
 */
using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;
using System;
using System.Collections;
using System.IO;
using System.Xml;

namespace Velneto.LorsaTix.RentaVo
{
    public class ProfileOrder
    {
        /// <summary>
        /// Ids in file order; duplicates are kept, and Save writes them back in this same order.
        /// </summary>
        private ArrayList m_arraylistProfilesOrderId;
        private string m_strFile;
        private string m_strPathLib;
        /// <summary>
        /// A bit field; this class tests only the don't-save bit.
        /// </summary>
        private int m_iProfileConfig;

        public ProfileOrder(string a_strPathUser, string a_strPathLib, int a_iProfileConfig)
        {
            m_strFile = OsFile.PathAppend(a_strPathUser,"profileorder.xml");
            m_strPathLib = a_strPathLib;
            m_iProfileConfig = a_iProfileConfig;
            Load();
        }

        public void Load()
        {
            // Each Load starts a new list, so unsaved edits are dropped and a list obtained
            // earlier from Profiles no longer reflects what Load reads.
            m_arraylistProfilesOrderId = new ArrayList();
            string strFileLib = OsFile.PathAppend(m_strPathLib, "profileorder.xml");

            bool bIsFile1Newer;
            // Compare the timestamps of the lib and user profileorder.xml files.
            // If the user region has no profileorder.xml or the lib copy is newer, use the lib copy.
            if (OsFile.Exists(strFileLib))
            {
                if (!OsFile.Exists(m_strFile))
                {
                    OsLog.WriteDebugMessage("seed profileorder with one from lib: " + strFileLib, OsLog.Severity.Informational);
                    if (!CopyProfileorder(strFileLib))
                    {
                        // If seeding fails there is no user file to read, so the list stays empty.
                        return;
                    }
                }
                // Overwrite the user copy if the lib copy is newer.
                else if (OsFile.CompareTimestamp(strFileLib, m_strFile, out bIsFile1Newer, 0) > 0)
                {
                    // Reached when CompareTimestamp returns a positive value, taken here as the
                    // lib copy being newer; unlike seeding, a failed copy does not stop Load,
                    // which then reads the existing user copy.
                    OsLog.WriteDebugMessage("force profileorder with one from lib: " + strFileLib, OsLog.Severity.Informational);
                    CopyProfileorder(strFileLib);
                }
            }

            // Also covers the case where neither the lib nor the user file exists: the list stays
            // empty and this is not treated as an error.
            if (!OsFile.Exists(m_strFile))
            {
                OsLog.WriteDebugMessage("profileorder not found, this is ok: " + m_strFile, OsLog.Severity.Informational);
                return;
            }

            string text;
            try
            {
                using (StreamReader sr = new StreamReader(m_strFile))
                {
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
                // With no resolver, external resources such as DTDs referenced by the file are not
                // fetched.
                myxmldocument.XmlResolver = null;
                myxmldocument.LoadXml(text);
                // Walks the children of the document's first node, so the root element must come
                // first; if the file starts with an XML declaration, that node has no children and
                // no ids are read. Child names are not checked; for example
                // <profileorder><id>a</id><id>b</id></profileorder> yields "a", "b".
                for (XmlNode xmlnode_profileid = myxmldocument.FirstChild.FirstChild;
                xmlnode_profileid != null;
                xmlnode_profileid = xmlnode_profileid.NextSibling)
                {
                    m_arraylistProfilesOrderId.Add(xmlnode_profileid.InnerText);
                }
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Error parsing file: " + m_strFile, OsLog.Severity.Error);
                OsLog.WriteMessage(e.Message, OsLog.Severity.Error);
            }
        }

        public void Save()
        {
            // Policy not to save profile. No need for any further processing.
            if ((m_iProfileConfig & (int)OperationalProfile.ProfileConfig.PROFILECONFIG_DONTSAVE) != 0)
            {
                return;
            }

            try
            {
                string path = Path.GetDirectoryName(m_strFile);

                // Creating the folder first lets the StreamWriter open a new file when the user
                // folder does not yet exist.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // The whole file is rewritten from the current list each time.
                using (StreamWriter sw = new StreamWriter(m_strFile))
                {
                    sw.WriteLine("<profileorder>");
                    foreach (string strId in m_arraylistProfilesOrderId)
                    {
                        sw.WriteLine("\t<id>{0}</id>", strId);
                    }
                    sw.WriteLine("</profileorder>");
                }
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Fail to write profile order to file: " + m_strFile, OsLog.Severity.Error);
                OsLog.WriteMessage(e.Message, OsLog.Severity.Error);
            }
        }

        /// <summary>
        /// Returns the live list rather than a copy, so changes made by callers are what Save
        /// writes.
        /// </summary>
        public ArrayList Profiles
        {
            get
            {
                return m_arraylistProfilesOrderId;
            }
        }

        /// <summary>
        /// Copies the lib file over the user file with its original times and attributes (all but
        /// read-only), so the timestamp comparison in Load does not see the user copy as newer just
        /// because it was copied.
        /// </summary>
        private bool CopyProfileorder(string a_strFile)
        {
            // These values are only placeholders; GetFileTimes fills them, and on failure the
            // method returns before using them.
            DateTime creationDateTime = DateTime.Now;
            DateTime modifiedDateTime = DateTime.Now;

            if (!OsFile.GetFileTimes(a_strFile, ref creationDateTime, ref modifiedDateTime))
            {
                return false;
            }

            string folderPath = OsFile.PathBase(m_strFile, false);

            if (!OsFile.CreateDirectory(folderPath))
            {
                OsLog.WriteMessage("couldn't create the folder: " + folderPath, OsLog.Severity.Error);
                return false;
            }

            if (!OsFile.Copy(a_strFile, m_strFile, true, true))
            {
                return false;
            }

            // The lib file's times are applied after the copy so the later timestamp comparison
            // treats the two files as equal in age rather than the user copy as newer.
            OsFile.SetFileTimes(m_strFile, creationDateTime, modifiedDateTime);
            OsFile.CopyAttributes(a_strFile, m_strFile);
            // The read-only flag is cleared last, so a later Save can overwrite the file.
            OsFile.RemoveReadOnlyAttribute(m_strFile);

            return true;
        }
    }
}
