// Stand-in for the driver core and the scanner: colour dropout (ecdo). The predefined colours, the
// custom single and multiple colours (edited, saved, renamed, deleted, exported and imported), and
// page images with a custom colour dropped, the colour learned from the image inside the outlines.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.Stubs.DriverCoreStandIn
{
    internal partial class Core
    {
        private const string ECDO_FILE_HEADER = "# DriverCoreStandIn colour dropout";

        /// <summary>
        /// A custom colour: a single one has outlines (x, y, width, height in image pixels at the
        /// current resolution), a multiple one the single colours it is made of.
        /// </summary>
        private class EcdoCustom
        {
            public string Ecdo;
            public string Text = "";
            public bool Multiple;
            public bool ContainsBackground;
            public List<int[]> Outlines = new List<int[]>();
            public List<string> Singles = new List<string>();

            public EcdoCustom Copy()
            {
                return new EcdoCustom { Ecdo = Ecdo, Text = Text, Multiple = Multiple, ContainsBackground = ContainsBackground, Outlines = Outlines.Select(a => (int[])a.Clone()).ToList(), Singles = new List<string>(Singles) };
            }
        }

        private readonly List<EcdoCustom> m_listEcdoSaved = new List<EcdoCustom>();
        private readonly Dictionary<string, EcdoCustom> m_dictEcdoEdited = new Dictionary<string, EcdoCustom>();
        private List<KeyValuePair<string, string>> m_listEcdoPredefined;
        private string m_strEcdoPreview;

        /// <summary>
        /// Applies a colour dropout command; false when it is none (the core goes on with it).
        /// </summary>
        private bool ApplyEcdo(OsXmlTask.Argument a_argCommand, List<string> a_listChanged, List<OsXmlTask.Argument> a_listReports, out string a_strStatus)
        {
            string strId = ArgValue(a_argCommand, "id");
            a_strStatus = "success";
            if (m_listEcdoPredefined == null)
            {
                Setting setting;
                m_listEcdoPredefined = m_settingsdata.ById.TryGetValue("ecdo", out setting) ? new List<KeyValuePair<string, string>>(setting.Choices) : new List<KeyValuePair<string, string>>();
            }
            switch (a_argCommand.Name)
            {
                case "getecdo":
                {
                    OsXmlTask.Argument argReport = Command("reportecdo");
                    foreach (KeyValuePair<string, string> kvp in m_listEcdoPredefined.Where(k => k.Key != "none"))
                    {
                        argReport.Add(Arg("ecdo", kvp.Key));
                        argReport.Add(Arg("text", kvp.Value));
                        argReport.Add(Arg("algorithm", kvp.Key == "predominant" ? "predominant" : "color"));
                    }
                    a_listReports.Add(argReport);
                    return true;
                }

                case "getecdocustom":
                {
                    // An id asks for that saved item again (its edits are dropped).
                    List<EcdoCustom> list = m_listEcdoSaved.Where(e => string.IsNullOrEmpty(strId) || e.Ecdo == strId).ToList();
                    if (!string.IsNullOrEmpty(strId))
                    {
                        m_dictEcdoEdited.Remove(strId);
                    }
                    if (string.IsNullOrEmpty(strId) || list.Any(e => !e.Multiple))
                    {
                        a_listReports.Add(EcdoReport(list.Where(e => !e.Multiple), false));
                    }
                    if (string.IsNullOrEmpty(strId) || list.Any(e => e.Multiple))
                    {
                        a_listReports.Add(EcdoReport(list.Where(e => e.Multiple), true));
                    }
                    return true;
                }

                case "ecdocustombegin":
                case "ecdocustomend":
                    m_dictEcdoEdited.Clear();
                    return true;

                case "ecdocustomreset":
                    if (string.IsNullOrEmpty(strId) || strId == "(none)")
                    {
                        m_dictEcdoEdited.Clear();
                    }
                    else
                    {
                        m_dictEcdoEdited.Remove(strId);
                    }
                    return true;

                case "ecdocustomnew":
                {
                    m_iCustomCount = Math.Max(m_iCustomCount, m_listEcdoSaved.Select(e => EcdoNumber(e.Ecdo)).DefaultIfEmpty(0).Max()) + 1;
                    string strEcdo = "custom" + m_iCustomCount.ToString("D2");
                    m_dictEcdoEdited[strEcdo] = new EcdoCustom { Ecdo = strEcdo, Multiple = ArgValue(a_argCommand, "type") == "multiple" };
                    a_listReports.Add(Command("reportecdocustomnew", Arg("ecdo", strEcdo)));
                    return true;
                }

                case "ecdocustomsingle":
                case "ecdocustommultiple":
                {
                    EcdoCustom ecdocustom = EcdoParse(a_argCommand);
                    if (string.IsNullOrEmpty(ecdocustom.Ecdo))
                    {
                        a_strStatus = "badvalue";
                        return true;
                    }
                    m_dictEcdoEdited[ecdocustom.Ecdo] = ecdocustom;
                    return true;
                }

                case "ecdocustomsave":
                {
                    EcdoCustom ecdocustom = EcdoFind(strId, true);
                    if (ecdocustom == null || (ecdocustom.Multiple ? ecdocustom.Singles.Count == 0 : ecdocustom.Outlines.Count == 0))
                    {
                        a_strStatus = "badvalue";
                        return true;
                    }
                    ecdocustom = ecdocustom.Copy();
                    ecdocustom.Text = ArgValue(a_argCommand, "text") ?? ecdocustom.Text;
                    m_listEcdoSaved.RemoveAll(e => e.Ecdo == strId);
                    m_listEcdoSaved.Add(ecdocustom);
                    m_dictEcdoEdited.Remove(strId);
                    EcdoChoices(a_listChanged, a_listReports);
                    return true;
                }

                case "ecdocustomrename":
                {
                    EcdoCustom ecdocustom = EcdoFind(strId, false);
                    string strText = ArgValue(a_argCommand, "text");
                    if (ecdocustom == null || string.IsNullOrEmpty(strText))
                    {
                        a_strStatus = "badvalue";
                        return true;
                    }
                    ecdocustom.Text = strText;
                    EcdoCustom ecdocustomEdited;
                    if (m_dictEcdoEdited.TryGetValue(strId, out ecdocustomEdited))
                    {
                        ecdocustomEdited.Text = strText;
                    }
                    EcdoChoices(a_listChanged, a_listReports);
                    return true;
                }

                case "ecdocustomdelete":
                {
                    bool blEdited = m_dictEcdoEdited.Remove(strId ?? "");
                    if (m_listEcdoSaved.RemoveAll(e => e.Ecdo == strId) == 0 && !blEdited)
                    {
                        a_strStatus = "badvalue";
                        return true;
                    }
                    foreach (EcdoCustom ecdocustom in m_listEcdoSaved.Concat(m_dictEcdoEdited.Values))
                    {
                        ecdocustom.Singles.Remove(strId);
                    }
                    EcdoChoices(a_listChanged, a_listReports);
                    return true;
                }

                case "export":
                    if (strId != "ecdocustom")
                    {
                        return false;
                    }
                    a_strStatus = EcdoExport(FileName(a_argCommand));
                    return true;

                case "import":
                    if (strId != "ecdocustom")
                    {
                        return false;
                    }
                    a_strStatus = EcdoImport(FileName(a_argCommand));
                    if (a_strStatus == "success")
                    {
                        m_dictEcdoEdited.Clear();
                        EcdoChoices(a_listChanged, a_listReports);
                    }
                    return true;

                case "preview":
                {
                    // The core's preview goes on; its image has this custom colour dropped.
                    string strEcdo = ArgValue(a_argCommand, "ecdocustom");
                    m_strEcdoPreview = (strEcdo != null && strEcdo != "(none)") ? strEcdo : null;
                    return false;
                }

                default:
                    return false;
            }
        }

        private static int EcdoNumber(string a_strEcdo)
        {
            int iNumber;
            return (a_strEcdo != null && a_strEcdo.StartsWith("custom") && int.TryParse(a_strEcdo.Substring(6), out iNumber)) ? iNumber : 0;
        }

        /// <summary>
        /// The item as edited (when a_blEdited and there are edits) or as saved.
        /// </summary>
        private EcdoCustom EcdoFind(string a_strEcdo, bool a_blEdited)
        {
            EcdoCustom ecdocustom;
            if (a_strEcdo != null && a_blEdited && m_dictEcdoEdited.TryGetValue(a_strEcdo, out ecdocustom))
            {
                return ecdocustom;
            }
            return m_listEcdoSaved.FirstOrDefault(e => e.Ecdo == a_strEcdo);
        }

        /// <summary>
        /// An ecdocustomsingle / ecdocustommultiple command as the window writes it.
        /// </summary>
        private static EcdoCustom EcdoParse(OsXmlTask.Argument a_argCommand)
        {
            EcdoCustom ecdocustom = new EcdoCustom { Multiple = a_argCommand.Name == "ecdocustommultiple" };
            foreach (OsXmlTask.Argument arg in a_argCommand.Arguments ?? new List<OsXmlTask.Argument>())
            {
                int iValue = (int)arg.FromLong(0);
                switch (arg.Name)
                {
                    case "ecdo": ecdocustom.Ecdo = arg.Value; break;
                    case "text": ecdocustom.Text = arg.Value; break;
                    case "containsbackground": ecdocustom.ContainsBackground = arg.FromTrueFalse(false); break;
                    case "ecdosingle": ecdocustom.Singles.Add(arg.Value); break;
                    case "imageoffsetx": ecdocustom.Outlines.Add(new[] { iValue, 0, 0, 0 }); break;
                    case "imageoffsety": if (ecdocustom.Outlines.Count > 0) ecdocustom.Outlines.Last()[1] = iValue; break;
                    case "imagewidth": if (ecdocustom.Outlines.Count > 0) ecdocustom.Outlines.Last()[2] = iValue; break;
                    case "imageheight": if (ecdocustom.Outlines.Count > 0) ecdocustom.Outlines.Last()[3] = iValue; break;
                }
            }
            return ecdocustom;
        }

        /// <summary>
        /// reportecdocustomsingle (ecdo, text, containsbackground, the outlines) or
        /// reportecdocustommultiple (ecdo, text, an ecdosingle a colour).
        /// </summary>
        private static OsXmlTask.Argument EcdoReport(IEnumerable<EcdoCustom> a_enumerable, bool a_blMultiple)
        {
            OsXmlTask.Argument argReport = Command(a_blMultiple ? "reportecdocustommultiple" : "reportecdocustomsingle");
            foreach (EcdoCustom ecdocustom in a_enumerable)
            {
                argReport.Add(Arg("ecdo", ecdocustom.Ecdo));
                argReport.Add(Arg("text", ecdocustom.Text));
                if (a_blMultiple)
                {
                    ecdocustom.Singles.ForEach(s => argReport.Add(Arg("ecdosingle", s)));
                    continue;
                }
                argReport.Add(Arg("containsbackground", OsXmlTask.Argument.ToTrueFalse(ecdocustom.ContainsBackground)));
                foreach (int[] aiOutline in ecdocustom.Outlines)
                {
                    argReport.Add(Arg("imageoffsetx", aiOutline[0].ToString()));
                    argReport.Add(Arg("imageoffsety", aiOutline[1].ToString()));
                    argReport.Add(Arg("imagewidth", aiOutline[2].ToString()));
                    argReport.Add(Arg("imageheight", aiOutline[3].ToString()));
                }
            }
            return argReport;
        }

        /// <summary>
        /// The choices of the ecdo setting: the predefined colours, then the saved custom ones.
        /// </summary>
        private void EcdoChoices(List<string> a_listChanged, List<OsXmlTask.Argument> a_listReports)
        {
            Setting setting;
            if (!m_settingsdata.ById.TryGetValue("ecdo", out setting))
            {
                return;
            }
            setting.Choices = m_listEcdoPredefined.Concat(m_listEcdoSaved.Select(e => new KeyValuePair<string, string>(e.Ecdo, e.Text))).ToList();
            if (!setting.Choices.Any(c => c.Key == Value("ecdo")))
            {
                m_dictValues["ecdo"] = setting.Default;
                a_listChanged.Add("ecdo");
            }
            a_listReports.Add(Kind(setting));
        }

        /// <summary>
        /// The saved custom colours as text: a "single|id|text|containsbackground|x,y,w,h;..." or
        /// "multiple|id|text|id;id..." line each.
        /// </summary>
        private string EcdoExport(string a_strFile)
        {
            List<string> listLines = new List<string> { ECDO_FILE_HEADER };
            foreach (EcdoCustom ecdocustom in m_listEcdoSaved)
            {
                string strItems = ecdocustom.Multiple ? string.Join(";", ecdocustom.Singles) : string.Join(";", ecdocustom.Outlines.Select(a => string.Join(",", a)));
                listLines.Add((ecdocustom.Multiple ? "multiple" : "single") + "|" + ecdocustom.Ecdo + "|" + ecdocustom.Text + "|" + OsXmlTask.Argument.ToTrueFalse(ecdocustom.ContainsBackground) + "|" + strItems);
            }
            try
            {
                File.WriteAllLines(a_strFile, listLines);
                return "success";
            }
            catch (Exception exception)
            {
                Console.WriteLine("-- ecdo export failed: " + exception.Message);
                return "filecreatefailed";
            }
        }

        private string EcdoImport(string a_strFile)
        {
            string[] astrLines;
            try
            {
                astrLines = File.ReadAllLines(a_strFile);
            }
            catch (Exception exception)
            {
                Console.WriteLine("-- ecdo import failed: " + exception.Message);
                return "failure";
            }
            if (astrLines.Length == 0 || astrLines[0] != ECDO_FILE_HEADER)
            {
                return "fileinvalid";
            }
            List<EcdoCustom> list = new List<EcdoCustom>();
            foreach (string strLine in astrLines.Skip(1).Where(s => s.Trim() != ""))
            {
                string[] astrFields = strLine.Split('|');
                if (astrFields.Length != 5 || (astrFields[0] != "single" && astrFields[0] != "multiple"))
                {
                    return "fileinvalid";
                }
                EcdoCustom ecdocustom = new EcdoCustom { Multiple = astrFields[0] == "multiple", Ecdo = astrFields[1], Text = astrFields[2], ContainsBackground = astrFields[3] == "true" };
                foreach (string strItem in astrFields[4].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (ecdocustom.Multiple)
                    {
                        ecdocustom.Singles.Add(strItem);
                        continue;
                    }
                    int[] aiOutline = strItem.Split(',').Select(s => { int i; return int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? i : -1; }).ToArray();
                    if (aiOutline.Length != 4 || aiOutline.Any(i => i < 0))
                    {
                        return "fileinvalid";
                    }
                    ecdocustom.Outlines.Add(aiOutline);
                }
                list.Add(ecdocustom);
            }
            m_listEcdoSaved.Clear();
            m_listEcdoSaved.AddRange(list);
            return "success";
        }

        /// <summary>
        /// The page image with a custom colour dropped: the one a preview names, else the ecdo
        /// setting's when it is a custom colour. Each single colour is learned from the page inside
        /// its outlines (the most common colour that is neither paper nor ink); near pixels turn white.
        /// </summary>
        private byte[] EcdoImage(byte[] a_abPng, int a_iDpi)
        {
            EcdoCustom ecdocustom = EcdoFind(m_strEcdoPreview ?? Value("ecdo"), true);
            m_strEcdoPreview = null;
            if (ecdocustom == null)
            {
                return a_abPng;
            }
            List<EcdoCustom> listSingles = ecdocustom.Multiple ? ecdocustom.Singles.Select(s => EcdoFind(s, true)).Where(e => e != null).ToList() : new List<EcdoCustom> { ecdocustom };
            using (Bitmap bitmap = new Bitmap(new MemoryStream(a_abPng)))
            using (Bitmap bitmap24 = bitmap.Clone(new Rectangle(0, 0, bitmap.Width, bitmap.Height), PixelFormat.Format24bppRgb))
            {
                Rectangle rectangle = new Rectangle(0, 0, bitmap24.Width, bitmap24.Height);
                BitmapData bitmapdata = bitmap24.LockBits(rectangle, ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
                byte[] abPixels = new byte[bitmapdata.Stride * bitmapdata.Height];
                Marshal.Copy(bitmapdata.Scan0, abPixels, 0, abPixels.Length);
                double dScale = (double)a_iDpi / Resolution();
                foreach (EcdoCustom ecdocustomSingle in listSingles)
                {
                    // Buckets of 32 levels a channel: the fullest one inside the outlines is the colour.
                    Dictionary<int, int> dictBuckets = new Dictionary<int, int>();
                    foreach (int[] aiOutline in ecdocustomSingle.Outlines)
                    {
                        int iX0 = Math.Max(0, (int)(aiOutline[0] * dScale)), iY0 = Math.Max(0, (int)(aiOutline[1] * dScale));
                        int iX1 = Math.Min(rectangle.Width, (int)((aiOutline[0] + aiOutline[2]) * dScale)), iY1 = Math.Min(rectangle.Height, (int)((aiOutline[1] + aiOutline[3]) * dScale));
                        for (int iY = iY0; iY < iY1; iY++)
                        {
                            for (int iX = iX0; iX < iX1; iX++)
                            {
                                int iOffset = iY * bitmapdata.Stride + iX * 3;
                                int iMax = Math.Max(abPixels[iOffset], Math.Max(abPixels[iOffset + 1], abPixels[iOffset + 2]));
                                int iMin = Math.Min(abPixels[iOffset], Math.Min(abPixels[iOffset + 1], abPixels[iOffset + 2]));
                                if (iMin > 224 || iMax < 64)
                                {
                                    continue;
                                }
                                int iBucket = (abPixels[iOffset] >> 5) | ((abPixels[iOffset + 1] >> 5) << 3) | ((abPixels[iOffset + 2] >> 5) << 6);
                                dictBuckets[iBucket] = dictBuckets.TryGetValue(iBucket, out int iCount) ? iCount + 1 : 1;
                            }
                        }
                    }
                    if (dictBuckets.Count == 0)
                    {
                        continue;
                    }
                    int iColor = dictBuckets.OrderByDescending(kvp => kvp.Value).First().Key;
                    int[] aiColor = { (iColor & 7) * 32 + 16, ((iColor >> 3) & 7) * 32 + 16, ((iColor >> 6) & 7) * 32 + 16 };
                    for (int iY = 0; iY < rectangle.Height; iY++)
                    {
                        for (int iX = 0; iX < rectangle.Width; iX++)
                        {
                            int iOffset = iY * bitmapdata.Stride + iX * 3;
                            if (Math.Abs(abPixels[iOffset] - aiColor[0]) + Math.Abs(abPixels[iOffset + 1] - aiColor[1]) + Math.Abs(abPixels[iOffset + 2] - aiColor[2]) < 96)
                            {
                                abPixels[iOffset] = abPixels[iOffset + 1] = abPixels[iOffset + 2] = 255;
                            }
                        }
                    }
                }
                Marshal.Copy(abPixels, 0, bitmapdata.Scan0, abPixels.Length);
                bitmap24.UnlockBits(bitmapdata);
                using (MemoryStream memorystream = new MemoryStream())
                {
                    bitmap24.Save(memorystream, ImageFormat.Png);
                    return memorystream.ToArray();
                }
            }
        }
    }
}
