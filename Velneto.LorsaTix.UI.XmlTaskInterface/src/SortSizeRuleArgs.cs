/*
 * Builds a display-ready description of a sort size rule from XML task arguments: a length mode,
 * two lengths and a paper destination. Parse stores report enums and ranges in lists and records
 * the positions of the length-mode and destination enums. Any report item with a current value is
 * then handled again under its own id. LengthValueText combines the mode text, the lengths
 * converted by UiConvert and UiConvert's unit text into one line. For example, with mode
 * "between", lengths 1200 and 2400, a factor of 1/1200 with inch units and unit text "in", the
 * separator "and" gives the mode text followed by " - 1.00 and  2.00 in".
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //############################################################################
    [ComVisible(true)]
    public class SortSizeRuleArgs
    {
        /// <summary>
        /// Positions in ReportEnums of the sortsizelengthmode and sortsizepaperdestination enums.
        /// </summary>
        private int m_iLengthMode;
        private int m_iDestination;

        //############################################################################
        public SortSizeRuleArgs(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // A null list is only logged; Parse still runs and sets the defaults.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
            }

            Parse(a_listArgs);
        }
        //############################################################################
        public SortSizeRuleArgs(
            )
        {
            // Gives the same defaults as a null list, without the log message.
            Parse(null);
        }

        //############################################################################
        public string Id
        {
            get;
            set;
        }

        //############################################################################
        public SortMgrAccessItemArgs Access
        {
            get;
            set;
        }

        //############################################################################
        public List<ReportEnumArgs> ReportEnums
        {
            // Stays null until the first "reportenum" argument; enums are kept in arrival order.
            get;
            set;
        }

        //############################################################################
        public List<ReportRangeArgs> ReportRanges
        {
            get;
            set;
        }

        //############################################################################
        public string LengthMode 
        { 
            // Only the exact value "between" makes LengthValueText show Length2.
            get; 
            set; 
        }

        //############################################################################
        public int Length1
        {
            // Passed as is to UiConvert.From1200ToDisplayText for display.
            get;
            set;
        }

        //############################################################################
        public int Length2
        {
            // Shown only when LengthMode is "between".
            get;
            set;
        }

        //############################################################################
        public string Destination 
        { 
            get; 
            set; 
        }
        //############################################################################
        public string LengthModeText()
        {
            // The mode text comes from the enum at m_iLengthMode together with the raw LengthMode.
            return ReportEnumArgs.TextFromList(ReportEnums, m_iLengthMode, LengthMode);
        }

        //############################################################################
        public string DestinationText()
        {
            return ReportEnumArgs.TextFromList(ReportEnums, m_iDestination, Destination);
        }

        //############################################################################
        public enum LengthTextStyle
        {
            /// <summary>
            /// Normal is the only member, so the default branch below is reached only through a
            /// cast integer.
            /// </summary>
            Normal
        }

        //############################################################################
        public string LengthValueText(
            string     a_strBetweenAndSep,
            LengthTextStyle a_style = LengthTextStyle.Normal,
            string     a_strModeSep = " - "
            )
        {
            string strSep = " ";

            // An empty or single-space separator keeps the single space already in strSep.
            if (!string.IsNullOrEmpty(a_strBetweenAndSep) && a_strBetweenAndSep != " ")
            {
                // The separator gets one space on each side without doubling a leading or trailing
                // space.
                if (a_strBetweenAndSep.StartsWith(" "))
                {
                    strSep = "";
                }

                // For example, "to" becomes " to ", " to" stays " to ", and "to " becomes " to ".
                strSep += a_strBetweenAndSep;
                if (!strSep.EndsWith(" "))
                {
                    strSep += " ";
                }
            }

            // The style is checked after the separator is built, so an unsupported style discards
            // that work and returns "".
            switch (a_style)
            {
                case LengthTextStyle.Normal: break;

                default:
                    OsLog.WriteMessage("Unsupported style: " + a_style.ToString());
                    return "";
            }

            // The mode separator always sits between the mode text and the first length.
            string strReturn = LengthModeText() + a_strModeSep;
            // Length1 is always shown, whatever the mode.
            strReturn += UiConvert.From1200ToDisplayText(Length1);
            // Only "between" shows the second length; other modes show Length1 alone.
            if (LengthMode == "between")
            {
                // With a separator such as "and", this gives "1 and  2", because strSep already
                // ends in a space and one more is added.
                strReturn += strSep + " " + UiConvert.From1200ToDisplayText(Length2);
            }

            // The unit text follows after a space even when UnitsText is empty.
            strReturn += " " + UiConvert.UnitsText;

            return strReturn;
        }

        //############################################################################
        private void Parse(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // Every field gets a value here before the list is read, so both constructors start
            // from the same state.
            Id = null;
            Access = null;
            ReportEnums = null;
            ReportRanges = null;
            LengthMode = null;
            Length1 = 0;
            // Length2 starts at 99, not 0, when no argument sets it.
            Length2 = 99;
            Destination = null;
            m_iLengthMode = -1;
            m_iDestination = -1;

            // A null list keeps the defaults set above.
            if (a_listArgs == null)
            {
                return;
            }

            // The index counts report enums only, matching their positions in ReportEnums for the
            // text lookups.
            int iIndex = 0;

            // Arguments are handled in list order, so a later plain string field of the same name
            // replaces an earlier one.
            foreach (OsXmlTask.Argument argTop in a_listArgs)
            {
                // we ignore empty tags
                if (argTop.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + (argTop.Name == null ? "null" : argTop.Name));
                    continue;
                }

                // argValue is replaced only by the enum and range cases below; otherwise the
                // second switch sees the original argument.
                OsXmlTask.Argument argValue = argTop;

                switch (argTop.Name)
                {
                    case "reportenum":
                        ReportEnumArgs enumArgs = new ReportEnumArgs(argTop.Arguments);
                        if (ReportEnums == null)
                        {
                            ReportEnums = new List<ReportEnumArgs>();
                        }
                        ReportEnums.Add(enumArgs);
                        switch (enumArgs.EnumItem.Id)
	                    {
                        case "sortsizelengthmode":
                            m_iLengthMode = iIndex;
                            break;
                        case "sortsizepaperdestination":
                            m_iDestination = iIndex;
                            break;
	                    }
                        // The counter rises for every report enum. For example, enums with ids
                        // sortsizepaperdestination and then sortsizelengthmode set m_iDestination
                        // to 0 and m_iLengthMode to 1.
                        iIndex++;

                        if (enumArgs.EnumItem.ValueCurrent != null)
                        {
                            argValue = new OsXmlTask.Argument(
                                enumArgs.EnumItem.Id,
                                enumArgs.EnumItem.ValueCurrent,
                                false
                                );
                        }
                        break;

                    case "reportrange":
                        ReportRangeArgs rangeArgs = new ReportRangeArgs(argTop.Arguments);
                        if (ReportRanges == null)
                        {
                            ReportRanges = new List<ReportRangeArgs>();
                        }
                        ReportRanges.Add(rangeArgs);
                        // A range whose id is, for example, sortsizelength1 and that has a current
                        // value reaches the Length1 case below.
                        if (rangeArgs.RangeItem.ValueCurrent != null)
                        {
                            argValue = new OsXmlTask.Argument(
                                rangeArgs.RangeItem.Id,
                                rangeArgs.RangeItem.ValueCurrent,
                                false
                                );
                        }
                        break;
                }

                // The name here may be an enum or range id. An id that matches none of these cases
                // is logged as unexpected.
                switch (argValue.Name)
                {
                    case "reportenum":
                    case "reportrange":
                    case "reportstring":
                        break;

                    case "sortmgrid":
                        Id = argValue.Value;
                        break;

                    case "sortmgraccessitem":
                        // The access item is built from the argument's children; a later one
                        // replaces it.
                        Access = new SortMgrAccessItemArgs(argValue.Arguments);
                        break;

                    case "sortsizelengthmode":
                        LengthMode = argValue.Value;
                        break;

                    case "sortsizelength1":
                        // Lengths are in 1/1200 inch; a value that does not parse keeps the
                        // previous one.
                        Length1 = argValue.FromInt(Length1);
                        break;

                    case "sortsizelength2":
                        // The current value, starting at 99, is passed to FromInt.
                        Length2 = argValue.FromInt(Length2);
                        break;

                    case "sortsizepaperdestination":
                        Destination = argValue.Value;
                        break;

                    default:
                        // This branch also catches report enum or range ids that none of the cases
                        // above handles.
                        OsLog.WriteDebugMessage("Unexpected argument: " + (argValue.Name == null ? "null" : argValue.Name));
                        break;
                }
            }
        }


    } // end class definition
}
