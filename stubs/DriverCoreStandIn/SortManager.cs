// Stand-in for the driver core's sort manager (the host, not rebuilt): it keeps the image sorting
// rules of each sort config (size rules, patch rules, barcode rule groups with their barcode rules)
// with ids and access, and answers the window's sortmgrsend (sortmgrget, sortmgrsettingchanged,
// add and change begin/end with cancel, delete, move up and down) with a sortmgrreply report. Its
// data, in the format of settings.txt: sorting.txt beside the exe.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.Stubs.DriverCoreStandIn
{
    internal class SortManager
    {
        #region Types
        /// <summary>
        /// A rule (or a barcode rule group, whose Rules are its barcode rules) and its field values.
        /// </summary>
        private class Rule
        {
            public string Id;
            public Dictionary<string, string> Values = new Dictionary<string, string>();
            public List<Rule> Rules = new List<Rule>();

            public Rule Copy()
            {
                return new Rule { Id = Id, Values = new Dictionary<string, string>(Values), Rules = Rules.Select(r => r.Copy()).ToList() };
            }
        }

        /// <summary>
        /// One level of rules: the rule being added or changed, and the id last acted on (idselected).
        /// </summary>
        private class Slot
        {
            public Rule Edit;
            public bool Add;
            public string IdSelected = "";
        }

        /// <summary>
        /// One sort config: its settings, its rules (barcode: groups), and the element names and
        /// field paths ("barcode/region/imageoffsetx": nested elements, the field id last) of its
        /// rules and, for barcode, of the rules inside a group.
        /// </summary>
        private class Config
        {
            public string Name;
            public string[] Fields;
            public string RuleElement;
            public string[] RuleFields;
            public string SubElement;
            public string[] SubFields;
            public Dictionary<string, string> Values = new Dictionary<string, string>();
            public List<Rule> Rules = new List<Rule>();
            public Slot Top = new Slot();
            public Slot Sub = new Slot();
        }
        #endregion

        #region Fields
        private readonly SettingsData m_settingsdata;
        private readonly List<Config> m_listConfigs = new List<Config>();
        private int m_iIdLast;
        #endregion

        /// <summary>
        /// Reads sorting.txt; its inquiry entries (the configs supported) join a_settingsdata's.
        /// </summary>
        public SortManager(SettingsData a_settingsdata)
        {
            m_settingsdata = SettingsData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sorting.txt"));
            a_settingsdata.Inquiry.AddRange(m_settingsdata.Inquiry);
            Config[] aconfig =
            {
                new Config { Name = "size", Fields = new[] { "sortsizeenable" }, RuleElement = "sortsizerule",
                    RuleFields = new[] { "sortsizelengthmode", "sortsizelength1", "sortsizelength2", "sortsizepaperdestination" } },
                new Config { Name = "patch", Fields = new[] { "sortpatchenable" }, RuleElement = "sortpatchrule",
                    RuleFields = new[] { "sortpatchtype", "sortpatchdeleteimage", "sortpatchpaperdestination", "sortpatchfollowingmode", "sortpatchfollowingcount", "sortpatchfollowingpaperdestination" } },
                new Config { Name = "barcode", Fields = new[] { "sortbarcodeenable", "sortbarcodeuserotatedimage" }, RuleElement = "sortbarcoderulegroup",
                    RuleFields = new[] { "sortbarcodepaperdestination", "sortbarcodefollowingmode", "sortbarcodefollowingcount", "sortbarcodefollowingpaperdestination" },
                    SubElement = "sortbarcoderule",
                    SubFields = new[] { "sortbarcodetype", "sortbarcodeside", "barcode/barcodesearchmode", "barcode/barcodesearcharea",
                        "barcode/region/imageoffsetx", "barcode/region/imageoffsety", "barcode/region/imagewidth", "barcode/region/imageheight",
                        "sortbarcodeindex", "sortbarcodecomparemode", "sortbarcodecomparemodestring", "sortbarcodecomparestring",
                        "sortbarcodecomparemodenumber", "sortbarcodecomparenumber", "sortbarcodelengthmode", "sortbarcodelength1", "sortbarcodelength2" } },
            };
            foreach (Config config in aconfig.Where(c => m_settingsdata.Inquiry.Any(kvp => kvp.Key == "sort" + c.Name)))
            {
                config.Values = Defaults(config.Fields);
                m_listConfigs.Add(config);
            }
        }

        #region Requests
        /// <summary>
        /// Applies a sortmgrsend; its sortmgrreply reports go to a_listReports. Returns the status.
        /// </summary>
        public string Send(OsXmlTask.Argument a_argSend, List<OsXmlTask.Argument> a_listReports)
        {
            string strStatus = "success";
            foreach (OsXmlTask.Argument argAction in a_argSend.Arguments ?? new List<OsXmlTask.Argument>())
            {
                List<OsXmlTask.Argument> listArgs = argAction.Arguments ?? new List<OsXmlTask.Argument>();
                bool blCancel = listArgs.Any(a => a.Name == "cancel" && a.Value == "true");
                if (argAction.Name == "sortmgrget")
                {
                    // The configs asked for, all of them when none is named.
                    List<Config> listConfigs = m_listConfigs.Where(c => listArgs.Count == 0 || listArgs.Any(a => a.Name == ConfigElement(c))).ToList();
                    a_listReports.Add(Reply("completelist", listConfigs.Select(CompleteList)));
                    Console.WriteLine("-- sortmgr sortmgrget: " + string.Join("; ", listConfigs.Select(State)));
                    continue;
                }
                foreach (OsXmlTask.Argument argConfig in listArgs.Where(a => a.Name != "cancel"))
                {
                    Config config = m_listConfigs.FirstOrDefault(c => ConfigElement(c) == argConfig.Name);
                    string strResult = config == null ? "badvalue" : Action(config, argAction.Name, argConfig, blCancel, a_listReports);
                    Console.WriteLine("-- sortmgr " + argAction.Name + (blCancel ? " (cancel)" : "") + " " + argConfig.Name + ": " + strResult + (config == null ? "" : "; " + State(config)));
                    if (strResult != "success")
                    {
                        strStatus = strResult;
                    }
                }
            }
            return strStatus;
        }

        /// <summary>
        /// One action on one config. The rule element names the rule (sortmgrid, empty while it is
        /// being added); for barcode a sortbarcoderule inside the group element names a rule of
        /// the group being edited.
        /// </summary>
        private string Action(Config a_config, string a_strAction, OsXmlTask.Argument a_argConfig, bool a_blCancel, List<OsXmlTask.Argument> a_listReports)
        {
            OsXmlTask.Argument argRule = Child(a_argConfig, a_config.RuleElement);
            OsXmlTask.Argument argSub = (argRule == null || a_config.SubElement == null) ? null : Child(argRule, a_config.SubElement);
            if (argRule == null)
            {
                if (a_strAction != "sortmgrsettingchanged")
                {
                    return "badvalue";
                }
                // A setting of the config itself.
                List<string> listIds = new List<string>();
                string strResult = SetValues(a_argConfig, a_config.Values, a_config.Fields, listIds);
                OsXmlTask.Argument argEcho = Element(ConfigElement(a_config));
                foreach (string strField in listIds)
                {
                    argEcho.Add(Report(strField, a_config.Values[strField], false));
                }
                a_listReports.Add(Reply("changes", new[] { argEcho }));
                return strResult;
            }
            string strId = IdOf(argRule);
            if (argSub != null && (a_config.Top.Edit == null || !IsEdited(a_config.Top, strId)))
            {
                // A barcode rule is edited only inside the group being added or changed.
                return "failure";
            }
            Slot slot = argSub == null ? a_config.Top : a_config.Sub;
            List<Rule> listRules = argSub == null ? a_config.Rules : a_config.Top.Edit.Rules;
            string[] astrFields = argSub == null ? a_config.RuleFields : a_config.SubFields;
            string strRuleId = argSub == null ? strId : IdOf(argSub);
            int iIndex = listRules.FindIndex(r => r.Id == strRuleId);
            string strStatus = "success";
            switch (a_strAction)
            {
                case "sortmgraddbegin":
                case "sortmgrchangebegin":
                    if (a_strAction == "sortmgrchangebegin" && iIndex < 0)
                    {
                        return "badvalue";
                    }
                    slot.Add = a_strAction == "sortmgraddbegin";
                    slot.Edit = slot.Add ? new Rule { Id = (++m_iIdLast).ToString(), Values = Defaults(astrFields) } : listRules[iIndex].Copy();
                    a_listReports.Add(Reply("completeitem", new[] { CompleteItem(a_config) }));
                    return "success";

                case "sortmgraddend":
                case "sortmgrchangeend":
                    if (slot.Edit == null)
                    {
                        return "failure";
                    }
                    if (!a_blCancel && argSub == null && a_config.SubElement != null && slot.Edit.Rules.Count == 0)
                    {
                        // A barcode group without a rule sorts nothing: refused.
                        strStatus = "badvalue";
                    }
                    else if (!a_blCancel)
                    {
                        int iEdited = listRules.FindIndex(r => r.Id == slot.Edit.Id);
                        if (iEdited < 0)
                        {
                            listRules.Add(slot.Edit);
                        }
                        else
                        {
                            listRules[iEdited] = slot.Edit;
                        }
                        slot.IdSelected = slot.Edit.Id;
                    }
                    slot.Edit = null;
                    break;

                case "sortmgrdelete":
                    if (iIndex < 0)
                    {
                        return "badvalue";
                    }
                    listRules.RemoveAt(iIndex);
                    slot.IdSelected = "";
                    break;

                case "sortmgrmoveup":
                case "sortmgrmovedown":
                {
                    int iTo = iIndex + (a_strAction == "sortmgrmoveup" ? -1 : 1);
                    if (iIndex < 0 || iTo < 0 || iTo >= listRules.Count)
                    {
                        return "badvalue";
                    }
                    Rule rule = listRules[iIndex];
                    listRules[iIndex] = listRules[iTo];
                    listRules[iTo] = rule;
                    slot.IdSelected = rule.Id;
                    break;
                }

                case "sortmgrsettingchanged":
                {
                    if (slot.Edit == null || !IsEdited(slot, strRuleId))
                    {
                        return "failure";
                    }
                    List<string> listIds = new List<string>();
                    strStatus = SetValues(argSub ?? argRule, slot.Edit.Values, astrFields, listIds);
                    OsXmlTask.Argument argEcho = RuleArgument(argSub == null ? a_config.RuleElement : a_config.SubElement, slot.Edit, astrFields, listIds, null);
                    if (argSub != null)
                    {
                        argEcho = Element(a_config.RuleElement, Arg("sortmgrid", a_config.Top.Edit.Id), argEcho);
                    }
                    a_listReports.Add(Reply("changes", new[] { Element(ConfigElement(a_config), argEcho) }));
                    return strStatus;
                }

                default:
                    return "badvalue";
            }
            // After a change of a list: a rule of the group being edited shows in the group (its
            // complete item), a rule or group in the complete list.
            a_listReports.Add(argSub != null ? Reply("completeitem", new[] { CompleteItem(a_config) }) : Reply("completelist", new[] { CompleteList(a_config) }));
            return strStatus;
        }

        /// <summary>
        /// Stores the plain values under a rule (or config) element by their names, at any depth
        /// (barcode/region/imageoffsetx is imageoffsetx); the ids set go to a_listIds.
        /// </summary>
        private string SetValues(OsXmlTask.Argument a_arg, Dictionary<string, string> a_dict, string[] a_astrFields, List<string> a_listIds)
        {
            string strStatus = "success";
            foreach (OsXmlTask.Argument arg in a_arg.Arguments ?? new List<OsXmlTask.Argument>())
            {
                if (arg.Name == "sortmgrid" || arg.Name == a_arg.Name)
                {
                    continue;
                }
                if (arg.Arguments != null)
                {
                    string strResult = SetValues(arg, a_dict, a_astrFields, a_listIds);
                    strStatus = strResult == "success" ? strStatus : strResult;
                    continue;
                }
                Setting setting;
                if (!a_astrFields.Any(s => s.Split('/').Last() == arg.Name) || !m_settingsdata.ById.TryGetValue(arg.Name, out setting) || !Core.Valid(setting, arg.Value ?? ""))
                {
                    strStatus = "badvalue";
                    continue;
                }
                a_dict[arg.Name] = arg.Value ?? "";
                a_listIds.Add(arg.Name);
            }
            return strStatus;
        }
        #endregion

        #region Reports
        /// <summary>
        /// sortmgrreply/sortmgrreport/(completelist|changes|completeitem)/the configs.
        /// </summary>
        private static OsXmlTask.Argument Reply(string a_strType, IEnumerable<OsXmlTask.Argument> a_enumerableConfigs)
        {
            return Element("sortmgrreply", Element("sortmgrreport", Element(a_strType, a_enumerableConfigs.ToArray())));
        }

        /// <summary>
        /// A config with its list access first (the task reader nests an element only when its
        /// first child has children), its settings, then its rules (barcode: the groups with theirs).
        /// </summary>
        private OsXmlTask.Argument CompleteList(Config a_config)
        {
            OsXmlTask.Argument argConfig = Element(ConfigElement(a_config), AccessList(a_config.Rules, a_config.Top.IdSelected));
            foreach (string strId in a_config.Fields)
            {
                argConfig.Add(Report(strId, a_config.Values[strId], true));
            }
            for (int i = 0; i < a_config.Rules.Count; i++)
            {
                argConfig.Add(RuleArgument(a_config.RuleElement, a_config.Rules[i], a_config.RuleFields, null, AccessItem(i, a_config.Rules.Count)));
                if (a_config.SubElement != null)
                {
                    AddSubRules(argConfig.Arguments.Last(), a_config, a_config.Rules[i], "");
                }
            }
            return argConfig;
        }

        /// <summary>
        /// The rule being edited: for barcode the group with its rules, or the group's id and the
        /// barcode rule being edited in it.
        /// </summary>
        private OsXmlTask.Argument CompleteItem(Config a_config)
        {
            Rule rule = a_config.Top.Edit;
            if (a_config.Sub.Edit != null)
            {
                return Element(ConfigElement(a_config), Element(a_config.RuleElement, Arg("sortmgrid", rule.Id),
                    RuleArgument(a_config.SubElement, a_config.Sub.Edit, a_config.SubFields, null, null)));
            }
            OsXmlTask.Argument argRule = RuleArgument(a_config.RuleElement, rule, a_config.RuleFields, null, null);
            if (a_config.SubElement != null)
            {
                AddSubRules(argRule, a_config, rule, a_config.Sub.IdSelected);
            }
            return Element(ConfigElement(a_config), argRule);
        }

        private void AddSubRules(OsXmlTask.Argument a_argGroup, Config a_config, Rule a_ruleGroup, string a_strIdSelected)
        {
            a_argGroup.Add(AccessList(a_ruleGroup.Rules, a_strIdSelected));
            for (int i = 0; i < a_ruleGroup.Rules.Count; i++)
            {
                a_argGroup.Add(RuleArgument(a_config.SubElement, a_ruleGroup.Rules[i], a_config.SubFields, null, AccessItem(i, a_ruleGroup.Rules.Count)));
            }
        }

        /// <summary>
        /// A rule's element: its id, its buttons' access, then its fields' reports (all with their
        /// choices and limits, or only the values of the ids in a_listOnly) nested by their paths.
        /// </summary>
        private OsXmlTask.Argument RuleArgument(string a_strElement, Rule a_rule, string[] a_astrPaths, List<string> a_listOnly, OsXmlTask.Argument a_argAccess)
        {
            OsXmlTask.Argument argRule = Element(a_strElement, Arg("sortmgrid", a_rule.Id));
            if (a_argAccess != null)
            {
                argRule.Add(a_argAccess);
            }
            foreach (string strPath in a_astrPaths)
            {
                string[] astr = strPath.Split('/');
                string strId = astr.Last();
                if (a_listOnly != null && !a_listOnly.Contains(strId))
                {
                    continue;
                }
                OsXmlTask.Argument argParent = argRule;
                for (int i = 0; i < astr.Length - 1; i++)
                {
                    OsXmlTask.Argument argChild = argParent.Arguments.FirstOrDefault(a => a.Name == astr[i] && a.Arguments != null);
                    if (argChild == null)
                    {
                        argChild = Element(astr[i]);
                        argParent.Add(argChild);
                    }
                    argParent = argChild;
                }
                argParent.Add(Report(strId, a_rule.Values[strId], a_listOnly == null));
            }
            return argRule;
        }

        /// <summary>
        /// A field's reportenum, reportrange or reportstring; without a_blFull only its id and value.
        /// </summary>
        private OsXmlTask.Argument Report(string a_strId, string a_strValue, bool a_blFull)
        {
            Setting setting = m_settingsdata.ById[a_strId];
            OsXmlTask.Argument argReport = Element("report" + setting.Kind, Arg("id", a_strId), Arg("valuecurrent", a_strValue));
            if (!a_blFull)
            {
                return argReport;
            }
            argReport.Add(Arg("access", setting.Access));
            switch (setting.Kind)
            {
                case "enum":
                    foreach (KeyValuePair<string, string> kvp in setting.Choices)
                    {
                        argReport.Add(Arg("value", kvp.Key));
                        argReport.Add(Arg("text", kvp.Value));
                    }
                    break;
                case "range":
                    argReport.Add(Arg("rangemin", setting.Min.ToString()));
                    argReport.Add(Arg("rangemax", setting.Max.ToString()));
                    argReport.Add(Arg("rangestep", setting.Step.ToString()));
                    break;
                case "string":
                    argReport.Add(Arg("stringmaxlength", setting.MaxLength.ToString()));
                    break;
            }
            return argReport;
        }

        /// <summary>
        /// A list's access: the list, its add and move buttons, and the rule last acted on.
        /// </summary>
        private static OsXmlTask.Argument AccessList(List<Rule> a_listRules, string a_strIdSelected)
        {
            OsXmlTask.Argument arg = Element("sortmgraccessitemlist", Arg("list", "enabled"), Arg("add", "enabled"), Arg("move", a_listRules.Count > 1 ? "enabled" : "disabled"));
            if (a_listRules.Any(r => r.Id == a_strIdSelected))
            {
                arg.Add(Arg("idselected", a_strIdSelected));
            }
            return arg;
        }

        /// <summary>
        /// A rule's buttons: the first cannot move up, the last cannot move down.
        /// </summary>
        private static OsXmlTask.Argument AccessItem(int a_iIndex, int a_iCount)
        {
            return Element("sortmgraccessitem", Arg("change", "enabled"), Arg("delete", "enabled"),
                Arg("moveup", a_iIndex > 0 ? "enabled" : "disabled"), Arg("movedown", a_iIndex < a_iCount - 1 ? "enabled" : "disabled"));
        }

        /// <summary>
        /// The config for the log: "size (sortsizeenable=false): 2 [1 sortsizelengthmode=greater ...] [3 ...]".
        /// </summary>
        private static string State(Config a_config)
        {
            return a_config.Name + " (" + string.Join(" ", a_config.Values.Select(kvp => kvp.Key + "=" + kvp.Value)) + "): "
                + a_config.Rules.Count + " " + string.Join(" ", a_config.Rules.Select(RuleText))
                + (a_config.Top.Edit == null ? "" : " editing " + RuleText(a_config.Top.Edit))
                + (a_config.Sub.Edit == null ? "" : " editing rule " + RuleText(a_config.Sub.Edit));
        }

        private static string RuleText(Rule a_rule)
        {
            return "[" + a_rule.Id + " " + string.Join(" ", a_rule.Values.Select(kvp => kvp.Key + "=" + kvp.Value))
                + (a_rule.Rules.Count == 0 ? "" : " rules " + string.Join(" ", a_rule.Rules.Select(RuleText))) + "]";
        }
        #endregion

        #region Helpers
        /// <summary>
        /// The task as a full XML reader reads it when it holds a sortmgrsend: an element is nested
        /// whenever it has child elements (the task reader nests it only when its first child has
        /// children, and the window's rule elements start with an empty sortmgrid while adding).
        /// </summary>
        public static OsXmlTask Reread(OsXmlTask a_task, string a_strXml)
        {
            if (a_task == null || !a_task.Commands.Any(c => c.Name == "sortmgrsend"))
            {
                return a_task;
            }
            XmlDocument xmldocument = new XmlDocument();
            xmldocument.LoadXml(a_strXml);
            return new OsXmlTask(a_task.TaskId, a_task.ReplyId, xmldocument.DocumentElement.ChildNodes.OfType<XmlElement>().Select(ArgumentOf).ToList());
        }

        private static OsXmlTask.Argument ArgumentOf(XmlElement a_xmlelement)
        {
            List<XmlElement> listChildren = a_xmlelement.ChildNodes.OfType<XmlElement>().ToList();
            return listChildren.Count == 0
                ? new OsXmlTask.Argument(a_xmlelement.Name, a_xmlelement.InnerText)
                : new OsXmlTask.Argument(a_xmlelement.Name, listChildren.Select(ArgumentOf).ToList());
        }

        private static string ConfigElement(Config a_config)
        {
            return "sort" + a_config.Name + "config";
        }

        private Dictionary<string, string> Defaults(string[] a_astrPaths)
        {
            return a_astrPaths.Select(s => s.Split('/').Last()).ToDictionary(s => s, s => m_settingsdata.ById[s].Default);
        }

        /// <summary>
        /// The rule named: by its id, or with an empty id the one being added.
        /// </summary>
        private static bool IsEdited(Slot a_slot, string a_strId)
        {
            return a_strId == "" ? a_slot.Add : a_slot.Edit.Id == a_strId;
        }

        private static string IdOf(OsXmlTask.Argument a_argRule)
        {
            OsXmlTask.Argument arg = Child(a_argRule, "sortmgrid");
            return arg == null ? "" : arg.Value ?? "";
        }

        private static OsXmlTask.Argument Child(OsXmlTask.Argument a_arg, string a_strName)
        {
            return a_arg.Arguments == null ? null : a_arg.Arguments.FirstOrDefault(a => a.Name == a_strName);
        }

        private static OsXmlTask.Argument Element(string a_strName, params OsXmlTask.Argument[] a_aargs)
        {
            return new OsXmlTask.Argument(a_strName, a_aargs.ToList());
        }

        private static OsXmlTask.Argument Arg(string a_strName, string a_strValue)
        {
            return new OsXmlTask.Argument(a_strName, a_strValue ?? "");
        }
        #endregion
    }
}
