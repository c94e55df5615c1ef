/*
 * Holds stamp text settings as raw strings and renders a stamp string from a template in which
 * each character selects one piece of text. SetValue stores settings by key. GetStampTemplate pads
 * the stored template with 'Z' up to StampTextTemplateMaxLength. The Append, Modify, Remove and
 * Swap methods edit that padded copy and write it back into the same field.
 * BuildStringFromTemplate maps each character through GetStringFromTemplateCharacter, which
 * rebuilds the index, date and time text from the settings on every call. GetTextTemplateSetting
 * and GetTextTemplateChar convert between template characters and setting names.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.RentaVo
{
    class Stamp
    {
        /// <summary>
        /// 'Z' marks an empty slot. It is used for padding and for unknown setting names, and it
        /// renders as "" just as '#' does. Template characters are upper-cased before matching, so
        /// 'z', 's', 't' and so on behave like their capitals.
        /// </summary>
        public const char TEXT_TEMPLATE_CHAR_NONE = 'Z';
        public const char TEXT_TEMPLATE_CHAR_LAST = '#';
        public const char TEXT_TEMPLATE_CHAR_DATE = 'Y';
        public const char TEXT_TEMPLATE_CHAR_TIME = 'T';
        public const char TEXT_TEMPLATE_CHAR_INDEXDIGITS = 'S';
        public const char TEXT_TEMPLATE_CHAR_NEWLINE = 'N';
        public const char TEXT_TEMPLATE_CHAR_SPACE = ' ';
        public const char TEXT_TEMPLATE_CHAR_MESSAGE1 = '1';
        public const char TEXT_TEMPLATE_CHAR_MESSAGE2 = '2';
        public const char TEXT_TEMPLATE_CHAR_MESSAGE3 = '3';
        public const char TEXT_TEMPLATE_CHAR_MESSAGE4 = '4';
        public const char TEXT_TEMPLATE_CHAR_MESSAGE5 = '5';
        public const char TEXT_TEMPLATE_CHAR_MESSAGE6 = '6';

        /// <summary>
        /// Keys must match exactly and are case-sensitive. The call returns false for a null, empty
        /// or unknown key and true otherwise. The value is stored unchecked, even if it is null;
        /// bad values surface only when the stamp is rendered.
        /// </summary>
        public bool SetValue(string a_strSetting, string a_strValue)
        {
            if (String.IsNullOrEmpty(a_strSetting))
            {
                return false;
            }
            switch (a_strSetting)
            {
                case "stamptexttemplate": m_strStampTextTemplate = a_strValue; break;
                case "stamptextdatedelimiter": m_strDateDelimiter = a_strValue; break;
                case "stamptextdateformat": m_strDateFormat = a_strValue; break;
                case "stamptextdate": m_strSpecificDate = a_strValue; break;
                case "stamptexttime": m_strSpecificTime = a_strValue; break;
                case "stamptexttimeformat": m_strTimeFormat = a_strValue; break;
                case "stamptextindexformat": m_strIndexFormat = a_strValue; break;
                case "stamptextindex": m_strIndex = a_strValue; break;
                case "stamptextindexdigits": m_strIndexDigits = a_strValue; break;
                case "stamptextmessage1": m_strMessage1 = a_strValue; break;
                case "stamptextmessage2": m_strMessage2 = a_strValue; break;
                case "stamptextmessage3": m_strMessage3 = a_strValue; break;
                case "stamptextmessage4": m_strMessage4 = a_strValue; break;
                case "stamptextmessage5": m_strMessage5 = a_strValue; break;
                case "stamptextmessage6": m_strMessage6 = a_strValue; break;
                default: return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts the same fifteen keys as SetValue, so SetValue succeeds for exactly the keys
        /// this returns true for. A null key falls to default and returns false.
        /// </summary>
        public static bool IsStampSetting(string a_strSetting)
        {
            switch (a_strSetting)
            {
                case "stamptexttemplate":
                case "stamptextmessage1":
                case "stamptextmessage2":
                case "stamptextmessage3":
                case "stamptextmessage4":
                case "stamptextmessage5":
                case "stamptextmessage6":
                case "stamptextdatedelimiter":
                case "stamptextdateformat":
                case "stamptexttimeformat":
                case "stamptextdate":
                case "stamptexttime":
                case "stamptextindexformat":
                case "stamptextindex":
                case "stamptextindexdigits":
                    return true;
                default: return false;
            }
        }

        /// <summary>
        /// Because GetStampTemplate pads the stored template, calling this also lengthens
        /// m_strStampTextTemplate. The padding 'Z' characters add nothing to the output.
        /// </summary>
        public string GetStampStringFromTemplate()
        {
            return BuildStringFromTemplate(GetStampTemplate());
        }

        /// <summary>
        /// Every character is rendered on its own, and each call reads the settings and
        /// DateTime.Now again. An empty or null template returns "" without logging.
        /// </summary>
        public string BuildStringFromTemplate(string a_strTextTemplate)
        {
            string strStampText = "";
            if (String.IsNullOrEmpty(a_strTextTemplate))
            {
                return "";
            }

            char[] charArray = a_strTextTemplate.ToCharArray();
            foreach (char cValue in charArray)
            {
                strStampText += GetStringFromTemplateCharacter(cValue);
            }

            return strStampText;
        }
       
        /// <summary>
        /// All the pieces (index, date and time) are computed first, and only then is one chosen.
        /// As a result, a missing or unrecognised index format, date delimiter, date format or time
        /// format makes every character return "". That includes space, newline and the messages,
        /// not just the piece that uses the bad setting.
        /// </summary>
        public string GetStringFromTemplateCharacter(char a_cTextTemplateChar)
        {
            DateTime dtmDateTime = DateTime.Now;
            int iHour24 = 0, iHour12 = 0, iMinute = 0, iSecond = 0;
            string strTime12 = "";

            char cTextChar = Char.ToUpperInvariant(a_cTextTemplateChar);

            if (String.IsNullOrEmpty(m_strIndexFormat))
            {
                OsLog.WriteDebugMessage("Unexpected stamp text index format: " + m_strIndexFormat);
                return "";
            }
            
            char cTemp;
            // The format chooses the padding character. For example, index "7" with 3 digits gives
            // "007", "<<7" or "__7" for display, compress and suppress. If the digit count is not
            // larger than the index length, the index is left as it is.
            switch (m_strIndexFormat)
            {
                case "displayleadingzeros":
                    cTemp = '0';
                    break;
                case "compressleadingzeros":
                    cTemp = '<';
                    break;
                case "suppressleadingzeros":
                    cTemp = '_';
                    break;
                default:
                    OsLog.WriteMessage("Unexpected stamp text index format: " + m_strIndexFormat);
                    return "";
            }
            // Pads the counter's starting value to the digit count. For example "42" with 5 digits
            // and displayleadingzeros gives "00042". A non-numeric digit count makes int.Parse throw.
            string strIndexDigits = (m_strIndex ?? "").PadLeft(String.IsNullOrEmpty(m_strIndexDigits) ? 0 : int.Parse(m_strIndexDigits), cTemp);

            string strDateDelimiter;
            // Delimiter names map to literal separators. A null, empty or unknown name logs a
            // message and returns "".
            switch (m_strDateDelimiter)
            {
                case "":
                case null:
                    OsLog.WriteDebugMessage("Stamp text date delimiter cannot be empty:");
                    return "";
                case "none":
                    strDateDelimiter = "";
                    break;
                case "forwardslash":
                    strDateDelimiter = "/";
                    break;
                case "hyphen":
                    strDateDelimiter = "-";
                    break;
                case "period":
                    strDateDelimiter = ".";
                    break;
                case "blank":
                    strDateDelimiter = " ";
                    break;
                default:
                    OsLog.WriteMessage("Unexpected stamp text date delimiter: " + m_strDateDelimiter);
                    return "";
            }

            // The specific date is split on '/' as year, month and day, in that order. Fewer than
            // three parts, non-numbers or an impossible date make this throw, and nothing here
            // catches it.
            if (!String.IsNullOrEmpty(m_strSpecificDate))
            {
                string[] strTime = m_strSpecificDate.Split('/');
                dtmDateTime = new DateTime(int.Parse(strTime[0]), int.Parse(strTime[1]), int.Parse(strTime[2]));
            }

            string strDateFormat;
            // With a specific date, the placeholders index the Format arguments below: {0} is the
            // delimiter, {1} the month, {2} the day, {3} the day of year, {4} the four-digit year
            // and {5} the two-digit year. So "ddmmyy" uses "{2}{0}{1}{0}{5}". Without a specific
            // date, only the delimiter is filled in, so "ddmmyy" with "hyphen" renders the literal
            // text "DD-MM-YY".
            switch (m_strDateFormat)
            {
                case "":
                case null:
                    OsLog.WriteDebugMessage("Stamp text date format cannot be empty:");
                    return "";
                case "ddmmyy":
                    strDateFormat = String.IsNullOrEmpty(m_strSpecificDate) ? "DD{0}MM{0}YY" : "{2}{0}{1}{0}{5}";
                    break;
                case "ddmmyyyy":
                    strDateFormat = String.IsNullOrEmpty(m_strSpecificDate) ? "DD{0}MM{0}YYYY" : "{2}{0}{1}{0}{4}";
                    break;
                case "mmddyy": 
                    strDateFormat = String.IsNullOrEmpty(m_strSpecificDate) ? "MM{0}DD{0}YY" : "{1}{0}{2}{0}{5}";
                    break;
                case "mmddyyyy": 
                    strDateFormat = String.IsNullOrEmpty(m_strSpecificDate) ? "MM{0}DD{0}YYYY" : "{1}{0}{2}{0}{4}";
                    break;
                case "yyddd":
                    strDateFormat = String.IsNullOrEmpty(m_strSpecificDate) ? "YY{0}DDD" : "{5}{0}{3}";
                    break;
                case "yymmdd":
                    strDateFormat = String.IsNullOrEmpty(m_strSpecificDate) ? "YY{0}MM{0}DD" : "{5}{0}{1}{0}{2}";
                    break;
                case "yyyyddd":
                    strDateFormat = String.IsNullOrEmpty(m_strSpecificDate) ? "YYYY{0}DDD" : "{4}{0}{3}";
                    break;
                case "yyyymmdd":
                    strDateFormat = String.IsNullOrEmpty(m_strSpecificDate) ? "YYYY{0}MM{0}DD" : "{4}{0}{1}{0}{2}";
                    break;
                case "ddd":
                    strDateFormat = String.IsNullOrEmpty(m_strSpecificDate) ? "DDD" : "{3}";
                    break;
                default:
                    OsLog.WriteMessage("Unexpected stamp text date format: " + m_strDateFormat);
                    return "";
            }
            // Despite its name, strYear holds the whole formatted date.
            string strYear = string.Format(strDateFormat, strDateDelimiter, dtmDateTime.Month.ToString("D2"), dtmDateTime.Day.ToString("D2"), dtmDateTime.DayOfYear.ToString("D3"), dtmDateTime.Year.ToString("D4"), (dtmDateTime.Year % 100).ToString("D2"));

            string strTimeDelimiter = ":";

            // The specific time is read as hour and minute separated by ':'; seconds are never
            // read, so they render as "00". Hour 0 becomes 12 AM, 12 stays 12 PM, and 13 becomes 1
            // PM. For example, "13:05" with "hhmmsstt" gives "01:05:00 PM".
            if (!String.IsNullOrEmpty(m_strSpecificTime))
            {
                string[] strTime = m_strSpecificTime.Split(':');
                iHour24 = int.Parse(strTime[0]);
                iMinute = int.Parse(strTime[1]);
                if (iHour24 >= 12)
                {
                    iHour12 = iHour24 - 12;
                    strTime12 = "PM";
                }
                else
                {
                    iHour12 = iHour24;
                    strTime12 = "AM";
                }

                if (iHour12 == 0)
                {
                    iHour12 = 12;
                }
            }

            string strTimeFormat;
            // A null time format returns "", but an empty one is treated as "hhmm24". Without a
            // specific time, only the ':' delimiter is filled in, so "hhmm24" renders the literal
            // text "HH:mm". The "xx" variants always show ".00" when a specific time is set.
            switch (m_strTimeFormat)
            {
                case null:
                    OsLog.WriteDebugMessage("Stamp text time cannot be empty: ");
                    return "";
                case "hhmm12":
                    strTimeFormat = String.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm" : "{2}{0}{3}";
                    break;
                case "":
                case "hhmm24":
                    strTimeFormat = String.IsNullOrEmpty(m_strSpecificTime) ? "HH{0}mm" : "{1}{0}{3}";
                    break;
                case "hhmmss12":
                    strTimeFormat = String.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm{0}ss" : "{2}{0}{3}{0}{4}";
                    break;
                case "hhmmss24":
                    strTimeFormat = String.IsNullOrEmpty(m_strSpecificTime) ? "HH{0}mm{0}ss" : "{1}{0}{3}{0}{4}";
                    break;
                case "hhmmssxx12":
                    strTimeFormat = String.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm{0}ss.xx" : "{2}{0}{3}{0}{4}.00";
                    break;
                case "hhmmssxx24":
                    strTimeFormat = String.IsNullOrEmpty(m_strSpecificTime) ? "HH{0}mm{0}ss.xx" : "{1}{0}{3}{0}{4}.00";
                    break;
                case "hhmmtt":
                    strTimeFormat = String.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm tt" : "{2}{0}{3} {5}";
                    break;
                case "hhmmsstt":
                    strTimeFormat = String.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm{0}ss tt" : "{2}{0}{3}{0}{4} {5}";
                    break;
                case "hhmmssxxtt":
                    strTimeFormat = String.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm{0}ss.xx tt" : "{2}{0}{3}{0}{4}.00 {5}";
                    break;
                default:
                    OsLog.WriteMessage("Unexpected stamp text time format: " + m_strTimeFormat);
                    return "";
            }
            // Argument order for the time placeholders is: {0} ':', {1} the 24-hour hour, {2} the
            // 12-hour hour, {3} the minute, {4} the second, {5} AM or PM.
            string time = String.Format(strTimeFormat, strTimeDelimiter, iHour24.ToString("D2"), iHour12.ToString("D2"), iMinute.ToString("D2"), iSecond.ToString("D2"), strTime12);

            // The upper-cased character picks one of the pieces built above. Message characters
            // return the stored text exactly as SetValue received it.
            switch (cTextChar)
            {
                case Stamp.TEXT_TEMPLATE_CHAR_INDEXDIGITS:
                    return strIndexDigits;

                case Stamp.TEXT_TEMPLATE_CHAR_TIME:
                    return time;

                case Stamp.TEXT_TEMPLATE_CHAR_DATE:
                    return strYear;

                case Stamp.TEXT_TEMPLATE_CHAR_NEWLINE:
                    return "\r\n";

                case Stamp.TEXT_TEMPLATE_CHAR_SPACE:
                    return " ";

                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE1:
                    return m_strMessage1;
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE2:
                    return m_strMessage2;
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE3:
                    return m_strMessage3;
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE4:
                    return m_strMessage4;
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE5:
                    return m_strMessage5;
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE6:
                    return m_strMessage6;

                // Empty-slot and '#' characters add nothing. Any other unknown character is logged
                // and also adds nothing.
                case Stamp.TEXT_TEMPLATE_CHAR_NONE:
                case Stamp.TEXT_TEMPLATE_CHAR_LAST:
                    return "";
                default:
                    OsLog.WriteMessage("Unexpected text template character: " + cTextChar.ToString());
                    return "";
            }
        }

        /// <summary>
        /// Reverse of GetTextTemplateChar. Input is upper-cased first, so 's' gives "indexdigits".
        /// 'Z' and '#' give "", and other characters are logged and give "".
        /// </summary>
        public static string GetTextTemplateSetting(char a_cTextTemplateChar)
        {
            char cTextChar = Char.ToUpperInvariant(a_cTextTemplateChar);

            switch (cTextChar)
            {
                case Stamp.TEXT_TEMPLATE_CHAR_INDEXDIGITS:
                    return "indexdigits";

                case Stamp.TEXT_TEMPLATE_CHAR_TIME:
                    return "time";

                case Stamp.TEXT_TEMPLATE_CHAR_DATE:
                    return "date";

                case Stamp.TEXT_TEMPLATE_CHAR_NEWLINE:
                    return "newline";

                case Stamp.TEXT_TEMPLATE_CHAR_SPACE:
                    return "space";

                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE1:
                    return "message1";
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE2:
                    return "message2";
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE3:
                    return "message3";
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE4:
                    return "message4";
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE5:
                    return "message5";
                case Stamp.TEXT_TEMPLATE_CHAR_MESSAGE6:
                    return "message6";

                case Stamp.TEXT_TEMPLATE_CHAR_NONE:
                case Stamp.TEXT_TEMPLATE_CHAR_LAST:
                    return "";
                default:
                    OsLog.WriteMessage("Unexpected text template character: " + a_cTextTemplateChar.ToString());
                    return "";
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Null, empty or unknown names are logged
        /// and return 'Z', so ModifyTextTemplate with such a name empties that slot.
        /// </summary>
        public static char GetTextTemplateChar(string a_strTextTemplateSetting)
        {
            if (String.IsNullOrEmpty(a_strTextTemplateSetting))
            {
                OsLog.WriteMessage("Unexpected text template setting: " + a_strTextTemplateSetting);
                return Stamp.TEXT_TEMPLATE_CHAR_NONE;
            }
            switch (a_strTextTemplateSetting)
            {
                case "indexdigits":
                    return Stamp.TEXT_TEMPLATE_CHAR_INDEXDIGITS;

                case "time":
                    return Stamp.TEXT_TEMPLATE_CHAR_TIME;

                case "date":
                    return Stamp.TEXT_TEMPLATE_CHAR_DATE;

                case "newline":
                    return Stamp.TEXT_TEMPLATE_CHAR_NEWLINE;

                case "space":
                    return Stamp.TEXT_TEMPLATE_CHAR_SPACE;

                case "message1":
                    return Stamp.TEXT_TEMPLATE_CHAR_MESSAGE1;
                case "message2":
                    return Stamp.TEXT_TEMPLATE_CHAR_MESSAGE2;
                case "message3":
                    return Stamp.TEXT_TEMPLATE_CHAR_MESSAGE3;
                case "message4":
                    return Stamp.TEXT_TEMPLATE_CHAR_MESSAGE4;
                case "message5":
                    return Stamp.TEXT_TEMPLATE_CHAR_MESSAGE5;
                case "message6":
                    return Stamp.TEXT_TEMPLATE_CHAR_MESSAGE6;

                default:
                    OsLog.WriteMessage("Unexpected text template setting: " + a_strTextTemplateSetting);
                    return Stamp.TEXT_TEMPLATE_CHAR_NONE;
            }
        }

        /// <summary>
        /// Pads the stored field in place, not just the returned copy. For example, "SY" with a
        /// maximum of 5 becomes "SYZZZ". A template already at or above the maximum is returned
        /// unchanged, and while the maximum is still 0 nothing is padded.
        /// </summary>
        public string GetStampTemplate()
        {
            if (m_strStampTextTemplate == null || m_strStampTextTemplate.Length == 0)
            {
                OsLog.WriteDebugMessage("m_strStampTextTemplate is null or empty");
                return "";
            }

            if (m_strStampTextTemplate.Length < StampTextTemplateMaxLength)
            {
                OsLog.WriteDebugMessage("m_strStampTextTemplate is not long enough. Appending Z");

                while (m_strStampTextTemplate.Length < StampTextTemplateMaxLength)
                {
                    m_strStampTextTemplate += TEXT_TEMPLATE_CHAR_NONE;
                }
            }

            return m_strStampTextTemplate;
        }

        /// <summary>
        /// The first 'Z' is taken as the next free slot, so items fill from left to right. When no
        /// 'Z' remains, the append is silently ignored.
        /// </summary>
        public void AppendTextTemplate(string a_strSetting)
        {
            String strTextTemplate = GetStampTemplate();

            if (String.IsNullOrEmpty(strTextTemplate))
            {
                return;
            }

            // find first empty spot
            int iIndex = strTextTemplate.IndexOf(Stamp.TEXT_TEMPLATE_CHAR_NONE);

            // if not found then return
            if (iIndex == -1)
            {
                return;
            }

            // modify it at this location
            ModifyTextTemplate(iIndex, a_strSetting);
        }

        /// <summary>
        /// An index outside the padded template throws. Because GetStampTemplate has already padded
        /// the field, both arrays have the same length, and the copy replaces the whole stored
        /// template.
        /// </summary>
        public void ModifyTextTemplate(int a_iIndex, string a_strSetting)
        {
            String strTextTemplate = GetStampTemplate();

            if (String.IsNullOrEmpty(strTextTemplate))
            {
                return;
            }

            char[] carrTemplate = strTextTemplate.ToCharArray();
            carrTemplate[a_iIndex] = GetTextTemplateChar(a_strSetting);
            
            char[] charArray = m_strStampTextTemplate.ToCharArray();
            carrTemplate.CopyTo(charArray, 0);
            m_strStampTextTemplate = new string(charArray);
        }

        /// <summary>
        /// Deletes one slot, shifts the later slots left and appends 'Z' so the length stays the
        /// same. For example, "SYTZ" with index 1 becomes "STZZ". Only the first
        /// StampTextTemplateMaxLength characters are copied back. An index outside the template
        /// makes Substring throw.
        /// </summary>
        public void RemoveTextTemplate(int a_iIndex)
        {
            String strTextTemplate = GetStampTemplate();

            if (String.IsNullOrEmpty(strTextTemplate))
            {
                return;
            }

            strTextTemplate = strTextTemplate.Substring(0, a_iIndex) + strTextTemplate.Substring(a_iIndex + 1) + Stamp.TEXT_TEMPLATE_CHAR_NONE;
            
            char[] charArray = m_strStampTextTemplate.ToCharArray();
            strTextTemplate.CopyTo(0, charArray, 0, StampTextTemplateMaxLength);
            m_strStampTextTemplate = new string(charArray);
        }

        /// <summary>
        /// Exchanges two slots in place. Equal indexes leave the template as it is, and an index
        /// outside the template throws.
        /// </summary>
        public void SwapTextTemplate(int a_iIndex1, int a_iIndex2)
        {
            String strTextTemplate = GetStampTemplate();

            if (String.IsNullOrEmpty(strTextTemplate))
            {
                return;
            }

            char[] carrTemplate = strTextTemplate.ToCharArray();
            char cTemp = carrTemplate[a_iIndex1];
            carrTemplate[a_iIndex1] = carrTemplate[a_iIndex2];
            carrTemplate[a_iIndex2] = cTemp;
            

            char[] charArray = m_strStampTextTemplate.ToCharArray();
            carrTemplate.CopyTo(charArray, 0);
            m_strStampTextTemplate = new string(charArray);
        }

        /// <summary>
        /// Sets the number of slots that GetStampTemplate pads to and the number of characters
        /// RemoveTextTemplate copies back. It starts at 0, so it needs setting before slots exist
        /// to edit.
        /// </summary>
        public int StampTextTemplateMaxLength
        {
            get { return m_iStampTextStringMaxLength; }
            set { m_iStampTextStringMaxLength = value; }
        }

        private int m_iStampTextStringMaxLength;

        /// <summary>
        /// Shows the padded form only after GetStampTemplate or one of the edit methods has run.
        /// </summary>
        public string StampTextTemplate
        {
            get { return m_strStampTextTemplate; }
        }

        /// <summary>
        /// These fields hold the raw setting text and start empty. Rendering therefore returns ""
        /// until the index format, date delimiter and date format have been set. An empty time
        /// format counts as "hhmm24", and empty index digits means no padding.
        /// </summary>
        private string m_strDateDelimiter = "";
        private string m_strDateFormat = "";
        private string m_strIndex = "";
        private string m_strIndexDigits = "";
        private string m_strIndexFormat = "";
        private string m_strSpecificDate = "";
        private string m_strTimeFormat = "";
        private string m_strSpecificTime = "";
        private string m_strMessage1 = "";
        private string m_strMessage2 = "";
        private string m_strMessage3 = "";
        private string m_strMessage4 = "";
        private string m_strMessage5 = "";
        private string m_strMessage6 = "";
        private string m_strStampTextTemplate = "";
    }
}
