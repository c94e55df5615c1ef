namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using Velneto.LorsaTix.OS.Logging;
  using Velneto.LorsaTix.OS.Xml;

  /// <summary>
  /// Values of a report/barcode XML element.
  /// type:string
  /// confidence:int32
  /// datafile:ReportDataFileArgs
  /// orientation:string
  /// count:int32
  /// region:RegionArgs
  /// </summary>
  [ComVisibleAttribute(true)]
  public class BarcodeArgs
  {
    /// <summary>
    /// Index into ReportEnums of the enum for this field, or -1 when no such reportenum was seen.
    /// </summary>
    private int m_iSearchArea = -1;
    private int m_iSearchMode = -1;

    /// <summary>
    /// Initializes a new instance of the BarcodeArgs class.
    /// </summary>
    /// <param name="a_listArgs">
    /// XML Args to parse.
    /// </param>
    public BarcodeArgs(List<OsXmlTask.Argument> a_listArgs)
    {
      if (a_listArgs == null)
      {
        OsLog.WriteMessage("Null argument: a_listArgs");
      }
      Parse(a_listArgs);
    }

    /// <summary>
    /// Overall options relevant to this report.
    /// </summary>
    public List<ReportEnumArgs> ReportEnums { get; set; }

    /// <summary>
    /// Overall options relevant to this report.
    /// </summary>
    public List<ReportRangeArgs> ReportRanges { get; set; }

    /// <summary>
    /// Overall options relevant to this report.
    /// </summary>
    public List<ReportStringArgs> ReportStrings { get; set; }

    /// <summary>
    /// Type of barcode represented by this result.
    /// </summary>
    public string Type { get; set; }

    /// <summary>
    /// Decode confidence level of this result.
    /// </summary>
    public int Confidence { get; set; }

    /// <summary>
    /// Reference to data contained in this barcode.
    /// </summary>
    public DataFileArgs Data { get; set; }

    /// <summary>
    /// Orientation of this barcode when found.
    /// </summary>
    public string Orientation { get; set; }

    /// <summary>
    /// Number of occurrences of this barcode.
    /// </summary>
    public int Count { get; set; }

    /// <summary>
    /// If this result represents a search, what area is being search.
    /// </summary>
    public string SearchArea { get; set; }

    /// <summary>
    /// If SearchArea is PartialDocument, this is set.
    /// </summary>
    public RegionArgs Region { get; set; }

    /// <summary>
    /// If this result represents a search, how the area is to be search.
    /// </summary>
    public string SearchMode { get; set; }


    /// <summary>
    /// Return the localized text for SearchArea.
    /// </summary>
    public string SearchAreaText()
    {
      // Looks up the localized text through the recorded enum index, with the raw SearchArea value
      // as the fallback.
      return ReportEnumArgs.TextFromList(ReportEnums, m_iSearchArea, SearchArea);
    }

    /// <summary>
    /// Return the localized text for SearchMode.
    /// </summary>
    public string SearchModeText()
    {
      return ReportEnumArgs.TextFromList(ReportEnums, m_iSearchMode, SearchMode);
    }

    /// <summary>
    /// Choices for SearchText, only Normal for now.
    /// </summary>
    public enum SearchTextStyle
    {
      /// <summary>Search area combined with region for partialdocument.</summary>
      Normal
    }

    /// <summary>
    /// Region info for this barcode, only valid for Type "search",
    /// and SearchArea "partialdocument".
    /// Style may be Normal for detail, or Compact for summary.
    /// </summary>
    /// <param name="a_style">choice from SearchText styles.</param>
    /// <returns>localized representation of this value.</returns>
    public string SearchText(
      BarcodeArgs.SearchTextStyle a_style = BarcodeArgs.SearchTextStyle.Normal)
    {
      if (a_style != SearchTextStyle.Normal)
      {
        OsLog.WriteMessage("Unsupported style: " + a_style.ToString());
        return "";
      }
      switch (SearchArea)
      {
        case "partialdocument":
          if (Region == null)
          {
            // Placeholder text when the search area is partial document but no region element was
            // parsed.
            return "???";
          }
          return Region.Text(RegionArgs.TextStyle.Normal);

        default:
          return SearchAreaText();
      }
    }

    /// <summary>
    /// Recursively parse the given Args, setting properties for this class.
    /// </summary>
    /// <param name="a_listArgs">Args for this ReportBarcodeArgs class.</param>
    private void Parse(List<OsXmlTask.Argument> a_listArgs)
    {
      ReportEnums = null;
      ReportRanges = null;
      ReportStrings = null;
      Type = null;
      // Defaults apply when the element is absent: confidence 100 and count 1.
      Confidence = 100;
      Data = null;
      Orientation = null;
      Count = 1;
      SearchArea = null;
      Region = null;
      SearchMode = null;
      m_iSearchArea = -1;
      m_iSearchMode = -1;
      if (a_listArgs == null)
      {
        return;
      }
      int iEnum = 0;
      foreach (OsXmlTask.Argument argItem in a_listArgs)
      {
        // Copied into a local so a report item can replace it with a plain name/value pair for the
        // second switch.
        OsXmlTask.Argument arg = argItem;
        if (arg.Value == null)
        {
          OsLog.WriteMessage("Missing argument value: "
            + ((arg.Name == null) ? "null" : arg.Name));
          continue;
        }
        switch (arg.Name)
        {
          case "reportenum":
            ReportEnumArgs enarg = new ReportEnumArgs(arg.Arguments);
            if (ReportEnums == null)
            {
              ReportEnums = new List<ReportEnumArgs>();
            }
            ReportEnums.Add(enarg);
            // Indexes match positions in ReportEnums because iEnum counts every reportenum added,
            // e.g. the third reportenum gets index 2.
            switch (enarg.EnumItem.Id)
            {
              case "barcodesearcharea": m_iSearchArea = iEnum; break;
              case "barcodesearchmode": m_iSearchMode = iEnum; break;
            }
            ++iEnum;
            if ((enarg.EnumItem != null) && (enarg.EnumItem.ValueCurrent != null))
            {
              // The current value of a report item is then handled as if sent as a plain argument
              // with the item's id as its name, e.g. id barcodesearcharea sets SearchArea.
              arg = new OsXmlTask.Argument(
                enarg.EnumItem.Id, enarg.EnumItem.ValueCurrent, false, null);
            }
            break;

          case "reportrange":
            ReportRangeArgs inarg = new ReportRangeArgs(arg.Arguments);
            if (ReportRanges == null)
            {
              ReportRanges = new List<ReportRangeArgs>();
            }
            ReportRanges.Add(inarg);
            if ((inarg.RangeItem != null) && (inarg.RangeItem.ValueCurrent != null))
            {
              arg = new OsXmlTask.Argument(
                inarg.RangeItem.Id, inarg.RangeItem.ValueCurrent, false, null);
            }
            break;

          case "reportstring":
            ReportStringArgs strarg = new ReportStringArgs(arg.Arguments);
            if (ReportStrings == null)
            {
              ReportStrings = new List<ReportStringArgs>();
            }
            ReportStrings.Add(strarg);
            if ((strarg.StringItem != null) && (strarg.StringItem.ValueCurrent != null))
            {
              arg = new OsXmlTask.Argument(
                strarg.StringItem.Id, strarg.StringItem.ValueCurrent, false, null);
            }
            break;
        }
        // Second pass over the possibly rewritten argument; report items without a current value
        // keep their original name and are skipped here.
        switch (arg.Name)
        {
          case "reportenum":
          case "reportrange":
          case "reportstring":
            break; // skip these

          case "barcodetype":
            Type = arg.Value;
            break;

          case "barcodeconfidence":
            // A value that FromInt cannot convert keeps the current value.
            Confidence = arg.FromInt(Confidence);
            break;

          case "datafile":
            Data = new DataFileArgs(arg.Arguments);
            break;

          case "barcodeorientation":
            Orientation = arg.Value;
            break;

          case "barcodecount":
            Count = arg.FromInt(Count);
            break;

          case "barcodesearcharea":
            SearchArea = arg.Value;
            break;

          case "region":
            Region = new RegionArgs(arg.Arguments);
            break;

          case "barcodesearchmode":
            SearchMode = arg.Value;
            break;

          default:
            OsLog.WriteDebugMessage("Unexpected argument: "
              + ((arg.Name == null) ? "null" : arg.Name));
            break;
        }
      }
      // Region options are merged after all arguments are read so they join the barcode's own
      // option lists under the region tag.
      if (Region != null)
      {
        ReportEnums = ReportEnumArgs.MergeList(ReportEnums, Region.ReportEnums, "region");
        ReportRanges = ReportRangeArgs.MergeList(ReportRanges, Region.ReportRanges, "region");
        ReportStrings = ReportStringArgs.MergeList(ReportStrings, Region.ReportStrings, "region");
      }
    }
  }
}
