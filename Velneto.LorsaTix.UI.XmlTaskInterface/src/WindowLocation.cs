/*
 * Saves and restores a form's position, size and maximized state between runs through a small XML
 * file in the directory given by OsCfg.GetDataDirectory. The constructor copies the form's current
 * bounds into the fields, hooks FormClosing, LocationChanged and Resize, then reads any saved
 * values over those fields. While the form is in the Normal state, the two handlers keep the
 * fields tracking its bounds, and closing writes them back to the file. The owner must call
 * SetPosition to apply the saved values; it fits them onto a screen that still contains the saved
 * top-left corner.
 */
namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
  using System;
  using System.Drawing;
  using System.IO;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;
  using System.Xml;

  using Velneto.LorsaTix.OS;
  using Velneto.LorsaTix.OS.Logging;

  /// <summary>
  /// Class to save and restore the location of a form.
  /// </summary>
  [ComVisibleAttribute(true)]
  public class WindowLocation
  {
    private string m_strName = "";
    /// <summary>
    /// Becomes true once the file exists, even if reading or parsing it then fails; in that case
    /// the fields keep whatever values they held when the failure happened.
    /// </summary>
    private bool m_blPreviousInfo = false;
    private int m_iX = 0;
    private int m_iY = 0;
    private int m_iWidth = 0;
    private int m_iHeight = 0;
    private bool m_blMaximized = false;
    /// <summary>
    /// Blocks both handlers while SetPosition applies values. Without it, an event raised by the
    /// Location or Size assignment could reset m_blMaximized from the form's current state before
    /// WindowState is set from it.
    /// </summary>
    private bool m_blSetPosition = false;
    private Form m_form = null;

    /// <summary>
    /// Initializes a new instance of the WindowLocation class.
    /// </summary>
    /// <param name="a_form">Form whose size and position will be maanged.</param>
    public WindowLocation(Form a_form)
    {
      if (a_form == null)
      {
        OsLog.WriteMessage("Null argument: a_labelitem");
        throw new ArgumentNullException();
      }
      m_form = a_form;
      m_strName = Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName);
      // Seeding from the form means any tag missing from the file leaves the form's own value in
      // place.
      m_iX = a_form.Location.X;
      m_iY = a_form.Location.Y;
      m_iWidth = a_form.Size.Width;
      m_iHeight = a_form.Size.Height;
      m_blMaximized = (a_form.WindowState == FormWindowState.Maximized);
      a_form.FormClosing += new FormClosingEventHandler(WindowLocation_FormClosing);
      a_form.LocationChanged += new EventHandler(WindowLocation_LocationChanged);
      a_form.Resize += new EventHandler(WindowLocation_Resize);
      // Must run after the fields are seeded so that the file's values replace them.
      ReadFromFile();
    }

    /// <summary>
    /// Set the location of the form.
    /// </summary>
    /// <returns>true if previous location has been set.</return>
    public bool SetPosition()
    {
      Rectangle rect = new Rectangle();
      if (!m_blPreviousInfo)
      {
        OsLog.WriteDebugMessage("no previous data");
        return false;
      }
      // A negative saved coordinate is moved to 0 before the screen search, so a window saved on a
      // screen at negative coordinates ends up at x or y 0.
      if (m_iX < 0)
      {
        m_iX = 0;
      }
      if (m_iY < 0)
      {
        m_iY = 0;
      }

      // Takes the first screen whose working area contains the top-left corner; after the break, i
      // and rect still refer to that screen.
      int i = 0;
      for (; i < Screen.AllScreens.Length; i++)
      {
        rect = Screen.AllScreens[i].WorkingArea;
        if (((m_iX >= rect.X) && (m_iX < rect.Right))              &&
            ((m_iY >= rect.Y) && (m_iY < rect.Bottom)))
        {
          break;
        }
      }
      // No match leaves the form's default placement untouched and reports false.
      if (i >= Screen.AllScreens.Length)
      {
        OsLog.WriteDebugMessage("screen not there anymore");
        return false;  // screen was unplugged, or something...
      }
      // Pulls the window back inside the right edge, e.g. Right 1920, x 1500, width 600 gives x
      // 1320. A window wider than the area is pinned to the left edge instead.
      if (m_iX + m_iWidth > rect.Right)
      {
        m_iX = rect.Right - m_iWidth;
        if (m_iX < rect.X)
        {
          m_iX = rect.X;
        }
      }
      if (m_iY + m_iHeight > rect.Bottom)
      {
        m_iY = rect.Bottom - m_iHeight;
        if (m_iY < rect.Y)
        {
          m_iY = rect.Y;
        }
      }

      m_blSetPosition = true;
      m_form.StartPosition = FormStartPosition.Manual;
      m_form.Location = new Point(m_iX, m_iY);
      m_form.Size = new Size(m_iWidth, m_iHeight);
      m_form.WindowState = (m_blMaximized) ? FormWindowState.Maximized : FormWindowState.Normal;
      m_blSetPosition = false;
      return true;
    }

    private string Filename(bool a_blPathOnly = false)
    {
      string str = OsCfg.GetDataDirectory();
      if (!a_blPathOnly)
      {
        str = Path.Combine(str, "location.xml");
      }
      return str;
    }

    private void ReadFromFile()
    {
      string strFilename = "";
      string strXml = "";

      m_blPreviousInfo = false;
      try
      {
        strFilename = Filename();
        if (!File.Exists(strFilename))
        {
          return;
        }

        StreamReader rdr = new StreamReader(strFilename);
        strXml = rdr.ReadToEnd();
        rdr.Close();
      }
      catch (Exception exc)
      {
        OsLog.WriteMessage("Failed to read " + strFilename);
        OsLog.WriteDebugMessage(exc.Message);
      }

      try
      {
        XmlDocument doc = new XmlDocument();
        // With no resolver, DTDs and external entities in the file are not fetched.
        doc.XmlResolver = null;
        doc.LoadXml(strXml);
        // The root is taken as the first node. The writer emits no XML declaration, so that node
        // is the windowlocation element.
        XmlNode root = doc.FirstChild;
        for (XmlNode child = root.FirstChild; child != null; child = child.NextSibling)
        {
          switch (child.Name.ToLowerInvariant())
          {
            case "x":
              // A non-numeric value throws, and the catch below ends the loop, so tags read before
              // it keep their new values.
              m_iX = Convert.ToInt32(child.InnerText);
              break;
            case "y":
              m_iY = Convert.ToInt32(child.InnerText);
              break;
            case "width":
              m_iWidth = Convert.ToInt32(child.InnerText);
              break;
            case "height":
              m_iHeight = Convert.ToInt32(child.InnerText);
              break;
            case "maximized":
              // Any casing of "true", or "1", counts as maximized.
              m_blMaximized = ((child.InnerText.ToLowerInvariant() == "true") || (child.InnerText == "1"));
              break;
            default:
              OsLog.WriteDebugMessage("unknown tag: " + child.InnerText);
              break;
          }
        }
      }
      catch (Exception exc)
      {
        OsLog.WriteMessage("Error parsing " + strFilename);
        OsLog.WriteMessage(exc.Message);
      }
      m_blPreviousInfo = true;
    }

    private void WriteToFile()
    {
      string strFilename = "";

      try
      {
        strFilename = Filename(true);
        if (!Directory.Exists(strFilename))
        {
          Directory.CreateDirectory(strFilename);
        }
        strFilename = Filename();
        // Replaces the whole file on each close.
        StreamWriter wtr = new StreamWriter(strFilename);
        wtr.WriteLine("<windowlocation>");
        wtr.WriteLine("\t<x>{0}</x>", m_iX);
        wtr.WriteLine("\t<y>{0}</y>", m_iY);
        wtr.WriteLine("\t<width>{0}</width>", m_iWidth);
        wtr.WriteLine("\t<height>{0}</height>", m_iHeight);
        wtr.WriteLine("\t<maximized>{0}</maximized>", m_blMaximized ? "true" : "false");
        wtr.WriteLine("</windowlocation>");
        wtr.Close();
      }
      catch (Exception exc)
      {
        OsLog.WriteMessage("Fail to write " + strFilename);
        OsLog.WriteMessage(exc.Message);
      }
    }

    private void WindowLocation_FormClosing(object sender, FormClosingEventArgs e)
    {
      WriteToFile();
    }

    private void WindowLocation_LocationChanged(object sender, EventArgs e)
    {
      if (m_blSetPosition)
      {
        return;
      }
      // Position is recorded only in the Normal state, so maximized or minimized bounds never
      // overwrite the restore bounds that get saved.
      m_blMaximized = (m_form.WindowState == FormWindowState.Maximized);
      if (m_form.WindowState == FormWindowState.Normal)
      {
        m_iX = m_form.Location.X;
        m_iY = m_form.Location.Y;
      }
    }

    private void WindowLocation_Resize(object sender, EventArgs e)
    {
      if (m_blSetPosition)
      {
        return;
      }
      m_blMaximized = (m_form.WindowState == FormWindowState.Maximized);
      if (m_form.WindowState == FormWindowState.Normal)
      {
        m_iWidth = m_form.Size.Width;
        m_iHeight = m_form.Size.Height;
      }
    }
  }
}
