namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
  using System.Runtime.InteropServices;
  using System.Windows.Forms;

  /// <summary>
  /// Class to set the control state with the access string.
  /// </summary>
  [ComVisibleAttribute(true)]
  public class AccessItem
  {
    /// <summary>Enable and visible.</summary>
    public const string Show = "enabled";
    /// <summary>Not visible and not enabled.</summary>
    public const string Hide = "hidden";
    /// <summary>Visible but not enabled.)</summary>
    public const string Disabled = "disabled";

    private string m_strId;
    private string m_strAccess;

    /// <summary>
    /// Initializes a new instance of the AccessItem class.
    /// </summary>
    /// <param name="a_strId">
    /// Control's id, set to null to use control as provided.
    /// </param>
    /// <param name="a_strAccess">
    /// Control's access, set to null to default to enabled.
    /// </param>
    public AccessItem(string a_strId = null, string a_strAccess = null)
    {
      Id = a_strId;
      Access = a_strAccess;
    }

    /// <summary>
    /// Formatted string version of this class.
    /// </summary>
    /// <returns>Access properties as a string.</returns>
    public override string ToString()
    {
      return "{" + Id + "," + Access + "}";
    }

    /// <summary>
    /// Set the Visible and Enabled states for the given control
    /// according to the given access string.
    /// </summary>
    /// <param name="a_control">Control to adjust, may be null.</param>
    /// <param name="a_strAccess">Access string to use.</param>
    public static void SetControl(Control a_control, string a_strAccess)
    {
      if (a_control != null)
      {
        // Any string other than the three constants, including null, hides and disables the
        // control.
        a_control.Visible = Visible(a_strAccess);
        a_control.Enabled = Enabled(a_strAccess);
      }
    }

    /// <summary>
    /// Set the Visible and Enabled states for the given control
    /// according to the given access string.
    /// </summary>
    /// <param name="a_control">Control to adjust, may be null.</param>
    /// <param name="a_strAccess">Access string to use.</param>
    public static void SetControl(ToolStripItem a_control, string a_strAccess)
    {
      if (a_control != null)
      {
        a_control.Visible = Visible(a_strAccess);
        a_control.Enabled = Enabled(a_strAccess);
      }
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
    /// One of the access constants indicating what access to the control
    /// is to be provided, default: Show.
    /// </summary>
    public string Access
    {
      get
      {
        return m_strAccess;
      }

      set
      {
        m_strAccess = value ?? Show;
      }
    }

    /// <summary>
    /// Only Show enables; Hide, Disabled and unknown values all disable.
    /// </summary>
    private static bool Enabled(string a_strAccess)
    {
      switch (a_strAccess)
      {
        case Show: return true;
        case Hide: return false;
        case Disabled: return false;
        default: return false;
      }
    }

    /// <summary>
    /// Show and Disabled are visible; Hide and unknown values, including null, are hidden.
    /// </summary>
    private static bool Visible(string a_strAccess)
    {
      switch (a_strAccess)
      {
        case Show: return true;
        case Hide: return false;
        case Disabled: return true;
        default: return false;
      }
    }
  }
}
