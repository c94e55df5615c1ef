namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using Velneto.LorsaTix.OS.Logging;
  using Velneto.LorsaTix.OS.Xml;

  /// <summary>
  /// Arguments for a report/eklogprogress command.
  /// </summary>
  [ComVisibleAttribute(true)]
  public class ReportEklogProgressArgs
  {
    /// <summary>
    /// Choices for the current step in the eklog process.
    /// </summary>
    public enum StepType
    {
      Undefined,
      PcInfo,
      ScannerLogs,
      Generate
    }

    private string m_strStatus;
    private StepType m_steptype;
    private int m_iStepsTotal;
    private int m_iStepsSoFar;
    private uint m_uiItemCountTotal;
    private uint m_uiItemCountSoFar;
    private ulong m_ulItemSizeTotal;
    private ulong m_ulItemSizeSoFar;
    private string m_strFilename;

    /// <summary>
    /// Initializes a new instance of the ReportEklogProgressArgs class.
    /// </summary>
    /// <param name="a_listArgs">
    /// XML Args to parse.
    /// </param>
    public ReportEklogProgressArgs(List<OsXmlTask.Argument> a_listArgs)
    {
      if (a_listArgs == null)
      {
        OsLog.WriteMessage("Null argument: a_listArgs");
      }
      Parse(a_listArgs);
    }

    /// <summary>
    /// Initializes a new instance of the ReportEklogProgressArgs class with defaults.
    /// </summary>
    public ReportEklogProgressArgs()
    {
      Parse(null);
    }

    /// <summary>
    /// Current status of eklog step.
    /// </summary>
    public string Status
    {
      get { return m_strStatus; }
      set { m_strStatus = value; }
    }

    /// <summary>
    /// Current step which is about to be or being worked on.
    /// </summary>
    public StepType Step
    {
      get { return m_steptype; }
      set { m_steptype = value; }
    }

    /// <summary>
    /// Total steps of work to be done.
    /// </summary>
    public int StepsTotal
    {
      get { return m_iStepsTotal; }
      set { m_iStepsTotal = value; }
    }

    /// <summary>
    /// Number of steps completed so far.
    /// </summary>
    public int StepsSoFar
    {
      get { return m_iStepsSoFar; }
      set { m_iStepsSoFar = value; }
    }

    /// <summary>
    /// Total number of items to operator on.
    /// </summary>
    public uint ItemCountTotal
    {
      get { return m_uiItemCountTotal; }
      set { m_uiItemCountTotal = value; }
    }

    /// <summary>
    /// Number of items operated on so far.
    /// </summary>
    public uint ItemCountSoFar
    {
      get { return m_uiItemCountSoFar; }
      set { m_uiItemCountSoFar = value; }
    }

    /// <summary>
    /// Total size in bytes of items to operator on.
    /// </summary>
    public ulong ItemSizeTotal
    {
      get { return m_ulItemSizeTotal; }
      set { m_ulItemSizeTotal = value; }
    }

    /// <summary>
    /// Size in bytes of items operated on so far.
    /// </summary>
    public ulong ItemSizeSoFar
    {
      get { return m_ulItemSizeSoFar; }
      set { m_ulItemSizeSoFar = value; }
    }

    /// <summary>
    /// Filename of the eklog.zip file that is being created.
    /// </summary>
    public string Filename
    {
      get { return m_strFilename; }
      set { m_strFilename = value; }
    }

    /// <summary>
    /// Recursively parse the given Args, setting properties for this class.
    /// </summary>
    /// <param name="a_listArgs">Args for this ReportEklogProgressArgs class.</param>
    private void Parse(List<OsXmlTask.Argument> a_listArgs)
    {
      // All fields are reset first, so a partial argument list leaves the rest at zero or
      // Undefined.
      Status = null;
      Step = StepType.Undefined;
      StepsTotal = 0;
      StepsSoFar = 0;
      ItemCountTotal = 0;
      ItemCountSoFar = 0;
      ItemSizeTotal = 0;
      ItemSizeSoFar = 0;
      Filename = null;
      if (a_listArgs == null)
      {
        return;
      }
      foreach (OsXmlTask.Argument arg in a_listArgs)
      {
        if (arg.Value == null)
        {
          OsLog.WriteMessage("Missing argument value: "
            + ((arg.Name == null) ? "null" : arg.Name));
          continue;
        }
        switch (arg.Name)
        {
          // Names are matched exactly as written here, so the sender must use this spelling for
          // status, step and steps total.
          case "proressstatus":
            Status = arg.Value;
            break;

          case "proressstep":
            switch (arg.Value)
            {
              case "pcinfo":
                Step = StepType.PcInfo;
                break;

              case "scannerlogs":
                Step = StepType.ScannerLogs;
                break;

              case "generate":
                Step = StepType.Generate;
                break;

              default:
                // An unknown step name gives Undefined and does not throw.
                Step = StepType.Undefined;
                break;
            }
            break;

          case "proressstepstotal":
            // These Parse calls throw FormatException or OverflowException on bad numbers, unlike
            // the size handling in ReportDataFileArgs; the exception leaves Parse and the
            // constructor.
            StepsTotal = int.Parse(arg.Value);
            break;

          case "progressstepssofar":
            StepsSoFar = int.Parse(arg.Value);
            break;

          case "progressitemcounttotal":
            ItemCountTotal = uint.Parse(arg.Value);
            break;

          case "progressitemcountsofar":
            ItemCountSoFar = uint.Parse(arg.Value);
            break;

          case "progressitemsizetotal":
            ItemSizeTotal = ulong.Parse(arg.Value);
            break;

          case "progressitemsizesofar":
            ItemSizeSoFar = ulong.Parse(arg.Value);
            break;

          case "filename":
            Filename = arg.Value;
            break;

          default:
            OsLog.WriteDebugMessage("Unexpected argument: "
              + ((arg.Name == null) ? "null" : arg.Name));
            break;
        }
      }
    }
  }
}
