namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
  using System.Collections.Generic;
  using System.Management;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;

  using Velneto.LorsaTix.OS;
  using Velneto.LorsaTix.OS.Xml;

  /// <summary>
  /// Arguments needed to clear the given logs.
  /// </summary>
  [ComVisibleAttribute(true)]
  public class ClearLogArgs
  {
    private string m_strLogType = null;

    /// <summary>
    /// Initializes a new instance of the ClearLogArgs class.
    /// </summary>
    /// <param name="a_strLogType">Log type to clear, or null for all.</param>
    public ClearLogArgs(string a_strLogType = null)
    {
      LogType = a_strLogType;
    }

    /// <summary>
    /// Turn current report state into an argument for clearlog.
    /// </summary>
    /// <returns>clearlog command.</returns>
    public OsXmlTask.Argument ToCommand()
    {
      List<OsXmlTask.Argument> args = new List<OsXmlTask.Argument>();
      // Without a logtype child the command carries no filter; the constructor documents null as
      // meaning all logs.
      if (LogType != null)
      {
        args.Add(new OsXmlTask.Argument("logtype", LogType, false, null));
      }
      // Returns a clearlog element whose children are the optional arguments built above.
      return new OsXmlTask.Argument("clearlog", args);
    }

    /// <summary>
    /// The type of log to clear.
    /// </summary>
    public string LogType
    {
      get
      {
        return m_strLogType;
      }

      set
      {
        m_strLogType = value;
      }
    }
  }
}
