/*
 * Keeps the configuration of a paper stream printer as loose string settings and turns it into the
 * text the printer would print. SetValue and SetAccess fill the fields from setting name and value
 * pairs. LabelCheck must run before LabelSync, so that translated level labels exist to copy onto
 * value items. The write sequence is one stored string of four equal blocks, one per image address
 * level, and GetWriteSequence picks the block for the current level, padding the stored string
 * with 'Z' when it is too short. GetPrintString maps each character of that block to text, and the
 * CanUse methods swap in a candidate format, measure every level against MAX_PRINT_STRING and then
 * restore the old value.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Printer class represents the state of paper stream printer configuration.
    /// </summary>
    internal class Printer
    {
        /// <summary>
        /// Access flags for the four image address templates and the two indexing examples. They
        /// start false, so GetPrintString prints nothing for characters A to F until SetAccess
        /// turns them on.
        /// </summary>
        private bool m_blImageAddressA;
        private bool m_blImageAddressB;
        private bool m_blImageAddressC;
        private bool m_blImageAddressD;
        private bool m_blIndexingDocument;
        private bool m_blIndexingSheet;
        /// <summary>
        /// Translated label texts copied in by LabelCheck. They stay null until it sees the
        /// matching label ID, and LabelSync copies them onto value items.
        /// </summary>
        private string m_strIASequenceFixed;
        private string m_strIASequenceLevel1;
        private string m_strIASequenceLevel2;
        private string m_strIASequenceLevel3;
        private string m_strIndexingDocumentLabel;
        private string m_strIndexingSheetLabel;
        /// <summary>
        /// Raw length as set through PrinterWriteSequenceStringMaxLength. The getter may return a
        /// quarter of it, so read the property rather than this field when slicing blocks.
        /// </summary>
        private int m_iPrinterWriteSequenceStringMaxLength;

        // Strings to retain information got from SetValue()
        private string m_strDateDelimiter = "";
        /// <summary>
        /// Holds a key such as forwardslash or none, which GetPrintString maps to the actual
        /// delimiter text.
        /// </summary>
        private string m_strDateFormat = "";
        /// <summary>
        /// Image address level key (level1, level2, level3, alllevels) that selects the active
        /// block of the write sequence. An empty or unknown value means the first block.
        /// </summary>
        private string m_strIALevel = "";
        private string m_strIndex = "";
        /// <summary>
        /// Kept as text and parsed with int.Parse when the index is built, so a non-numeric value
        /// throws a FormatException there.
        /// </summary>
        private string m_strIndexDigits = "";
        private string m_strIndexFormat = "";
        /// <summary>
        /// Expected as year/month/day separated by '/'. When it is set, the date prints from it
        /// instead of as a letter mask such as DD/MM/YY.
        /// </summary>
        private string m_strSpecificDate = "";
        private string m_strTimeFormat = "";
        /// <summary>
        /// Expected as hour:minute. Seconds are never read and always print as 00.
        /// </summary>
        private string m_strSpecificTime = "";
        /// <summary>
        /// Holds both message 1 and the printersuffix setting, since SetValue routes both names
        /// here.
        /// </summary>
        private string m_strMessage1 = "";
        private string m_strMessage2 = "";
        private string m_strMessage3 = "";
        private string m_strMessage4 = "";
        private string m_strMessage5 = "";
        private string m_strMessage6 = "";
        /// <summary>
        /// Four consecutive blocks of PrinterWriteSequenceStringMaxLength characters, one per image
        /// address level. 'Z' marks a free slot, and the edit methods rewrite only the active
        /// block.
        /// </summary>
        private string m_strWriteSequenceString = "";
        private string m_strImageAddressA = "";
        private string m_strImageAddressB = "";
        private string m_strImageAddressC = "";
        private string m_strImageAddressD = "";
        /// <summary>
        /// Set through the indexing settings in SetValue. Printed left-padded with '&lt;' to nine
        /// characters when the matching indexing access flag is on.
        /// </summary>
        private string m_strIndexingDocumentExample = "";
        private string m_strIndexingSheetExample = "";

        /// <summary>
        /// Maximum number of characters printed.
        /// </summary>
        public static int MAX_PRINT_STRING = 40;

        /// <summary>
        /// Register labels with XML.
        /// </summary>
        /// <param name="a_listLabels">List of label IDs.</param>
        public static void LabelRegister(List<string> a_listLabels)
        {
            // These six IDs match the cases in LabelCheck, which stores the translated text for
            // each of them.
            a_listLabels.Add("enum_printerwritesequence_ialevel1");
            a_listLabels.Add("enum_printerwritesequence_ialevel2");
            a_listLabels.Add("enum_printerwritesequence_ialevel3");
            a_listLabels.Add("enum_printerwritesequence_iafixed");
            a_listLabels.Add("enum_printerwritesequence_indexingdocument");
            a_listLabels.Add("enum_printerwritesequence_indexingsheet");
        }

        /// <summary>
        /// Modify translations according to label and printer settings.
        /// </summary>
        /// <param name="a_labelitem">The <see cref="LabelItem"/> to check.</param>
        public void LabelCheck(LabelItem a_labelitem)
        {
            // Any other ID falls through the switch and is ignored, so every label can be passed
            // here.
            switch (a_labelitem.Id)
            {
                case "enum_printerwritesequence_iafixed":
                    m_strIASequenceFixed = a_labelitem.Text;
                    break;
                case "enum_printerwritesequence_ialevel1":
                    m_strIASequenceLevel1 = a_labelitem.Text;
                    break;
                case "enum_printerwritesequence_ialevel2":
                    m_strIASequenceLevel2 = a_labelitem.Text;
                    break;
                case "enum_printerwritesequence_ialevel3":
                    m_strIASequenceLevel3 = a_labelitem.Text;
                    break;
                case "enum_printerwritesequence_indexingdocument":
                    m_strIndexingDocumentLabel = a_labelitem.Text;
                    break;
                case "enum_printerwritesequence_indexingsheet":
                    m_strIndexingSheetLabel = a_labelitem.Text;
                    break;
            }
        }

        /// <summary>
        /// Sync labels with values and set text appropriately.
        /// </summary>
        /// <param name="a_list">List of value items.</param>
        public void LabelSync(List<ValueItem> a_list)
        {
            // A null list is ignored, and an empty list simply runs no iterations.
            if (a_list == null)
            {
                return;
            }

            foreach (var valueitem in a_list)
                switch (valueitem.Value)
                {
                    case "imageaddressa":
                    case "imageaddressb":
                    case "imageaddressc":
                    case "imageaddressd":
                        // Converts the setting name to its sequence character and formats that
                        // single character. This yields the image address template when its access
                        // flag is on and empty text otherwise.
                        var strPrintString = GetPrintString(GetWriteSequenceChar(valueitem.Value));
                        // Empty text means the access flag is off, the template is empty, or a
                        // shared index or date setting failed to format. In each of these cases
                        // the item keeps its current text.
                        if (string.IsNullOrEmpty(strPrintString))
                        {
                            continue;
                        }

                        // Only the first character of the template picks the label: a template
                        // starting with '2' gets the level 2 label. Any other first character
                        // leaves Text unchanged.
                        switch (strPrintString[0])
                        {
                            case '1':
                                valueitem.Text = m_strIASequenceLevel1;
                                break;
                            case '2':
                                valueitem.Text = m_strIASequenceLevel2;
                                break;
                            case '3':
                                valueitem.Text = m_strIASequenceLevel3;
                                break;
                            case 'F':
                                valueitem.Text = m_strIASequenceFixed;
                                break;
                        }

                        break;
                    // Indexing items always get their translated label, without checking the
                    // access flag.
                    case "indexingdocument":
                        valueitem.Text = m_strIndexingDocumentLabel;
                        break;
                    case "indexingsheet":
                        valueitem.Text = m_strIndexingSheetLabel;
                        break;
                }
        }

        /// <summary>
        /// Determine if the setting may be added, modified or deleted in the write sequence.
        /// </summary>
        /// <param name="a_strSetting">Setting name as defined in XML file.</param>
        /// <returns>False for the indexing settings, true otherwise.</returns>
        public static bool IsOkToAddModifyDelete(string a_strSetting)
        {
            // Only the two indexing names are refused. Any other name, including unknown ones,
            // returns true.
            return !(a_strSetting == "indexingdocument" || a_strSetting == "indexingsheet");
        }

        /// <summary>
        /// Determine if an indexing or image address setting prints nothing.
        /// </summary>
        /// <param name="a_strSetting">Setting name as defined in XML file.</param>
        /// <returns>Returns true if the setting is an indexing or image address setting whose print string is empty.</returns>
        public bool IsUndefined(string a_strSetting)
        {
            // Settings other than indexing and image address, such as message1 or date, are never
            // reported as undefined, even when their text is empty.
            switch (a_strSetting)
            {
                case "indexingdocument":
                case "indexingsheet":
                case "imageaddressa":
                case "imageaddressb":
                case "imageaddressc":
                case "imageaddressd":
                    // With its access flag on, an indexing example always prints at least nine '<'
                    // characters. So indexing is undefined only when the flag is off or a shared
                    // format fails, while an image address is also undefined when its template is
                    // empty.
                    return string.IsNullOrEmpty(GetPrintString(GetWriteSequenceChar(a_strSetting)));
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set print settings to the settings got from Setting object.
        /// Returns false if the setting is not one that printer recognizes.
        /// </summary>
        /// <param name="a_strSetting">Setting name as defined in XML file.</param>
        /// <param name="a_strValue">Setting value as defined in XML file.</param>
        /// <returns>True, if the setting is recognized.</returns>
        public bool SetValue(string a_strSetting, string a_strValue)
        {
            // Values are stored exactly as given. Checking happens later in GetPrintString, which
            // logs unknown keys and returns empty text.
            if (string.IsNullOrEmpty(a_strSetting))
            {
                return false;
            }

            switch (a_strSetting)
            {
                case "printerdatedelimiter":
                    m_strDateDelimiter = a_strValue;
                    break;
                case "printerdateformat":
                    m_strDateFormat = a_strValue;
                    break;
                case "printerimageaddresslevel":
                    m_strIALevel = a_strValue;
                    break;
                case "printerindex":
                    m_strIndex = a_strValue;
                    break;
                case "printerindexdigits":
                    m_strIndexDigits = a_strValue;
                    break;
                case "printerindexformat":
                    m_strIndexFormat = a_strValue;
                    break;
                case "printerdate":
                    m_strSpecificDate = a_strValue;
                    break;
                case "printertimeformat":
                    m_strTimeFormat = a_strValue;
                    break;
                case "printertime":
                    m_strSpecificTime = a_strValue;
                    break;
                // printersuffix and printerwritesequencemessage1 share one field, so whichever is
                // set last is what sequence character '1' prints.
                case "printersuffix":
                case "printerwritesequencemessage1":
                    m_strMessage1 = a_strValue;
                    break;
                case "printerwritesequencemessage2":
                    m_strMessage2 = a_strValue;
                    break;
                case "printerwritesequencemessage3":
                    m_strMessage3 = a_strValue;
                    break;
                case "printerwritesequencemessage4":
                    m_strMessage4 = a_strValue;
                    break;
                case "printerwritesequencemessage5":
                    m_strMessage5 = a_strValue;
                    break;
                case "printerwritesequencemessage6":
                    m_strMessage6 = a_strValue;
                    break;
                // Replaces the whole four-block string as given. GetWriteSequence pads it with 'Z'
                // later if it is too short for the active level.
                case "printerwritesequencestring":
                    m_strWriteSequenceString = a_strValue;
                    break;
                case "iatemplatea":
                    m_strImageAddressA = a_strValue;
                    break;
                case "iatemplateb":
                    m_strImageAddressB = a_strValue;
                    break;
                case "iatemplatec":
                    m_strImageAddressC = a_strValue;
                    break;
                case "iatemplated":
                    m_strImageAddressD = a_strValue;
                    break;
                // Stores through the property. The value is not checked here.
                case "indexingdocument":
                    IndexingDocumentExample = a_strValue;
                    break;
                case "indexingsheet":
                    IndexingSheetExample = a_strValue;
                    break;
                // Unrecognized names report false so the caller knows the printer did not take the
                // value. This includes iapadding, even though IsPrinterSetting accepts it.
                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Sets access of setting, true if the setting is one that printer recognizes.
        /// </summary>
        /// <param name="a_strSetting">Setting name as defined in XML file.</param>
        /// <param name="a_strAccess">Access level as defined in XML file.</param>
        /// <returns>False, if no change was required.</returns>
        public bool SetAccess(string a_strSetting, string a_strAccess)
        {
            // Reads the current flag first, so the method can report whether anything actually
            // changed.
            bool blOld;
            switch (a_strSetting)
            {
                case "iatemplatea":
                    blOld = m_blImageAddressA;
                    break;
                case "iatemplateb":
                    blOld = m_blImageAddressB;
                    break;
                case "iatemplatec":
                    blOld = m_blImageAddressC;
                    break;
                case "iatemplated":
                    blOld = m_blImageAddressD;
                    break;
                case "indexingdocument":
                    blOld = m_blIndexingDocument;
                    break;
                case "indexingsheet":
                    blOld = m_blIndexingSheet;
                    break;
                default:
                    return false;
            }

            // Only these three access levels turn printing off. Any other string, including null
            // or an unknown level, turns it on.
            var blNew = !(a_strAccess == "disabled" || a_strAccess == "hidden" || a_strAccess == "undefined");
            // Returning false lets the caller skip work when the access text changed but the print
            // state did not, for example going from hidden to disabled.
            if (blOld == blNew)
            {
                return false;
            }

            switch (a_strSetting)
            {
                case "iatemplatea":
                    m_blImageAddressA = blNew;
                    break;
                case "iatemplateb":
                    m_blImageAddressB = blNew;
                    break;
                case "iatemplatec":
                    m_blImageAddressC = blNew;
                    break;
                case "iatemplated":
                    m_blImageAddressD = blNew;
                    break;
                case "indexingdocument":
                    m_blIndexingDocument = blNew;
                    break;
                case "indexingsheet":
                    m_blIndexingSheet = blNew;
                    break;
                default:
                    // This second switch must list the same names as the first switch, which has
                    // already returned false for every other name.
                    OsLog.WriteMessage("Programmer error. Need to add a case for " + a_strSetting, (int)OsLogMessageTypes.Error);
                    throw new ArgumentOutOfRangeException();
            }

            return true;
        }

        /// <summary>
        /// Determines if the given setting is a valid printer setting.
        /// </summary>
        /// <param name="a_strSetting">The setting to check.</param>
        /// <returns>True if the setting is a valid printer setting, false if not.</returns>
        public static bool IsPrinterSetting(string a_strSetting)
        {
            // Checks name membership only. iapadding is listed here, but SetValue does not store
            // it, so the two methods disagree on that name.
            switch (a_strSetting)
            {
                case "printerdatedelimiter":
                case "printerdateformat":
                case "printertimeformat":
                case "iapadding":
                case "printerimageaddresslevel":
                case "printerindex":
                case "printerindexdigits":
                case "printerindexformat":
                case "printerdate":
                case "printertime":
                case "iatemplatea":
                case "iatemplateb":
                case "iatemplatec":
                case "iatemplated":
                case "printersuffix":
                case "indexingsheet":
                case "printerwritesequencemessage1":
                case "printerwritesequencemessage2":
                case "printerwritesequencemessage3":
                case "printerwritesequencemessage4":
                case "printerwritesequencemessage5":
                case "printerwritesequencemessage6":
                case "printerwritesequencestring":
                case "indexingdocument":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Get print string based on printer's write sequence setting.
        /// </summary>
        /// <returns>The string that would be printed.</returns>
        public string GetPrintString()
        {
            // Formats the active level's block, so the result changes with m_strIALevel.
            return GetPrintString(GetWriteSequence());
        }

        /// <summary>
        /// Return the print string from the sequence given.
        /// </summary>
        /// <param name="a_strWriteSequenceString">The sequence of characters to get print strings from.</param>
        /// <returns>The generated print string.</returns>
        public string GetPrintString(string a_strWriteSequenceString)
        {
            var strPrintString = "";
            // A null or empty sequence gives empty text without reaching the per-character
            // formatter.
            if (string.IsNullOrEmpty(a_strWriteSequenceString))
            {
                return "";
            }

            // Each character is formatted in turn, and each call rebuilds the index, date and
            // time. A failing shared format therefore makes every character print as empty text.
            // Example: block "1 YZZ" gives message 1, a space, the date, and nothing for each 'Z'.
            foreach (char c in a_strWriteSequenceString.ToCharArray())
            {
                strPrintString += GetPrintString(c);
            }

            return strPrintString;
        }

        /// <summary>
        /// Get the string that printer would print based on a_cWriteSequenceChar character.
        /// </summary>
        /// <param name="a_cWriteSequenceChar">The character to get the print string from.</param>
        /// <returns>The generated print string.</returns>
        public string GetPrintString(char a_cWriteSequenceChar)
        {
            // The current clock never reaches the output. Without a specific date, the masks carry
            // no value placeholders, and with one, this value is replaced.
            var dateTime = DateTime.Now;
            // Time parts stay 0 and the AM/PM text stays empty unless a specific time is set. The
            // time masks do not use them otherwise.
            var iHour = 0;
            var iHourAMPM = 0;
            var iMinute = 0;
            var iSecond = 0;
            var strAMPM = "";
            // Sequence characters are matched case-insensitively, so 'y' prints the date just like
            // 'Y'.
            var cWriteSequenceChar = char.ToUpperInvariant(a_cWriteSequenceChar);

            // Print sequence Index //////////////////////////
            if (string.IsNullOrEmpty(m_strIndexFormat))
            {
                // The index, date delimiter and date format are required even when the requested
                // character prints none of them. If one is missing, every character returns empty
                // text.
                OsLog.WriteDebugMessage("Unexpected printer index format: " + m_strIndexFormat, (int)OsLogMessageTypes.Error);
                return "";
            }

            // The fill character decides how the index is padded out to its digit count.
            char cFillChar;
            switch (m_strIndexFormat)
            {
                case "displayleadingzeros":
                    cFillChar = '0';
                    break;
                case "compressleadingzeros":
                    cFillChar = '<';
                    break;
                case "suppressleadingzeros":
                    cFillChar = '_';
                    break;
                default:
                    OsLog.WriteMessage("Unexpected printer index format: " + m_strIndexFormat, (int)OsLogMessageTypes.Error);
                    return "";
            }

            // Pads the index on the left to the configured digit count. With index 42 and 5 digits
            // this gives 00042, <<<42 or ___42 for the three formats. PadLeft never shortens, so a
            // longer index prints in full, and an empty digit count leaves it unpadded.
            var strPrintStringIndex = (m_strIndex ?? "").PadLeft(string.IsNullOrEmpty(m_strIndexDigits) ? 0 : int.Parse(m_strIndexDigits), cFillChar);

            // Print sequence Date ///////////////////////////
            if (string.IsNullOrEmpty(m_strDateDelimiter))
            {
                // An empty key is an error here. The key none is the valid way to ask for no
                // separator.
                OsLog.WriteDebugMessage("Unexpected printer date delimiter: " + m_strDateDelimiter, (int)OsLogMessageTypes.Error);
                return "";
            }

            string strDateDelimiter;
            switch (m_strDateDelimiter)
            {
                case "forwardslash":
                    strDateDelimiter = "/";
                    break;
                case "hyphen":
                    strDateDelimiter = "-";
                    break;
                case "period":
                    strDateDelimiter = ".";
                    break;
                case "none":
                    strDateDelimiter = "";
                    break;
                // blank inserts a single space, unlike none, which inserts nothing.
                case "blank":
                    strDateDelimiter = " ";
                    break;
                default:
                    OsLog.WriteMessage("Unexpected printer date delimiter: " + m_strDateDelimiter, (int)OsLogMessageTypes.Error);
                    return "";
            }

            if (!string.IsNullOrEmpty(m_strSpecificDate))
            {
                // Tokens are read as year, month and day. Fewer than three tokens, a non-numeric
                // part or an impossible date throws here instead of being logged.
                var strDateTokens = m_strSpecificDate.Split('/');
                dateTime = new DateTime(int.Parse(strDateTokens[0]), int.Parse(strDateTokens[1]), int.Parse(strDateTokens[2]));
            }

            if (string.IsNullOrEmpty(m_strDateFormat))
            {
                OsLog.WriteDebugMessage("Unexpected printer date format: " + m_strDateFormat, (int)OsLogMessageTypes.Error);
                return "";
            }

            // Each format has two forms: a letter mask such as DD{0}MM{0}YY used when no specific
            // date is set, and a placeholder pattern filled from the date when one is.
            string strDateFormatString;
            switch (m_strDateFormat)
            {
                case "ddmmyy":
                    strDateFormatString = string.IsNullOrEmpty(m_strSpecificDate) ? "DD{0}MM{0}YY" : "{2}{0}{1}{0}{5}";
                    break;
                case "ddmmyyyy":
                    strDateFormatString = string.IsNullOrEmpty(m_strSpecificDate) ? "DD{0}MM{0}YYYY" : "{2}{0}{1}{0}{4}";
                    break;
                case "mmddyy":
                    strDateFormatString = string.IsNullOrEmpty(m_strSpecificDate) ? "MM{0}DD{0}YY" : "{1}{0}{2}{0}{5}";
                    break;
                case "mmddyyyy":
                    strDateFormatString = string.IsNullOrEmpty(m_strSpecificDate) ? "MM{0}DD{0}YYYY" : "{1}{0}{2}{0}{4}";
                    break;
                case "ddd":
                    // Day of year alone takes no delimiter.
                    strDateFormatString = string.IsNullOrEmpty(m_strSpecificDate) ? "DDD" : "{3}";
                    break;
                case "yyddd":
                    strDateFormatString = string.IsNullOrEmpty(m_strSpecificDate) ? "YY{0}DDD" : "{5}{0}{3}";
                    break;
                case "yymmdd":
                    strDateFormatString = string.IsNullOrEmpty(m_strSpecificDate) ? "YY{0}MM{0}DD" : "{5}{0}{1}{0}{2}";
                    break;
                case "yyyyddd":
                    strDateFormatString = string.IsNullOrEmpty(m_strSpecificDate) ? "YYYY{0}DDD" : "{4}{0}{3}";
                    break;
                case "yyyymmdd":
                    strDateFormatString = string.IsNullOrEmpty(m_strSpecificDate) ? "YYYY{0}MM{0}DD" : "{4}{0}{1}{0}{2}";
                    break;
                default:
                    OsLog.WriteMessage("Unexpected printer date format: " + m_strDateFormat, (int)OsLogMessageTypes.Error);
                    return "";
            }

            // The arguments are {0} the delimiter, {1} the two-digit month, {2} the two-digit day,
            // {3} the three-digit day of year, {4} the four-digit year and {5} the last two year
            // digits. Example: with ddmmyy, a hyphen and no specific date the result is the mask
            // DD-MM-YY; with a specific date on day 7 of month 3 it begins 07-03.
            var strPrintStringDate = string.Format(strDateFormatString, strDateDelimiter, dateTime.Month.ToString("D2"), dateTime.Day.ToString("D2"),
                dateTime.DayOfYear.ToString("D3"), dateTime.Year.ToString("D4"), (dateTime.Year % 100).ToString("D2"));

            // Print Sequence Time //////////////////////////
            const string strTimeDelimiter = ":";
            // The time delimiter is always a colon. Only a set specific time produces real digits.
            if (!string.IsNullOrEmpty(m_strSpecificTime))
            {
                // The tokens are hour and minute. Seconds stay 0, so formats with seconds print
                // 00, and those with fractions add a fixed .00.
                var strTimeTokens = m_strSpecificTime.Split(':');
                iHour = int.Parse(strTimeTokens[0]);
                iMinute = int.Parse(strTimeTokens[1]);

                // Converts to a 12-hour clock: hour 13 becomes 01 PM, and hour 0 becomes 12 AM
                // through the check below.
                if (iHour >= 12)
                {
                    iHourAMPM = iHour - 12;
                    strAMPM = "PM";
                }
                else
                {
                    iHourAMPM = iHour;
                    strAMPM = "AM";
                }

                // Hour 0 and hour 12 both reduce to 0 above, and both print as 12.
                if (iHourAMPM == 0)
                {
                    iHourAMPM = 12;
                }
            }

            // Only null is rejected. An empty time format is accepted and handled like hhmm24
            // below.
            if (m_strTimeFormat == null)
            {
                OsLog.WriteDebugMessage("Unexpected printer time format: " + m_strTimeFormat, (int)OsLogMessageTypes.Error);
                return "";
            }

            string strTimeFormatString;
            // The placeholders are {0} colon, {1} 24-hour hour, {2} 12-hour hour, {3} minute, {4}
            // second and {5} AM or PM. Example: specific time 13:05 with hhmmtt gives 01:05 PM;
            // without a specific time it prints the mask hh:mm tt.
            switch (m_strTimeFormat)
            {
                case "":
                case "hhmm24":
                    strTimeFormatString = string.IsNullOrEmpty(m_strSpecificTime) ? "HH{0}mm" : "{1}{0}{3}";
                    break;
                case "hhmmss24":
                    strTimeFormatString = string.IsNullOrEmpty(m_strSpecificTime) ? "HH{0}mm{0}ss" : "{1}{0}{3}{0}{4}";
                    break;
                case "hhmmssxx24":
                    strTimeFormatString = string.IsNullOrEmpty(m_strSpecificTime) ? "HH{0}mm{0}ss.xx" : "{1}{0}{3}{0}{4}.00";
                    break;
                case "hhmm12":
                    strTimeFormatString = string.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm" : "{2}{0}{3}";
                    break;
                case "hhmmss12":
                    strTimeFormatString = string.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm{0}ss" : "{2}{0}{3}{0}{4}";
                    break;
                case "hhmmssxx12":
                    strTimeFormatString = string.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm{0}ss.xx" : "{2}{0}{3}{0}{4}.00";
                    break;
                case "hhmmtt":
                    strTimeFormatString = string.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm tt" : "{2}{0}{3} {5}";
                    break;
                case "hhmmsstt":
                    strTimeFormatString = string.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm{0}ss tt" : "{2}{0}{3}{0}{4} {5}";
                    break;
                case "hhmmssxxtt":
                    strTimeFormatString = string.IsNullOrEmpty(m_strSpecificTime) ? "hh{0}mm{0}ss.xx tt" : "{2}{0}{3}{0}{4}.00 {5}";
                    break;
                default:
                    OsLog.WriteMessage("Unexpected printer time format: " + m_strTimeFormat, (int)OsLogMessageTypes.Error);
                    return "";
            }

            var strPrintStringTime = string.Format(strTimeFormatString, strTimeDelimiter, iHour.ToString("D2"), iHourAMPM.ToString("D2"),
                iMinute.ToString("D2"), iSecond.ToString("D2"), strAMPM);

            // Return print string //////////////////////////
            switch (cWriteSequenceChar)
            {
                // '#' and 'Z' print nothing, so free slots at the end of a block take no room in
                // the printed text.
                case '#':
                case 'Z':
                    return "";
                case ' ':
                    return " ";
                // Image address templates print only while their access flag is on.
                case 'A':  // IA level
                    return m_blImageAddressA ? m_strImageAddressA : "";
                case 'B':  // IA level
                    return m_blImageAddressB ? m_strImageAddressB : "";
                case 'C':  // IA level
                    return m_blImageAddressC ? m_strImageAddressC : "";
                case 'D':  // IA level
                    return m_blImageAddressD ? m_strImageAddressD : "";
                // Indexing examples are padded to at least nine characters with '<', so an example
                // of 123 prints as <<<<<<123.
                case 'E':
                    return m_blIndexingDocument ? IndexingDocumentExample.PadLeft(9, '<') : "";
                case 'F':
                    return m_blIndexingSheet ? IndexingSheetExample.PadLeft(9, '<') : "";
                case 'S':
                    return strPrintStringIndex;
                case 'T':
                    return strPrintStringTime;
                case 'Y':
                    return strPrintStringDate;
                // Message 1 also carries printersuffix, because both setting names share this
                // field.
                case '1':
                    return m_strMessage1;
                case '2':
                    return m_strMessage2;
                case '3':
                    return m_strMessage3;
                case '4':
                    return m_strMessage4;
                case '5':
                    return m_strMessage5;
                case '6':
                    return m_strMessage6;
                // Unknown characters are logged and print nothing, so one bad character does not
                // stop the rest of the sequence.
                default:
                    OsLog.WriteMessage("Unexpected write sequence character: " + cWriteSequenceChar, (int)OsLogMessageTypes.Error);
                    return "";
            }
        }

        /// <summary>
        /// Gets the write sequence string based off the imageaddresslevels.
        /// ex. m_strIALevel is equal to "level2", this function would return the second block of
        /// PrinterWriteSequenceStringMaxLength characters in the sequence.
        /// </summary>
        /// <returns>The write sequence substring, the substring of PrinterWriteSequenceStringMaxLength from the index provided.</returns>
        public string GetWriteSequence()
        {
            // Gets the block index, 0 to 3, from the image address level. Multiplied by the block
            // length, it gives the start of the block.
            var iLevelOffset = GetWriteSequenceStringOffsetForLevel();
            if (string.IsNullOrEmpty(m_strWriteSequenceString))
            {
                OsLog.WriteDebugMessage("m_strWriteSequenceString is null or empty", (int)OsLogMessageTypes.Error);
                return "";
            }

            // Example: with a block length of 20 and level2, the stored string needs at least 40
            // characters, and the result is characters 20 to 39.
            if (m_strWriteSequenceString.Length < (iLevelOffset * PrinterWriteSequenceStringMaxLength) + PrinterWriteSequenceStringMaxLength)
            {
                OsLog.WriteDebugMessage("m_strWriteSequenceString is not long enough to return the right level", (int)OsLogMessageTypes.Error);
                while (m_strWriteSequenceString.Length < (iLevelOffset * PrinterWriteSequenceStringMaxLength) + PrinterWriteSequenceStringMaxLength)
                {
                    // Padding with 'Z' changes the stored sequence itself, so WriteSequenceString
                    // grows after this call. The edit methods rely on this to have room when
                    // copying a full block back in place.
                    m_strWriteSequenceString += "Z";
                }
            }

            // A block length of 0 yields empty text here.
            return m_strWriteSequenceString.Substring(iLevelOffset * PrinterWriteSequenceStringMaxLength, PrinterWriteSequenceStringMaxLength);
        }

        /// <summary>
        /// Converts from char to equivalent WriteSequenceString Setting.
        /// </summary>
        /// <param name="a_cWriteSequenceChar">The write sequence character.</param>
        /// <returns>The equivalent write sequence string Setting.</returns>
        public static string GetWriteSequenceSetting(char a_cWriteSequenceChar)
        {
            // Inverse of GetWriteSequenceChar for every character except '#' and 'Z', which map to
            // an empty name. Unknown characters are logged and also map to an empty name.
            var cWriteSequenceChar = char.ToUpperInvariant(a_cWriteSequenceChar);
            switch (cWriteSequenceChar)
            {
                case '#':
                case 'Z':
                    return "";
                case ' ':
                    return "space";
                case 'A':
                    return "imageaddressa";
                case 'B':
                    return "imageaddressb";
                case 'C':
                    return "imageaddressc";
                case 'D':
                    return "imageaddressd";
                case 'E':
                    return "indexingdocument";
                case 'F':
                    return "indexingsheet";
                case 'S':
                    return "index";
                case 'T':
                    return "time";
                case 'Y':
                    return "date";
                case '1':
                    return "message1";
                case '2':
                    return "message2";
                case '3':
                    return "message3";
                case '4':
                    return "message4";
                case '5':
                    return "message5";
                case '6':
                    return "message6";
                default:
                    OsLog.WriteMessage("Unexpected write sequence character: " + a_cWriteSequenceChar, (int)OsLogMessageTypes.Error);
                    return "";
            }
        }

        /// <summary>
        /// Converts from a WriteSequenceString Setting to the equivalent Character.
        /// </summary>
        /// <param name="a_strWriteSequenceSetting">The write sequence string Setting.</param>
        /// <returns>The equivalent write sequence character.</returns>
        public static char GetWriteSequenceChar(string a_strWriteSequenceSetting)
        {
            // Empty names map to 'Z', the free-slot character, so writing one into the sequence
            // frees that slot.
            if (string.IsNullOrEmpty(a_strWriteSequenceSetting))
            {
                OsLog.WriteMessage("Unexpected write sequence setting: " + a_strWriteSequenceSetting, (int)OsLogMessageTypes.Error);
                return 'Z';
            }

            switch (a_strWriteSequenceSetting)
            {
                case "space":
                    return ' ';
                case "imageaddressa":
                    return 'A';
                case "imageaddressb":
                    return 'B';
                case "imageaddressc":
                    return 'C';
                case "imageaddressd":
                    return 'D';
                case "indexingdocument":
                    return 'E';
                case "indexingsheet":
                    return 'F';
                case "index":
                    return 'S';
                case "time":
                    return 'T';
                case "date":
                    return 'Y';
                case "message1":
                    return '1';
                case "message2":
                    return '2';
                case "message3":
                    return '3';
                case "message4":
                    return '4';
                case "message5":
                    return '5';
                case "message6":
                    return '6';
                // Unknown names are logged and also map to 'Z'.
                default:
                    OsLog.WriteMessage("Unexpected write sequence setting: " + a_strWriteSequenceSetting, (int)OsLogMessageTypes.Error);
                    return 'Z';
            }
        }

        /// <summary>
        /// Appends a Setting to the Write Sequence Order.
        /// </summary>
        /// <param name="a_strSetting">a Setting to add to the end of the Write Sequence Order.</param>
        public void AppendWriteSequenceString(string a_strSetting)
        {
            // Works only on the active level's block.
            var strWriteSequence = GetWriteSequence();
            if (string.IsNullOrEmpty(strWriteSequence))
            {
                return;
            }

            // The first 'Z' is the first free slot; '#' is not treated as free. Example: block
            // 1YTZZZ with message2 becomes 1YT2ZZ.
            var iIndex = strWriteSequence.IndexOf('Z');
            if (iIndex == -1)
            {
                // A block with no 'Z' is full, and the setting is dropped without any log.
                return;
            }

            ModifyWriteSequenceString(iIndex, a_strSetting);
        }

        /// <summary>
        /// Changes the character at given index to the equivalent Setting.
        /// </summary>
        /// <param name="a_iIndex">the index at which to change.</param>
        /// <param name="a_strSetting">the setting whose equivalent character to change to.</param>
        public void ModifyWriteSequenceString(int a_iIndex, string a_strSetting)
        {
            // The offset is read before GetWriteSequence runs. That call may pad the stored
            // string, but it never changes the level.
            var iLevelOffset = GetWriteSequenceStringOffsetForLevel();
            var strWriteSequence = GetWriteSequence();

            if (string.IsNullOrEmpty(strWriteSequence))
            {
                return;
            }

            // a_iIndex must lie inside the block; otherwise the array write throws.
            var arrWriteSequenceCharArray = strWriteSequence.ToCharArray();
            arrWriteSequenceCharArray[a_iIndex] = GetWriteSequenceChar(a_strSetting);
            // Copying the whole stored string after GetWriteSequence has padded it guarantees room
            // for the block at its offset. The other three blocks are copied back unchanged.
            var arrCharChar = m_strWriteSequenceString.ToCharArray();
            arrWriteSequenceCharArray.CopyTo(arrCharChar, iLevelOffset * PrinterWriteSequenceStringMaxLength);
            m_strWriteSequenceString = new string(arrCharChar);
        }

        /// <summary>
        /// Removes a character at the given index from the string, appends "Z" to the end of the substring for that level.
        /// </summary>
        /// <param name="a_iIndex">the index at which to remove.</param>
        public void RemoveWriteSequenceString(int a_iIndex)
        {
            var iLevelOffset = GetWriteSequenceStringOffsetForLevel();
            var strWriteSequenceString = GetWriteSequence();

            if (string.IsNullOrEmpty(strWriteSequenceString))
            {
                return;
            }

            // Drops the character and appends 'Z', so the block keeps its length. Example: 1YT2ZZ
            // with index 1 becomes 1T2ZZZ. a_iIndex must be below the block length or Substring
            // throws.
            strWriteSequenceString = strWriteSequenceString.Substring(0, a_iIndex) + strWriteSequenceString.Substring(a_iIndex + 1) + "Z";
            var arrCharChar = m_strWriteSequenceString.ToCharArray();
            // Copies back exactly one block length, so the rebuilt block never spills into the
            // next level's block.
            strWriteSequenceString.CopyTo(0, arrCharChar, iLevelOffset * PrinterWriteSequenceStringMaxLength, PrinterWriteSequenceStringMaxLength);
            m_strWriteSequenceString = new string(arrCharChar);
        }

        /// <summary>
        /// Swaps two characters at the given indices in the string.
        /// </summary>
        /// <param name="a_iIndex1">the first index to swap.</param>
        /// <param name="a_iIndex2">the second index to swap.</param>
        public void SwapWriteSequenceString(int a_iIndex1, int a_iIndex2)
        {
            var iLevelOffset = GetWriteSequenceStringOffsetForLevel();
            var strWriteSequence = GetWriteSequence();
            if (string.IsNullOrEmpty(strWriteSequence))
            {
                return;
            }

            var arrWriteSequenceCharArray = strWriteSequence.ToCharArray();
            // Equal indices leave the block unchanged. Either index outside the block throws.
            var cChar = arrWriteSequenceCharArray[a_iIndex1];
            arrWriteSequenceCharArray[a_iIndex1] = arrWriteSequenceCharArray[a_iIndex2];
            arrWriteSequenceCharArray[a_iIndex2] = cChar;
            var arrCharChar = m_strWriteSequenceString.ToCharArray();
            arrWriteSequenceCharArray.CopyTo(arrCharChar, iLevelOffset * PrinterWriteSequenceStringMaxLength);
            m_strWriteSequenceString = new string(arrCharChar);
        }

        // Returns the block index of the write sequence for the image address level.
        // ex. level2 would return 1. This method should NOT be called directly but instead should be called through GetWriteSequence().
        private int GetWriteSequenceStringOffsetForLevel()
        {
            // An empty level means the first block, the same as level1.
            if (string.IsNullOrEmpty(m_strIALevel))
            {
                return 0;
            }

            switch (m_strIALevel)
            {
                case "level1":
                    return 0;
                case "level2":
                    return 1;
                case "level3":
                    return 2;
                // alllevels has its own fourth block instead of sharing another level's block.
                case "alllevels":
                    return 3;
                default:
                    // Unknown levels are logged and fall back to the first block.
                    OsLog.WriteMessage("Unexpected imageaddresslevel: " + m_strIALevel, (int)OsLogMessageTypes.Error);
                    return 0;
            }
        }

        /// <summary>
        /// Determines if a specific date format would allow the address to still print completely along with the rest of the sequence.
        /// </summary>
        /// <param name="a_strDateFormat">The date format to test.</param>
        /// <returns>Whether or not the address can still print completely.</returns>
        public bool CanUseDateFormat(string a_strDateFormat)
        {
            // The candidate sits in the field only for the check and is restored afterwards, so
            // the stored setting is unchanged when this returns normally.
            var strOldFormat = m_strDateFormat;
            m_strDateFormat = a_strDateFormat;
            var blResult = CanUseCheckIa();
            m_strDateFormat = strOldFormat;
            return blResult;
        }

        /// <summary>
        /// Determines if a date delimiter would allow the address to still print completely along with the rest of the sequence.
        /// </summary>
        /// <param name="a_strDateDelimiter">The date delimiter to test.</param>
        /// <returns>Whether or not the address can still print completely.</returns>
        public bool CanUseDateDelimiter(string a_strDateDelimiter)
        {
            // The delimiter changes the date length: the mask DD/MM/YYYY is 10 characters, while
            // with none it becomes DDMMYYYY at 8.
            var strOldDelimiter = m_strDateDelimiter;
            m_strDateDelimiter = a_strDateDelimiter;
            var blResult = CanUseCheckIa();
            m_strDateDelimiter = strOldDelimiter;
            return blResult;
        }

        /// <summary>
        /// Determines if a specific time format would allow the address to still print completely along with the rest of the sequence.
        /// </summary>
        /// <param name="a_strTimeFormat">The time format string to test.</param>
        /// <returns>Whether or not the address can still print completely.</returns>
        public bool CanUseTimeFormat(string a_strTimeFormat)
        {
            // Time formats differ in length: hh:mm is 5 characters, while hh:mm:ss.xx tt is 14.
            var strOldTimeFormat = m_strTimeFormat;
            m_strTimeFormat = a_strTimeFormat;
            var blResult = CanUseCheckIa();
            m_strTimeFormat = strOldTimeFormat;
            return blResult;
        }

        // general version
        private bool CanUseCheckIa()
        {
            // With no level set, only the first block is measured, because GetWriteSequence uses
            // block 0 in that case.
            if (string.IsNullOrEmpty(m_strIALevel))
            {
                return (GetPrintString().Length <= MAX_PRINT_STRING);
            }
            
            // All four blocks must fit, not only the active one. A format that passes therefore
            // fits every level's block under the current settings.
            bool blLevelTooBig = false;
            var strOldLevel = m_strIALevel;

            m_strIALevel = "level1";
            // Each measurement goes through GetWriteSequence, which may pad the stored sequence
            // with 'Z' up to the end of the alllevels block. That padding prints nothing, so the
            // measured lengths are not affected.
            blLevelTooBig = blLevelTooBig | (GetPrintString().Length > MAX_PRINT_STRING);
            m_strIALevel = "level2";
            blLevelTooBig = blLevelTooBig | (GetPrintString().Length > MAX_PRINT_STRING);
            m_strIALevel = "level3";
            blLevelTooBig = blLevelTooBig | (GetPrintString().Length > MAX_PRINT_STRING);
            m_strIALevel = "alllevels";
            blLevelTooBig = blLevelTooBig | (GetPrintString().Length > MAX_PRINT_STRING);

            // Restores the caller's level. The result is false if any block exceeded the limit. An
            // unrecognized format makes GetPrintString return empty text, which counts as fitting.
            m_strIALevel = strOldLevel;
            return (!blLevelTooBig);
        }

        /// <summary>
        /// Gets the entire write sequence string.
        /// </summary>
        public string WriteSequenceString
        {
            // Returns the full four-block string, including any 'Z' padding that GetWriteSequence
            // added.
            get { return m_strWriteSequenceString; }
        }

        /// <summary>
        /// Gets or sets an example of what the indexing document string would look like in IA.
        /// </summary>
        public string IndexingDocumentExample
        {
            get { return m_strIndexingDocumentExample; }
            set { m_strIndexingDocumentExample = value; }
        }

        /// <summary>
        /// Gets or sets an example of what the indexing sheet string would look like in IA.
        /// </summary>
        public string IndexingSheetExample
        {
            get { return m_strIndexingSheetExample; }
            set { m_strIndexingSheetExample = value; }
        }
        
        /// <summary>
        /// Gets or sets the printer write sequence string max length.
        /// </summary>
        public int PrinterWriteSequenceStringMaxLength
        {
            get
            {
                // A stored length from 80 to 249 is divided by four, once per level block: 160
                // gives 40, and 100 gives 25 through integer division. Any other value is returned
                // as stored.
                if ((m_iPrinterWriteSequenceStringMaxLength > 79) && (m_iPrinterWriteSequenceStringMaxLength < 250))
                {
                    return m_iPrinterWriteSequenceStringMaxLength / 4;
                }
                
                return m_iPrinterWriteSequenceStringMaxLength;
            }

            set
            {
                // Stored raw, and the division happens on every read, so setting 160 and reading
                // it back returns 40.
                m_iPrinterWriteSequenceStringMaxLength = value;
            }
        }
    }
}
