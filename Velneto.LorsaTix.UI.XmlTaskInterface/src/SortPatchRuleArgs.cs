/*
 * Builds a display-ready description of a sort patch rule from XML task arguments. Parse runs once
 * from either constructor and fills plain string fields, a count, a delete flag and lists of
 * report enum and report range objects. For each report enum whose id is one of four known ids, it
 * also records that enum's position. TypeText, DestinationText and FollowingText later pass that
 * position and the raw value to ReportEnumArgs.TextFromList. A report enum or range that carries a
 * current value is turned into an ordinary argument named by its id before the field switch, so
 * either form can set a field. The private positions are set only by Parse, so replacing
 * ReportEnums afterwards leaves them pointing at positions in the new list.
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
    public class SortPatchRuleArgs
    {
        /// <summary>
        /// Positions in ReportEnums of the enums with ids sortpatchtype, sortpatchpaperdestination,
        /// sortpatchfollowingmode and sortpatchfollowingpaperdestination, in that order.
        /// </summary>
        private int m_iType;
        private int m_iDestination;
        private int m_iFollowingMode;
        private int m_iFollowingDestination;

        //############################################################################
        public SortPatchRuleArgs(
            List<OsXmlTask.Argument> a_listArgs
            )
        {
            // A null list is only logged; Parse still runs and leaves every default in place.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
            }

            Parse(a_listArgs);
        }
        //############################################################################
        public SortPatchRuleArgs(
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
            // Stays null until the first "reportenum" argument. After that it holds every report
            // enum in arrival order, including those whose id matches none of the four known ids.
            get;
            set;
        }

        //############################################################################
        public List<ReportRangeArgs> ReportRanges
        {
            // Stays null until the first "reportrange" argument. No position is kept for ranges.
            get;
            set;
        }

        //############################################################################
        public string Type 
        { 
            // Holds the raw value; TypeText turns it into display text.
            get; 
            set; 
        }

        //############################################################################
        public bool IsDeleteImage
        {
            // Defaults to false when no "sortpatchdeleteimage" argument is seen.
            get;
            set;
        }

        //############################################################################
        public string DeleteImage
        {
            // Stays null when no "sortpatchdeleteimage" argument is seen, so null here means
            // absent rather than false.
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
        public int FollowingCount
        {
            // FollowingText shows this count only when FollowingMode is exactly "some".
            get;
            set;
        }

        //############################################################################
        public string FollowingMode
        {
            get;
            set;
        }

        //############################################################################
        public string FollowingDestination
        {
            get;
            set;
        }

        //############################################################################
        public string TypeText()
        {
            // The stored index picks which report enum supplies display text for the raw Type
            // value.
            return ReportEnumArgs.TextFromList(ReportEnums, m_iType, Type);
        }

        //############################################################################
        public string DeleteText(
            string a_strTrue,
            string a_strFalse = ""
            )
        {
            // For example, DeleteText("Delete") returns "" when the flag is false, because
            // a_strFalse defaults to empty.
            if (IsDeleteImage == false)
            {
                return a_strFalse;
            }
            return a_strTrue;
        }

        //############################################################################
        public string DestinationText()
        {
            // Uses the destination enum's position in the same way that TypeText uses the type
            // position.
            return ReportEnumArgs.TextFromList(ReportEnums, m_iDestination, Destination);
        }

        //############################################################################
        public enum FollowingTextStyle
        {
            /// <summary>
            /// Normal is the only member, so the default branch in FollowingText is reached only
            /// through a cast integer.
            /// </summary>
            Normal
        }

        //############################################################################
        public string FollowingText(
            FollowingTextStyle a_style = FollowingTextStyle.Normal,
            string a_strModeSep = " - "
            )
        {
            string strReturn = "";

            switch (a_style)
            {
            // Only Normal is supported; other styles log and return empty text.
            case FollowingTextStyle.Normal: break;
            default:
                OsLog.WriteMessage("Unsupported style: " + a_style.ToString());
                return "";
            }

            switch (FollowingMode)
            {
            case "none":
                // "none" shows no text at all, not even the separator or destination.
                return "";
            
            case "some" :
                // "some" shows the count in place of mode text, for example "3 - " and then the
                // destination text.
                strReturn = FollowingCount.ToString();
                break;

            default:
                // Any other mode, including a null FollowingMode (which matches neither case), is
                // looked up through the following-mode enum position.
                strReturn = ReportEnumArgs.TextFromList(ReportEnums, m_iFollowingMode, FollowingMode);
                break;
            }

            // Outside the "none" case, the separator is always added between the mode part and the
            // destination text.
            strReturn += a_strModeSep;
            strReturn += ReportEnumArgs.TextFromList(ReportEnums, m_iFollowingDestination, FollowingDestination);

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
            Type = null;
            DeleteImage = null;
            IsDeleteImage = false;
            Destination = null;
            // The following count starts at 1, not 0, when no argument sets it.
            FollowingCount = 1;
            FollowingMode = null;
            FollowingDestination = null;
            // An index of -1 means no matching report enum was seen, and the lookup gets that
            // value.
            m_iType = -1;
            m_iDestination = -1;
            m_iFollowingMode = -1;
            m_iFollowingDestination = -1;

            // A null list keeps the defaults set above.
            if (a_listArgs == null)
            {
                return;
            }

            // The index counts only report enums, so it matches positions in ReportEnums and not
            // in the argument list.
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

                // argValue starts as the argument itself; only the enum and range cases may
                // replace it, so the second switch sees either the original or the rebuilt
                // argument.
                OsXmlTask.Argument argValue = argTop;

                switch (argTop.Name)
                {
                    case "reportenum":
                        // The enum is built from the child arguments of this element.
                        ReportEnumArgs enumArgs = new ReportEnumArgs(argTop.Arguments);
                        if (ReportEnums == null)
                        {
                            ReportEnums = new List<ReportEnumArgs>();
                        }
                        ReportEnums.Add(enumArgs);
                        // When an enum id repeats, the last one wins its index slot.
                        switch (enumArgs.EnumItem.Id)
	                    {
                        case "sortpatchtype":
                            m_iType = iIndex;
                            break;
                        case "sortpatchpaperdestination":
                            m_iDestination = iIndex;
                            break;
                        case "sortpatchfollowingmode":
                            m_iFollowingMode = iIndex;
                            break;
                        case "sortpatchfollowingpaperdestination":
                            m_iFollowingDestination = iIndex;
                            break;
	                    }
                        // The counter rises for every report enum, known id or not. For example, a
                        // first enum with another id and a second with id sortpatchtype leave
                        // m_iType at 1.
                        iIndex++;

                        // A report enum with a current value is then handled as if its id had been
                        // sent as a plain argument, so the second switch fills the field.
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
                        // The range is built from the child arguments of this element.
                        ReportRangeArgs rangeArgs = new ReportRangeArgs(argTop.Arguments);
                        if (ReportRanges == null)
                        {
                            ReportRanges = new List<ReportRangeArgs>();
                        }
                        ReportRanges.Add(rangeArgs);
                        // A report range with a current value is likewise rewritten to its id, for
                        // example the size lengths in the sibling class.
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

                // From here on the name may be an enum or range id. An id that matches none of the
                // cases below is logged as unexpected.
                switch (argValue.Name)
                {
                    case "reportenum":
                    // These names reach here only when no current value replaced them; they are
                    // kept in the lists and otherwise skipped.
                    case "reportrange":
                    case "reportstring":
                        break;

                    case "sortmgrid":
                        Id = argValue.Value;
                        break;

                    case "sortmgraccessitem":
                        // The access item is built from the argument's children; a later
                        // "sortmgraccessitem" replaces it.
                        Access = new SortMgrAccessItemArgs(argValue.Arguments);
                        break;

                    case "sortpatchtype":
                        Type = argValue.Value;
                        break;

                    case "sortpatchdeleteimage":
                        // The current flag is passed to FromTrueFalse, so parsing starts from
                        // false.
                        IsDeleteImage = argValue.FromTrueFalse(IsDeleteImage);
                        // The text form is rebuilt from the parsed bool, so it always matches
                        // IsDeleteImage.
                        DeleteImage = OsXmlTask.Argument.ToTrueFalse(IsDeleteImage);
                        break;

                    case "sortpatchpaperdestination":
                        Destination = argValue.Value;
                        break;

                    case "sortpatchfollowingcount":
                        // The current count, starting at 1, is passed to FromInt.
                        FollowingCount = argValue.FromInt(FollowingCount);
                        break;

                    case "sortpatchfollowingmode":
                        FollowingMode = argValue.Value;
                        break;

                    case "sortpatchfollowingpaperdestination":
                        FollowingDestination = argValue.Value;
                        break;

                    default:
                        // This branch also catches a report enum or range id that none of the
                        // cases above handles.
                        OsLog.WriteDebugMessage("Unexpected argument: " + (argValue.Name == null ? "null" : argValue.Name));
                        break;
                }
            }
        }


    } // end class definition
}
