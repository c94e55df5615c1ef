/*
 * Reads a received list of named version strings into fixed properties: driver, firmware and hippo
 * versions for adf and flatbed, a combined versions string, a cd title and version, and a support
 * url. Parse first sets every property to an empty string, then overwrites those whose argument
 * appears with a non-null value, so absent entries read as empty rather than null.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    [ComVisible(true)]
    public class ReportAllVersionsArgs
    {
        private String m_strDriverVersion;
        private String m_strFirmwareVersionAdf;
        private String m_strFirmwareVersionFlatbed;
        private String m_strHippoVersionAdf;
        private String m_strHippoVersionFlatbed;
        /// <summary>
        /// Holds the allversions argument exactly as received; nothing here combines it from the
        /// other fields or splits it into them.
        /// </summary>
        private String m_strAllVersions;
        private String m_strCdTitle;
        private String m_strCdVersion;
        private String m_strUrlSupportModel;

        public ReportAllVersionsArgs(List<OsXmlTask.Argument> a_listArgs) { Parse(a_listArgs); }

        // Properties
        public String DriverVersion { get { return m_strDriverVersion; } set { m_strDriverVersion = value; } }
        public String FirmwareVersionAdf { get { return m_strFirmwareVersionAdf; } set { m_strFirmwareVersionAdf = value; } }
        public String FirmwareVersionFlatbed { get { return m_strFirmwareVersionFlatbed; } set { m_strFirmwareVersionFlatbed = value; } }
        public String HippoVersionAdf { get { return m_strHippoVersionAdf; } set { m_strHippoVersionAdf = value; } }
        public String HippoVersionFlatbed { get { return m_strHippoVersionFlatbed; } set { m_strHippoVersionFlatbed = value; } }
        public String AllVersions { get { return m_strAllVersions; } set { m_strAllVersions = value; } }
        public String CdTitle { get { return m_strCdTitle; } set { m_strCdTitle = value; } }
        public String CdVersion { get { return m_strCdVersion; } set { m_strCdVersion = value; } }
        public String UrlSupportModel { get { return m_strUrlSupportModel; } set { m_strUrlSupportModel = value; } }


        //
        //  Utilities
        //
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // The empty-string defaults are set before the null check, so even a null list leaves
            // all nine properties empty instead of null.
            DriverVersion = "";
            FirmwareVersionAdf = "";
            FirmwareVersionFlatbed = "";
            HippoVersionAdf = "";
            HippoVersionFlatbed = "";
            AllVersions = "";
            CdTitle = "";
            CdVersion = "";
            UrlSupportModel = "";

            if (a_listArgs == null) { OsLog.WriteMessage("Null argument: a_listArgs", OsLog.LevelEnum.Warning); return; }
            foreach (OsXmlTask.Argument arg in a_listArgs)
            {
                // An argument with a null value is logged and skipped. Its property keeps its
                // previous value, which is the empty default unless the name appeared earlier.
                if (arg.Value == null) { OsLog.WriteMessage("Missing argument value: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); }
                else
                {
                    switch (arg.Name)
                    {
                        // A name that appears more than once keeps its last non-null value.
                        case "driver": DriverVersion = arg.Value; break;
                        case "firmwareadf": FirmwareVersionAdf = arg.Value; break;
                        case "firmwareflatbed": FirmwareVersionFlatbed = arg.Value; break;
                        case "hippoadf": HippoVersionAdf = arg.Value; break;
                        case "hippoflatbed": HippoVersionFlatbed = arg.Value; break;
                        // These two names are accepted and discarded, so they neither fill a
                        // property nor produce the unexpected-argument debug message.
                        case "drvassistui": break;
                        case "driverlexexe": break;
                        case "allversions": AllVersions = arg.Value; break;
                        case "cdtitle": CdTitle = arg.Value; break;
                        case "cdversion": CdVersion = arg.Value; break;
                        case "urlsupportmodel": UrlSupportModel = arg.Value; break;
                        // Any other name, including a null one, only writes a debug warning and
                        // changes nothing.
                        default: OsLog.WriteDebugMessage("Unexpected argument: " + ((arg.Name == null) ? "null" : arg.Name), OsLog.LevelEnum.Warning); break;
                    }
                }
            }
        }
    }
}
