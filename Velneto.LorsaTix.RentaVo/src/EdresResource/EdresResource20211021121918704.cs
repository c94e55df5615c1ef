/*
 * Exposes an empty class to COM, with no state or behavior.
 */
using System.Resources;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.EdresResource {
  [ComVisible(true)]
  public class EdresResource20211021121918704 {
    /// <summary>
    /// COM clients create instances through this public parameterless constructor.
    /// </summary>
    public EdresResource20211021121918704() {}
  }
}
