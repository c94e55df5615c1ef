namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using Velneto.LorsaTix.OS.Logging;
  using Velneto.LorsaTix.OS.Xml;

  /// <summary>
  /// Arguments for a report/datafile command.
  /// id:string
  /// filename:string
  /// size:int64
  /// </summary>
  [ComVisibleAttribute(true)]
  public class ReportDataFileArgs
  {
    private string m_strId;
    private string m_strFilename;
    private ulong m_ulSize;

    /// <summary>
    /// Initializes a new instance of the ReportDataFileArgs class.
    /// </summary>
    /// <param name="a_listArgs">
    /// XML Args to parse.
    /// </param>
    public ReportDataFileArgs(List<OsXmlTask.Argument> a_listArgs)
    {
      if (a_listArgs == null)
      {
        OsLog.WriteMessage("Null argument: a_listArgs");
      }
      Parse(a_listArgs);
    }

    /// <summary>
    /// Initializes a new instance of the ReportDataFileArgs class with defaults.
    /// </summary>
    public ReportDataFileArgs()
    {
      Parse(null);
    }

    /// <summary>
    /// Id of associated control.
    /// </summary>
    public string Id
    {
      get { return m_strId; }
      set { m_strId = value; }
    }

    /// <summary>
    /// Filename where data is located.
    /// </summary>
    public string Filename
    {
      get { return m_strFilename; }
      set { m_strFilename = value; }
    }

    /// <summary>
    /// Size of this file in bytes.
    /// </summary>
    public ulong Size
    {
      get { return m_ulSize; }
      set { m_ulSize = value; }
    }

    /// <summary>
    /// Recursively parse the given Args, setting properties for this class.
    /// </summary>
    /// <param name="a_listArgs">Args for this ReportDataFileArgs class.</param>
    private void Parse(List<OsXmlTask.Argument> a_listArgs)
    {
      Id = null;
      Filename = null;
      // Size stays 0 when the size argument is absent.
      Size = 0;
      if (a_listArgs == null)
      {
        return;
      }
      foreach (OsXmlTask.Argument arg in a_listArgs)
      {
        // Arguments without a value are logged and skipped, leaving the defaults.
        if (arg.Value == null)
        {
          OsLog.WriteMessage("Missing argument value: "
            + ((arg.Name == null) ? "null" : arg.Name));
          continue;
        }
        switch (arg.Name)
        {
          case "id":
            Id = arg.Value;
            break;

          case "filename":
            Filename = arg.Value;
            break;

          case "size":
            ulong size = 0;
            // A malformed, negative or too large size gives 0 instead of throwing, e.g. -5 or
            // text.
            if (!ulong.TryParse(arg.Value, out size))
            {
              size = 0;
            }
            Size = size;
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
