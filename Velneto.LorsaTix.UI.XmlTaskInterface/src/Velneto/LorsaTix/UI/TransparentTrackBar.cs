namespace Velneto.LorsaTix.UI
{
  using System.Runtime.InteropServices;
  using System.Windows.Forms;

  /// <summary>
  /// TrackBar with transparent background.
  /// </summary>
  [ComVisibleAttribute(true)]
  public class TransparentTrackBar : TrackBar
  {
    /// <summary>
    /// Initializes a new instance of the TransparentTrackBar class.
    /// </summary>
    public TransparentTrackBar() : base()
    {
      // Lets a transparent BackColor be assigned; without this style WinForms throws when
      // BackColor has alpha below 255.
      this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
    }
  }
}
