// Stand-in for the driver core and the scanner: the settings data file (settings.txt), one entry a
// line, fields separated by '|' (lines starting with '#' and empty lines are skipped):
//   enum|id|default|value=Text;value=Text...[|access]   a choice setting (access: enabled, disabled, hidden)
//   enum|id|default|value=Text;...|access|multiple     a setting that holds any set of its choices, joined by ','
//   range|id|default|min;max;step[|access]              a number setting
//   string|id|default|maxlength[|access]                a text setting
//   value|id|default                                    a value reported without choices (versions, meters ...)
//   window|tag|cameratype|imageformat|enabled|value=Text;...   one image window of the scanner
//   profile|id|text|graphicfile|id=value;id=value...    a supplied profile: the defaults plus these values
//   label|name|text                                     a label text
//   inquiry|name|value                                  an argument of reportinquiry
//   simulation|id|default|value;value...               a simulation option of the core (querysimulation)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Velneto.LorsaTix.Stubs.DriverCoreStandIn
{
    internal class Setting
    {
        public string Kind;
        public string Id;
        public string Default;
        public List<KeyValuePair<string, string>> Choices = new List<KeyValuePair<string, string>>();
        public long Min;
        public long Max;
        public long Step = 1;
        public long MaxLength = 256;
        public string Access = "enabled";
        public bool Multiple;

        public string TextOf(string a_strValue)
        {
            foreach (KeyValuePair<string, string> kvp in Choices)
            {
                if (kvp.Key == a_strValue)
                {
                    return kvp.Value;
                }
            }
            return null;
        }
    }

    internal class Window
    {
        public string Tag;
        public string CameraType;
        public string ImageFormat;
        public bool Enabled;
        public List<KeyValuePair<string, string>> Formats = new List<KeyValuePair<string, string>>();
    }

    internal class ProfileData
    {
        public string Id;
        public string Text;
        public string GraphicFilename;
        public Dictionary<string, string> Values = new Dictionary<string, string>();
    }

    internal class SettingsData
    {
        public List<Setting> Settings = new List<Setting>();
        public Dictionary<string, Setting> ById = new Dictionary<string, Setting>();
        public List<KeyValuePair<string, string>> Labels = new List<KeyValuePair<string, string>>();
        public List<Window> Windows = new List<Window>();
        public List<ProfileData> Profiles = new List<ProfileData>();
        public List<KeyValuePair<string, string>> Inquiry = new List<KeyValuePair<string, string>>();
        public List<Setting> Simulation = new List<Setting>();

        public static SettingsData Load(string a_strPath)
        {
            SettingsData data = new SettingsData();
            int iLine = 0;
            foreach (string strLine in File.ReadAllLines(a_strPath))
            {
                iLine++;
                string str = strLine.Trim();
                if (str == "" || str.StartsWith("#"))
                {
                    continue;
                }
                string[] astr = str.Split('|');
                string strField3 = astr.Length > 3 ? astr[3] : "";
                try
                {
                    switch (astr[0])
                    {
                        case "enum":
                        case "range":
                        case "string":
                        case "value":
                            Setting setting = new Setting { Kind = astr[0], Id = astr[1], Default = astr.Length > 2 ? astr[2] : "" };
                            if (astr[0] == "enum")
                            {
                                setting.Choices = Pairs(strField3);
                            }
                            else if (astr[0] == "range")
                            {
                                long[] al = strField3.Split(';').Select(long.Parse).ToArray();
                                setting.Min = al[0];
                                setting.Max = al[1];
                                setting.Step = al.Length > 2 ? al[2] : 1;
                            }
                            else if (astr[0] == "string" && strField3 != "")
                            {
                                setting.MaxLength = long.Parse(strField3);
                            }
                            if (astr.Length > 4 && astr[4] != "")
                            {
                                setting.Access = astr[4];
                            }
                            setting.Multiple = astr.Length > 5 && astr[5] == "multiple";
                            data.Settings.Add(setting);
                            data.ById[setting.Id] = setting;
                            break;
                        case "window":
                            data.Windows.Add(new Window { Tag = astr[1], CameraType = astr[2], ImageFormat = astr[3], Enabled = astr[4] == "true", Formats = Pairs(astr[5]) });
                            break;
                        case "profile":
                            ProfileData profile = new ProfileData { Id = astr[1], Text = astr[2], GraphicFilename = strField3 };
                            foreach (KeyValuePair<string, string> kvp in Pairs(astr.Length > 4 ? astr[4] : ""))
                            {
                                profile.Values[kvp.Key] = kvp.Value;
                            }
                            data.Profiles.Add(profile);
                            break;
                        case "label":
                            data.Labels.Add(new KeyValuePair<string, string>(astr[1], astr[2]));
                            break;
                        case "simulation":
                            data.Simulation.Add(new Setting { Kind = astr[0], Id = astr[1], Default = astr.Length > 2 ? astr[2] : "", Choices = Pairs(strField3) });
                            break;
                        case "inquiry":
                            data.Inquiry.Add(new KeyValuePair<string, string>(astr[1], astr.Length > 2 ? astr[2] : ""));
                            break;
                        default:
                            Console.WriteLine(a_strPath + ":" + iLine + ": unknown entry " + astr[0]);
                            break;
                    }
                }
                catch (Exception exception)
                {
                    Console.WriteLine(a_strPath + ":" + iLine + ": " + exception.Message);
                }
            }
            return data;
        }

        /// <summary>
        /// "a=Text A;b=Text B" as pairs; an item without '=' is its own text.
        /// </summary>
        public static List<KeyValuePair<string, string>> Pairs(string a_str)
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            foreach (string strItem in a_str.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int iEquals = strItem.IndexOf('=');
                list.Add(iEquals < 0
                    ? new KeyValuePair<string, string>(strItem, strItem)
                    : new KeyValuePair<string, string>(strItem.Substring(0, iEquals), strItem.Substring(iEquals + 1)));
            }
            return list;
        }
    }
}
