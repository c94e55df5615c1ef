/*
 * Turns lists of XmlTask arguments into COM-visible objects for scripts, one for each of three
 * kinds: an image region, a sort barcode rule and a group of such rules. Each constructor calls a
 * private Parse that first resets every property to a default and then handles each item in two
 * switches. The first switch unpacks "reportenum", "reportrange" and "reportstring" items into
 * report objects. When a report has a current value, the item is replaced by an argument named
 * after the report's Id, so the second switch assigns it like a plain argument. The Text methods
 * then build display strings from the parsed values, finding enum labels through list indices
 * recorded during parsing. A rule group builds a nested SortBarcodeRuleArgs for each
 * "sortbarcoderule" item.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.OS.Logging;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
	    /// <summary>
	/// Extracts information from a key example of an XmlTask Argument object. Example is in the Initialize task argument.
	/// Needs to be in a seperate DLL as the methods need to be exposed and able to be accessed from scripting.
    /// 
    /// Arguments that relate to the Region initialize task - the "datatype" attribute is "group".
 	/// </summary>
    [ComVisible(true)]
    public class RegionArgs
    {
        /// <summary>
        /// Normal is the only member. Any other value can only come from a cast integer; Text logs
        /// it and returns an empty string.
        /// </summary>
        public enum TextStyle
        {
            Normal
        }

        // Create a new RegionArgs object.
        public RegionArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            // A null list is only logged. Construction goes on, and Parse returns right after
            // setting the defaults.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
            }

            // Parse sets every property, so a default-constructed value never survives into the
            // result.
            Parse(a_listArgs);
        }

        /// <summary>
        /// These report lists stay null, not empty, until the first matching report item is found,
        /// so callers must test for null.
        /// </summary>
        public List<ReportEnumArgs> ReportEnums { get; set; }
        public List<ReportRangeArgs> ReportRanges { get; set; }
        public List<ReportStringArgs> ReportStrings { get; set; }
        /// <summary>
        /// X, Y, Width and Height are shown through UiConvert.From1200ToDisplayText and default to
        /// 0, 0, 1200 and 1200.
        /// </summary>
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        /// <summary>
        /// Holds the parsed integer divided by 10000. For example, a value of 25000 gives 2.5.
        /// </summary>
        public double Angle { get; set; }
        /// <summary>
        /// A range object is set only when a "range" item is handled while strCurrentArgName still
        /// names the matching geometry argument.
        /// </summary>
        public RangeItem RangeX { get; set; }
        public RangeItem RangeY { get; set; }
        public RangeItem RangeWidth { get; set; }
        public RangeItem RangeHeight { get; set; }
        public RangeItem RangeAngle { get; set; }
        public string CoordinateSpace { get; set; }
        public string CroppingMode { get; set; }
        public string OrthogonalAngle { get; set; }
        public string Status { get; set; }

        // Provide display text for the specified style.
        public string Text(TextStyle a_style = TextStyle.Normal)
        {
            // The style check comes first, so an unsupported style returns "" without reading any
            // coordinates.
            if (a_style != TextStyle.Normal)
            {
                OsLog.WriteMessage("Unsupported style: " + a_style);
                return "";
            }

            // Builds "(X , Y) (Width x Height) " followed by UiConvert.UnitsText, with each number
            // passed through the same display conversion.
            string strResults = "(";
            strResults += UiConvert.From1200ToDisplayText(X);
            strResults += " , ";
            strResults += UiConvert.From1200ToDisplayText(Y);
            strResults += ") (";
            strResults += UiConvert.From1200ToDisplayText(Width);
            strResults += " x ";
            strResults += UiConvert.From1200ToDisplayText(Height);
            strResults += ") ";
            strResults += UiConvert.UnitsText;

            return strResults;
        }

        // Parse the a_listArgs object passed into a new RegionArgs object.
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Initializations and defaults.
            ReportEnums = null;
            ReportRanges = null;
            ReportStrings = null;
            X = 0;
            Y = 0;
            // Width and Height default to 1200 while the offsets default to 0, so a list with no
            // size items still gives a region of that size.
            Width = 1200;
            Height = 1200;
            Angle = 0;
            RangeX = null;
            RangeY = null;
            RangeWidth = null;
            RangeHeight = null;
            RangeAngle = null;
            CoordinateSpace = null;
            CroppingMode = null;
            OrthogonalAngle = null;
            Status = null;

            // The defaults above must already be set before this early return, because the
            // constructor still calls Parse for a null list.
            if (a_listArgs == null)
            {
                return;
            }

            // Remembers the last geometry argument so that a following "range" item can be
            // attached to it. Items that reach the end of the loop body clear it. The geometry
            // cases, unknown names and items with a missing value use continue and keep it.
            string strCurrentArgName = null;

            foreach (OsXmlTask.Argument argItem in a_listArgs)
            {
                // A local copy lets the first switch swap in a synthetic argument without changing
                // the caller's list.
                OsXmlTask.Argument argInner = argItem;

                // Items with a null Value are skipped before either switch, including report items
                // whose content is in Arguments.
                if (argInner.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + ((argInner.Name != null) ? argInner.Name : "null"));
                    continue;
                }

                // The first switch handles only the three report wrappers; any other name passes
                // through unchanged.
                switch (argInner.Name)
                {
                    case "reportenum":
                        {
                            ReportEnumArgs args = new ReportEnumArgs(argInner.Arguments);

                            if (ReportEnums == null)
                            {
                                ReportEnums = new List<ReportEnumArgs>();
                            }

                            ReportEnums.Add(args);

                            // For example, a reportrange whose Id is "imagewidth" and whose
                            // current value is set becomes an "imagewidth" argument. The second
                            // switch then assigns Width and makes it the pending range target.
                            if (args.EnumItem.ValueCurrent != null)
                            {
                                argInner = new OsXmlTask.Argument(args.EnumItem.Id, args.EnumItem.ValueCurrent);
                            }
                        }
                        break;

                    case "reportrange":
                        {
                            ReportRangeArgs args = new ReportRangeArgs(argInner.Arguments);

                            if (ReportRanges == null)
                            {
                                ReportRanges = new List<ReportRangeArgs>();
                            }

                            ReportRanges.Add(args);

                            if (args.RangeItem.ValueCurrent != null)
                            {
                                argInner = new OsXmlTask.Argument(args.RangeItem.Id, args.RangeItem.ValueCurrent);
                            }
                        }
                        break;

                    case "reportstring":
                        {
                            ReportStringArgs args = new ReportStringArgs(argInner.Arguments);

                            if (ReportStrings == null)
                            {
                                ReportStrings = new List<ReportStringArgs>();
                            }

                            ReportStrings.Add(args);

                            if (args.StringItem.ValueCurrent != null)
                            {
                                argInner = new OsXmlTask.Argument(args.StringItem.Id, args.StringItem.ValueCurrent);
                            }
                        }
                        break;
                }

                // Report items without a current value still carry their wrapper name here and
                // reach the no-op cases below.
                switch (argInner.Name)
                {
                    case "reportenum":
                    case "reportrange":
                    case "reportstring":
                        break;

                    case "imageoffsetx":
                        X = argInner.FromInt(X);
                        strCurrentArgName = argInner.Name;
                        // continue skips the reset at the end of the loop, so a "range" item right
                        // after this one binds to X.
                        continue;

                    case "imageoffsety":
                        Y = argInner.FromInt(Y);
                        strCurrentArgName = argInner.Name;
                        continue;

                    case "imagewidth":
                        Width = argInner.FromInt(Width);
                        strCurrentArgName = argInner.Name;
                        continue;

                    case "imageheight":
                        Height = argInner.FromInt(Height);
                        strCurrentArgName = argInner.Name;
                        continue;

                    case "imageskewangle":
                        // The current Angle is rounded to an int by Convert.ToInt32 before it is
                        // passed to FromInt, and the result is scaled down by 10000.
                        Angle = Convert.ToDouble(argInner.FromInt(Convert.ToInt32(Angle))) / 10000;
                        strCurrentArgName = argInner.Name;
                        continue;

                    case "range":
                        // The range is attached to whichever geometry argument is pending. If none
                        // is pending, the nested arguments are ignored.
                        switch (strCurrentArgName)
                        {
                            case "imageoffsetx":
                                RangeX = new RangeItem(argInner.Arguments);
                                break;
                            case "imageoffsety":
                                RangeY = new RangeItem(argInner.Arguments);
                                break;
                            case "imagewidth":
                                RangeWidth = new RangeItem(argInner.Arguments);
                                break;
                            case "imageheight":
                                RangeHeight = new RangeItem(argInner.Arguments);
                                break;
                            case "imageskewangle":
                                RangeAngle = new RangeItem(argInner.Arguments);
                                break;
                        }
                        // This break leads to the reset below, so a second "range" in a row has no
                        // target.
                        break;

                    case "coordinatespace":
                        CoordinateSpace = argInner.Value;
                        break;

                    case "imagecroppingmode":
                        CroppingMode = argInner.Value;
                        break;

                    case "imageorthogonalangle":
                        OrthogonalAngle = argInner.Value;
                        break;

                    case "regionstatus":
                        Status = argInner.Value;
                        break;

                    // Unknown names are logged only at debug level. continue leaves any pending
                    // range target in place.
                    default:
                        OsLog.WriteDebugMessage("Unexpected argument: " + ((argInner.Name != null) ? argInner.Name : "null"));
                        continue;
                }

                // Reached by the report, range and string cases, so only an item handled by
                // continue keeps the pending geometry name.
                strCurrentArgName = null;
            }
        }
    }

    /// <summary>
    /// Extracts information from a key example of an XmlTask Argument object. Example is in the Initialize task argument.
    /// Needs to be in a seperate DLL as the methods need to be exposed and able to be accessed from scripting.
    /// 
    /// Arguments that relate to the SortBarcodeRule* initialize tasks - the "datatype" attribute is "sortrule".
    /// </summary>
    [ComVisible(true)]
    public class SortBarcodeRuleArgs
    {
        /// <summary>
        /// Indices into ReportEnums for the enum reports matching each field. They are -1 until a
        /// report with the matching Id is seen, and each is passed to ReportEnumArgs.TextFromList
        /// together with the raw value.
        /// </summary>
        private int m_iBarcode;
        private int m_iSide;
        private int m_iCompareMode;
        private int m_iCompareNumberMode;
        private int m_iCompareStringMode;
        private int m_iLengthMode;

        // A unique name.
        public string Id { get; set; }

        /// <summary>
        /// Each display method takes its own single-member style enum. It accepts only Normal and
        /// logs anything else.
        /// </summary>
        public enum AreaTextStyle
        {
            Normal
        }

        public enum ContainsTextStyle
        {
            Normal
        }

        public enum LengthTextStyle
        {
            Normal
        }

        // Create a new SortBarcodeRuleArgs object.
        public SortBarcodeRuleArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            // A null list is only logged, and Parse then leaves every default in place.
            if (a_listArgs == null)
            {
                OsLog.WriteMessage("Null argument: a_listArgs");
            }

            Parse(a_listArgs);
        }

        // Create a new SortBarcodeRuleArgs object for use as default arguments.
        public SortBarcodeRuleArgs()
        {
            // Parse(null) gives the defaults: null strings, Location 0, Length1 0, Length2 99 and
            // all enum indices -1.
            Parse(null);
        }

        /// <summary>
        /// Built from the nested Arguments of a "sortmgraccessitem" item.
        /// </summary>
        public SortMgrAccessItemArgs AccessRule { get; set; }

        public List<ReportEnumArgs> ReportEnums { get; set; }
        public List<ReportRangeArgs> ReportRanges { get; set; }
        public List<ReportStringArgs> ReportStrings { get; set; }
        public string Type { get; set; }
        public string Side { get; set; }
        public BarcodeArgs Barcode { get; set; }
        /// <summary>
        /// Set from "sortbarcodeindex". LocationText treats 0 or a negative value as not set.
        /// </summary>
        public int Location { get; set; }
        public string CompareMode { get; set; }
        public string CompareNumber { get; set; }
        public string CompareNumberMode { get; set; }
        public string CompareString { get; set; }
        public string CompareStringMode { get; set; }
        public string LengthMode { get; set; }
        /// <summary>
        /// Length1 defaults to 0 and Length2 to 99. LengthValueText shows Length2 only in "between"
        /// mode.
        /// </summary>
        public int Length1 { get; set; }
        public int Length2 { get; set; }

        // Get the barcode type text.
        public string BarcodeText()
        {
            // Passes the index recorded for the "sortbarcodetype" report along with the raw Type
            // value.
            return ReportEnumArgs.TextFromList(ReportEnums, m_iBarcode, Type);
        }

        // Get the paper side text.
        public string SideText()
        {
            return ReportEnumArgs.TextFromList(ReportEnums, m_iSide, Side);
        }

        // Gets the barcode orientation.
        public string BarcodeOrientationText()
        {
            // "???" marks a rule with no "barcode" item, so both barcode text methods return it
            // instead of failing on null.
            if (Barcode == null)
            {
                return "???";
            }

            return Barcode.SearchModeText();
        }

        // Get the barcode search area.
        public string BarcodeAreaText(AreaTextStyle a_style = AreaTextStyle.Normal)
        {
            if (a_style != AreaTextStyle.Normal)
            {
                OsLog.WriteMessage("Unsupported style: " + a_style);
                return "";
            }

            if (Barcode == null)
            {
                return "???";
            }

            return Barcode.SearchText();
        }

        // Get display text for the location.
        public string LocationText(string a_strAny = "")
        {
            // For example, Location 3 gives "3", while Location 0 gives a_strAny, which is empty
            // by default.
            if (Location > 0)
            {
                return Location.ToString();
            }

            return a_strAny;
        }

        // Get the compare mode text.
        public string CompareModeText()
        {
            return ReportEnumArgs.TextFromList(ReportEnums, m_iCompareMode, CompareMode);
        }

        // Get the compare number mode text.
        public string CompareNumberModeText()
        {
            return ReportEnumArgs.TextFromList(ReportEnums, m_iCompareNumberMode, CompareNumberMode);
        }

        // Get the compare string mode text.
        public string CompareStringModeText()
        {
            return ReportEnumArgs.TextFromList(ReportEnums, m_iCompareStringMode, CompareStringMode);
        }

        // Get the length mode text.
        public string LengthModeText()
        {
            return ReportEnumArgs.TextFromList(ReportEnums, m_iLengthMode, LengthMode);
        }

        // Get display text for the contains mode and value.
        public string ContainsText(ContainsTextStyle a_style = ContainsTextStyle.Normal, string a_strModeSep = " - ", string a_strValueSep = " - ")
        {
            if (a_style != ContainsTextStyle.Normal)
            {
                OsLog.WriteMessage("Unsupported style: " + a_style);
                return "";
            }

            // "none" and unknown modes share one path. Both return only the mode label, but only
            // an unknown mode is logged.
            switch (CompareMode)
            {
                case "none":
                default:
                    if (CompareMode != "none")
                    {
                        OsLog.WriteMessage("Unknown compare mode: " + CompareMode);
                    }

                    return CompareModeText();

                case "number":
                    {
                        // Gives mode label, separator, number-mode label, separator and the raw
                        // CompareNumber. For example: "label - label - 42".
                        return CompareModeText() + a_strModeSep + CompareNumberModeText() + a_strValueSep + CompareNumber;
                    }

                case "string":
                    {
                        return CompareModeText() + a_strModeSep + CompareStringModeText() + a_strValueSep + CompareString;
                    }
            }
        }

        // Get display text for the length mode and value.
        public string LengthValueText(string a_strBetweenAndSep, LengthTextStyle a_style = LengthTextStyle.Normal, string a_strModeSep = " - ")
        {
            // Builds the separator used between the two lengths. A null, empty or single-space
            // input gives " ". Otherwise exactly one space is added at each end that lacks one, so
            // "and" gives " and " and " and" also gives " and ".
            string strBetweenMinusSep = " ";
            if (!String.IsNullOrEmpty(a_strBetweenAndSep) && (a_strBetweenAndSep != " "))
            {
                if (a_strBetweenAndSep.StartsWith(" "))
                {
                    strBetweenMinusSep = "";
                }

                strBetweenMinusSep += a_strBetweenAndSep;

                if (!strBetweenMinusSep.EndsWith(" "))
                {
                    strBetweenMinusSep += " ";
                }
            }

            // The separator is built before this check, but it is thrown away when the style is
            // unsupported.
            if (a_style != LengthTextStyle.Normal)
            {
                OsLog.WriteMessage("Unsupported style: " + a_style);
                return "";
            }

            // "any" shows only the label. "between" shows both lengths; for example, Length1 4,
            // Length2 12 and separator "and" give label + " - 4 and 12". Any other mode, including
            // null, shows only Length1.
            switch (LengthMode)
            {
                case "any":
                    return LengthModeText();

                case "between":
                    return LengthModeText() + a_strModeSep + Length1 + strBetweenMinusSep + Length2;

                default:
                    return LengthModeText() + a_strModeSep + Length1;
            }
        }

        // Parse the a_listArgs object passed into this object.
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Initializations and defaults.
            Id = null;
            AccessRule = null;
            ReportEnums = null;
            ReportRanges = null;
            ReportStrings = null;
            Type = null;
            Side = null;
            Barcode = null;
            Location = 0;
            CompareMode = null;
            CompareNumber = null;
            CompareNumberMode = null;
            CompareString = null;
            CompareStringMode = null;
            LengthMode = null;
            Length1 = 0;
            // Length2 defaults to 99, unlike Length1's 0, so a default "between" rule reads 0 to
            // 99.
            Length2 = 99;
            // -1 means no matching enum report was found, and each index method passes it to
            // TextFromList as is.
            m_iBarcode = -1;
            m_iSide = -1;
            m_iCompareMode = -1;
            m_iCompareNumberMode = -1;
            m_iCompareStringMode = -1;
            m_iLengthMode = -1;

            if (a_listArgs == null)
            {
                return;
            }

            // Counts report enums as they are added, so each recorded index is that report's
            // position in ReportEnums before the barcode's reports are merged in.
            int iReportEnumIndex = 0;

            foreach (OsXmlTask.Argument argItem in a_listArgs)
            {
                OsXmlTask.Argument argInner = argItem;

                // Container items such as "barcode" or "sortmgraccessitem" also need a non-null
                // Value; otherwise their nested Arguments are never read.
                if (argInner.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + ((argInner.Name != null) ? argInner.Name : "null"));
                    continue;
                }

                switch (argInner.Name)
                {
                    case "reportenum":
                        {
                            ReportEnumArgs args = new ReportEnumArgs(argInner.Arguments);

                            if (ReportEnums == null)
                            {
                                ReportEnums = new List<ReportEnumArgs>();
                            }

                            ReportEnums.Add(args);

                            // Records this report's position for its field. If an Id appears more
                            // than once, the last one wins.
                            switch (args.EnumItem.Id)
                            {
                                case "sortbarcodetype":
                                    m_iBarcode = iReportEnumIndex;
                                    break;

                                case "sortbarcodeside":
                                    m_iSide = iReportEnumIndex;
                                    break;

                                case "sortbarcodecomparemode":
                                    m_iCompareMode = iReportEnumIndex;
                                    break;

                                case "sortbarcodecomparemodenumber":
                                    m_iCompareNumberMode = iReportEnumIndex;
                                    break;

                                case "sortbarcodecomparemodestring":
                                    m_iCompareStringMode = iReportEnumIndex;
                                    break;

                                case "sortbarcodelengthmode":
                                    m_iLengthMode = iReportEnumIndex;
                                    break;
                            }

                            // The counter grows for every report enum, not only the matching ones,
                            // so it stays in step with the list positions.
                            iReportEnumIndex++;

                            // As in RegionArgs: a current value turns the item into a plain
                            // argument named by the report Id, which the second switch then
                            // assigns.
                            if (args.EnumItem.ValueCurrent != null)
                            {
                                argInner = new OsXmlTask.Argument(args.EnumItem.Id, args.EnumItem.ValueCurrent);
                            }
                        }
                        break;

                    case "reportrange":
                        {
                            ReportRangeArgs args = new ReportRangeArgs(argInner.Arguments);

                            if (ReportRanges == null)
                            {
                                ReportRanges = new List<ReportRangeArgs>();
                            }

                            ReportRanges.Add(args);

                            if (args.RangeItem.ValueCurrent != null)
                            {
                                argInner = new OsXmlTask.Argument(args.RangeItem.Id, args.RangeItem.ValueCurrent);
                            }
                        }
                        break;

                    case "reportstring":
                        {
                            ReportStringArgs args = new ReportStringArgs(argInner.Arguments);

                            if (ReportStrings == null)
                            {
                                ReportStrings = new List<ReportStringArgs>();
                            }

                            ReportStrings.Add(args);

                            if (args.StringItem.ValueCurrent != null)
                            {
                                argInner = new OsXmlTask.Argument(args.StringItem.Id, args.StringItem.ValueCurrent);
                            }
                        }
                        break;
                }

                switch (argInner.Name)
                {
                    case "reportenum":
                    case "reportrange":
                    case "reportstring":
                        break;

                    case "sortmgrid":
                        Id = argInner.Value;
                        break;

                    case "sortmgraccessitem":
                        AccessRule = new SortMgrAccessItemArgs(argInner.Arguments);
                        break;

                    case "sortbarcodetype":
                        Type = argInner.Value;
                        break;

                    case "sortbarcodeside":
                        Side = argInner.Value;
                        break;

                    case "barcode":
                        // The barcode's own report lists are read only after the loop. That is
                        // where they are merged into this rule's lists.
                        Barcode = new BarcodeArgs(argInner.Arguments);
                        break;

                    case "sortbarcodeindex":
                        // FromInt receives the current Location, which is 0 unless an earlier
                        // "sortbarcodeindex" item set it.
                        Location = argInner.FromInt(Location);
                        break;

                    case "sortbarcodecomparemode":
                        CompareMode = argInner.Value;
                        break;

                    case "sortbarcodecomparenumber":
                        CompareNumber = argInner.Value;
                        break;

                    case "sortbarcodecomparemodenumber":
                        CompareNumberMode = argInner.Value;
                        break;

                    case "sortbarcodecomparestring":
                        CompareString = argInner.Value;
                        break;

                    case "sortbarcodecomparemodestring":
                        CompareStringMode = argInner.Value;
                        break;

                    case "sortbarcodelengthmode":
                        LengthMode = argInner.Value;
                        break;

                    case "sortbarcodelength1":
                        Length1 = argInner.FromInt(Length1);
                        break;

                    case "sortbarcodelength2":
                        Length2 = argInner.FromInt(Length2);
                        break;

                    default:
                        // Here unknown items use break. No state carries over from one item to the
                        // next in this class.
                        OsLog.WriteDebugMessage("Unexpected argument: " + ((argInner.Name != null) ? argInner.Name : "null"));
                        break;
                }
            }

            // The merge runs once after all items, so where the "barcode" item falls among the
            // report items does not matter. Each list is tagged "barcode" for MergeList.
            if (Barcode != null)
            {
                ReportEnums = ReportEnumArgs.MergeList(ReportEnums, Barcode.ReportEnums, "barcode");
                ReportRanges = ReportRangeArgs.MergeList(ReportRanges, Barcode.ReportRanges, "barcode");
                ReportStrings = ReportStringArgs.MergeList(ReportStrings, Barcode.ReportStrings, "barcode");
            }
        }
    }

    /// <summary>
    /// Extracts information from a key example of an XmlTask Argument object. Example is in the Initialize task argument.
    /// Needs to be in a seperate DLL as the methods need to be exposed and able to be accessed from scripting.
    /// 
    /// Arguments that relate to the SortBarcodeRuleGroup* initialize tasks - the "datatype" attribute is "sortgroup"
    /// </summary>
    [ComVisible(true)]
    public class SortBarcodeRuleGroupArgs
    {
        /// <summary>
        /// Positions in ReportEnums of the destination, following-mode and following-destination
        /// reports. They stay -1 when a report is absent.
        /// </summary>
        private int m_iDestination;
        private int m_iFollowingMode;
        private int m_iFollowingDestination;

        // A unique name.
        public string Id { get; set; }

        public enum FollowingTextStyle
        {
            Normal
        }

        // Create a new SortBarcodeRuleGroupArgs object.
        public SortBarcodeRuleGroupArgs(List<OsXmlTask.Argument> a_listArgs)
        {
            // Unlike the other two classes, a null list is logged only at debug level before the
            // defaults are applied.
            if (a_listArgs == null)
            {
                OsLog.WriteDebugMessage("Null argument: a_listArgs");
            }

            Parse(a_listArgs);
        }

        // Create a new SortBarcodeRuleGroupArgs object for use as default arguments.
        public SortBarcodeRuleGroupArgs()
        {
            Parse(null);
        }

        /// <summary>
        /// AccessGroup comes from "sortmgraccessitem" and AccessRulesList from
        /// "sortmgraccessitemlist", each built from nested Arguments.
        /// </summary>
        public SortMgrAccessItemArgs AccessGroup { get; set; }
        public SortMgrAccessItemListArgs AccessRulesList { get; set; }

        /// <summary>
        /// Groups keep no string reports. A "reportstring" item is not unpacked here and falls to
        /// the no-op case in the second switch.
        /// </summary>
        public List<ReportEnumArgs> ReportEnums { get; set; }
        public List<ReportRangeArgs> ReportRanges { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// Defaults to 1. FollowingText shows it only when FollowingMode is "some".
        /// </summary>
        public int FollowingCount { get; set; }
        public string FollowingMode { get; set; }
        public string FollowingDestination { get; set; }
        /// <summary>
        /// Filled in document order, one parsed rule per "sortbarcoderule" item; stays null when
        /// there are none.
        /// </summary>
        public List<SortBarcodeRuleArgs> Rules { get; set; }

        // Get the destination text.
        public string DestinationText()
        {
            // Uses the index recorded for the "sortbarcodepaperdestination" report together with
            // the raw Destination.
            return ReportEnumArgs.TextFromList(ReportEnums, m_iDestination, Destination);
        }

        // Get display text for the following mode and count.
        public string FollowingText(FollowingTextStyle a_style = FollowingTextStyle.Normal, string a_strModeSep = " - ")
        {
            string strResults = "";

            if (a_style != FollowingTextStyle.Normal)
            {
                OsLog.WriteMessage("Unsupported style: " + a_style);
                return "";
            }

            // "none" returns "" without a separator. "some" shows the count. Any other mode shows
            // its enum label. For example, "some" with count 3 gives "3 - " followed by the
            // destination label.
            switch (FollowingMode)
            {
                case "none":
                    return "";

                case "some":
                    strResults = FollowingCount.ToString();
                    break;

                default:
                    strResults = ReportEnumArgs.TextFromList(ReportEnums, m_iFollowingMode, FollowingMode);
                    break;
            }

            strResults += a_strModeSep;
            // The following-destination label is always appended after the separator, even if that
            // report was never found.
            strResults += ReportEnumArgs.TextFromList(ReportEnums, m_iFollowingDestination, FollowingDestination);

            return strResults;
        }

        // Parse the a_listArgs object passed into a new rule group object.
        private void Parse(List<OsXmlTask.Argument> a_listArgs)
        {
            // Initializations and defaults.
            Id = null;
            AccessGroup = null;
            AccessRulesList = null;
            ReportEnums = null;
            ReportRanges = null;
            Destination = null;
            // FollowingCount starts at 1, not 0, so a "some" group with no count item shows 1.
            FollowingCount = 1;
            FollowingMode = null;
            FollowingDestination = null;
            Rules = null;
            m_iDestination = -1;
            m_iFollowingMode = -1;
            m_iFollowingDestination = -1;

            if (a_listArgs == null)
            {
                return;
            }

            // Counts only the report enums added to ReportEnums, so the recorded positions match
            // the list.
            int iReportEnumIndex = 0;

            foreach (OsXmlTask.Argument argItem in a_listArgs)
            {
                OsXmlTask.Argument argInner = argItem;

                if (argInner.Value == null)
                {
                    OsLog.WriteMessage("Missing argument value: " + ((argInner.Name != null) ? argInner.Name : "null"));
                    continue;
                }

                switch (argInner.Name)
                {
                    case "reportenum":
                        {
                            ReportEnumArgs args = new ReportEnumArgs(argInner.Arguments);

                            if (ReportEnums == null)
                            {
                                ReportEnums = new List<ReportEnumArgs>();
                            }

                            ReportEnums.Add(args);

                            // Only the three group-level enum Ids are indexed. Other report enums
                            // are kept in the list but are not linked to any field.
                            switch (args.EnumItem.Id)
                            {
                                case "sortbarcodepaperdestination":
                                    m_iDestination = iReportEnumIndex;
                                    break;

                                case "sortbarcodefollowingmode":
                                    m_iFollowingMode = iReportEnumIndex;
                                    break;

                                case "sortbarcodefollowingpaperdestination":
                                    m_iFollowingDestination = iReportEnumIndex;
                                    break;
                            }

                            iReportEnumIndex++;

                            // A current value becomes a plain argument, so for example a
                            // "sortbarcodefollowingmode" report fills FollowingMode in the second
                            // switch.
                            if (args.EnumItem.ValueCurrent != null)
                            {
                                argInner = new OsXmlTask.Argument(args.EnumItem.Id, args.EnumItem.ValueCurrent);
                            }
                        }
                        break;

                    case "reportrange":
                        {
                            ReportRangeArgs args = new ReportRangeArgs(argInner.Arguments);

                            if (ReportRanges == null)
                            {
                                ReportRanges = new List<ReportRangeArgs>();
                            }

                            ReportRanges.Add(args);

                            if (args.RangeItem.ValueCurrent != null)
                            {
                                argInner = new OsXmlTask.Argument(args.RangeItem.Id, args.RangeItem.ValueCurrent);
                            }
                        }
                        break;
                }

                // Report wrappers without a current value, and "reportstring" items, stop at the
                // no-op cases here.
                switch (argInner.Name)
                {
                    case "reportenum":
                    case "reportrange":
                    case "reportstring":
                        break;

                    case "sortmgrid":
                        Id = argInner.Value;
                        break;

                    case "sortmgraccessitem":
                        AccessGroup = new SortMgrAccessItemArgs(argInner.Arguments);
                        break;

                    case "sortmgraccessitemlist":
                        AccessRulesList = new SortMgrAccessItemListArgs(argInner.Arguments);
                        break;

                    case "sortbarcodepaperdestination":
                        Destination = argInner.Value;
                        break;

                    case "sortbarcodefollowingcount":
                        // FromInt receives the current count, which is 1 unless an earlier item
                        // changed it.
                        FollowingCount = argInner.FromInt(FollowingCount);
                        break;

                    case "sortbarcodefollowingmode":
                        FollowingMode = argInner.Value;
                        break;

                    case "sortbarcodefollowingpaperdestination":
                        FollowingDestination = argInner.Value;
                        break;

                    case "sortbarcoderule":
                        if (Rules == null)
                        {
                            Rules = new List<SortBarcodeRuleArgs>();
                        }

                        // Each nested rule is parsed by its own SortBarcodeRuleArgs, including its
                        // barcode merge. A rule item whose Arguments are null yields a rule with
                        // default values after a log message.
                        Rules.Add(new SortBarcodeRuleArgs(argInner.Arguments));
                        break;

                    default:
                        // Unknown names are logged at debug level and otherwise ignored. Parsing
                        // goes on with the next item.
                        OsLog.WriteDebugMessage("Unexpected argument: " + ((argInner.Name != null) ? argInner.Name : "null"));
                        break;
                }
            }
        }
    }
}
