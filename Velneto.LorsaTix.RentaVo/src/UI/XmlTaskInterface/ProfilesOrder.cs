/*
 * Keeps the display order of profiles in profileorder.xml, inside the profiles folder under the
 * path in UI_LOGPATH. The constructor reads the saved id order; UpdatedProfilesOrder then sorts a
 * given profile list by it, appends profiles the file does not name, builds a ProfileId for each
 * from its XML file and writes the order back. SaveProfilesOrder and DeleteProfileId both walk
 * m_arraylistProfilesOrder, so they need UpdatedProfilesOrder or the ProfilesOrderList setter to
 * have set it first.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Reflection;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisibleAttribute(true)]
    public class ProfilesOrder
    {

        /// <summary>
        /// Profile objects in display order; null until UpdatedProfilesOrder runs or the setter
        /// assigns it.
        /// </summary>
        private ArrayList m_arraylistProfilesOrder;
        /// <summary>
        /// Profile id strings in saved order, read from the file, or taken from the first list
        /// given to UpdatedProfilesOrder when the file yields none.
        /// </summary>
        private ArrayList m_arraylistProfilesOrderId;
        /// <summary>
        /// ProfileId objects built in the same order as m_arraylistProfilesOrder.
        /// </summary>
        private ArrayList m_arraylistProfilesId;

        public ProfilesOrder()
        {
            m_arraylistProfilesOrderId = new ArrayList();
            // Reading here lets the first UpdatedProfilesOrder call know whether a saved order
            // exists.
            ReadProfilesOrder();
        }

        public void ReadProfilesOrder()
        {
            try
            {
                string strPathProfiles = Environment.GetEnvironmentVariable("UI_LOGPATH");
                // UI_LOGPATH is joined by plain concatenation, so it must end with a separator; if
                // the variable is unset the null adds nothing and the path becomes relative.
                strPathProfiles += "profiles\\profileorder.xml";

                if (File.Exists(strPathProfiles))
                {
                    string strXmlBuff;
                    using (StreamReader myFile = new StreamReader(strPathProfiles))
                    {
                        strXmlBuff = myFile.ReadToEnd();
                    }

                    try
                    {
                        XmlDocument xmlDocProfilesOrder = new XmlDocument();
                        xmlDocProfilesOrder.XmlResolver = null;
                        xmlDocProfilesOrder.LoadXml(strXmlBuff);
                        // SaveProfilesOrder writes no XML declaration, so the first child is the
                        // profileorder element and each of its children holds one id.
                        XmlNode xmlnodeProfileRoot = xmlDocProfilesOrder.FirstChild;
                        XmlNode xmlnodeProfileId = xmlnodeProfileRoot.FirstChild;

                        while (xmlnodeProfileId != null)
                        {
                            // Save id of all profiles 
                            m_arraylistProfilesOrderId.Add (xmlnodeProfileId.InnerText);

                            // Next id...
                            xmlnodeProfileId = xmlnodeProfileId.NextSibling;
                        }
                    }
                    catch (Exception e)
                    {
                        // Ids added before a parse error stay in the list.
                        OsLog.WriteMessage("Error parsing task");
                        OsLog.WriteMessage(e.Message);
                    }
                }
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Failed to read profileorder.xml");
                OsLog.WriteDebugMessage(e.Message);
            }
        }


        public void SaveProfilesOrder()
        {
            try
            {
                string strPathProfiles = Environment.GetEnvironmentVariable("UI_LOGPATH");
                strPathProfiles += "profiles";

                if (!Directory.Exists(strPathProfiles))
                {
                    // Creating the folder first keeps the StreamWriter below from failing on a
                    // first save.
                    Directory.CreateDirectory(strPathProfiles);
                }
                strPathProfiles += "\\profileorder.xml";

                // This StreamWriter constructor replaces any existing file, so the whole order is
                // rewritten on each save.
                using (StreamWriter streamwriter = new StreamWriter(strPathProfiles))
                {
                    streamwriter.WriteLine("<profileorder>");

                    // Save id of all profiles 
                    foreach (Profile profile in m_arraylistProfilesOrder)
                        streamwriter.WriteLine("\t<id>{0}</id>", profile.ProfileId);

                    streamwriter.WriteLine("</profileorder>");
                }
            }
            catch (Exception e)
            {
                OsLog.WriteMessage("Fail to write the profileorder.xml");
                OsLog.WriteMessage(e.Message);
            }
        }


        /// <summary>
        /// Deletes the XML file of the first profile whose Text equals a_strText. If none matches,
        /// the path stays the profiles folder itself, File.Exists is false for a directory, and
        /// nothing is deleted.
        /// </summary>
        public void DeleteProfileId(string a_strText)
        {
            string strPathProfiles = Environment.GetEnvironmentVariable("UI_LOGPATH");
            strPathProfiles += "profiles\\";

            foreach (Profile profile in m_arraylistProfilesOrder)
            {
                if (profile.Text == a_strText)
                {
                    strPathProfiles = strPathProfiles + profile.ProfileId + ".xml";

                    break;
                }
            }

            if (File.Exists(strPathProfiles))
            {
                File.Delete(strPathProfiles);
            }
        }

        public void UpdatedProfilesOrder(ArrayList a_arraylistProfiles)
        {
            // Create the new list containing the profiles
            m_arraylistProfilesOrder = new ArrayList();
            // With a null argument both lists stay empty and the final save rewrites
            // profileorder.xml with no ids.
            m_arraylistProfilesId = new ArrayList();

            //Verify if it's pass a null list of profiles
            if (a_arraylistProfiles != null)
            {
                // If it's not the first save we need to rebuild the orderlist
                if (m_arraylistProfilesOrderId.Count == 0)
                {
                    foreach (Profile profile in a_arraylistProfiles)
                        m_arraylistProfilesOrderId.Add(profile.ProfileId);

                    // The caller's list itself is stored, not a copy, so later changes to it show
                    // up in ProfilesOrderList.
                    m_arraylistProfilesOrder = a_arraylistProfiles;

                    SaveProfilesOrder();
                }
                else
                {
                    // Works on a copy so matched profiles can be removed without touching the
                    // caller's list; for saved ids [b, a] and profiles [a, b, c] the result is [b,
                    // a, c].
                    ArrayList arraylistProfilesLoaded = new ArrayList(a_arraylistProfiles);

                    // For all profiles id, search in the loaded profiles for a profileId that match
                    foreach (string id in m_arraylistProfilesOrderId)
                    {
                        foreach (Profile profile in arraylistProfilesLoaded)
                        {
                            // When it's a match add it to the OrderProfiles list and remove it from the loaded profiles
                            if (id == profile.ProfileId)
                            {
                                m_arraylistProfilesOrder.Add(profile);
                                // The break right after Remove ends the enumeration before the
                                // changed list is read again; removal also means each profile is
                                // placed once, so a repeated id finds nothing.
                                arraylistProfilesLoaded.Remove(profile);
                                break;
                            }
                        }
                    }

                    // If loaded profiles has profiles left, add them to the OrderProfiles list at the end
                    if (arraylistProfilesLoaded.Count > 0)
                    {
                        foreach (Profile profile in arraylistProfilesLoaded)
                            m_arraylistProfilesOrder.Add(profile);
                    }
                }
            }


            // Create the ProfileId List
            string strSelfPath = Assembly.GetExecutingAssembly().Location;
            strSelfPath = Path.GetDirectoryName(strSelfPath);

            string strPathProfiles = Environment.GetEnvironmentVariable("UI_LOGPATH");

            foreach (Profile profile in m_arraylistProfilesOrder)
            {
                string strPathProfileUsed;
                ProfileId profileId;

                // Read-only profiles other than "unknown" load from a profiles folder beside this
                // assembly, and their Image path is rebased onto it; all others load from the
                // UI_LOGPATH profiles folder.
                if (profile.ReadOnly == true &&
                    profile.ProfileId != "unknown")
                {
                    strPathProfileUsed = strSelfPath + "\\profiles\\" + profile.ProfileId + ".xml";

                    profileId = new ProfileId(strPathProfileUsed);

                    // Correct the path of ReadOnly profiles images
                    profileId.Image = strSelfPath + "\\profiles\\" + profileId.Image;
                }
                else
                {
                    strPathProfileUsed = strPathProfiles + "profiles\\" +
                                      profile.ProfileId + ".xml";

                    profileId = new ProfileId(strPathProfileUsed);
                }

                m_arraylistProfilesId.Add(profileId);
            }

            // Save the new list of profiles
            SaveProfilesOrder();
        }

        public ArrayList ProfilesOrderList
        {
            get { return m_arraylistProfilesOrder; }
            set { m_arraylistProfilesOrder = value; }
        }

        public ArrayList ProfilesId
        {
            get { return m_arraylistProfilesId; }
            set { m_arraylistProfilesId = value; }
        }
    }
}
