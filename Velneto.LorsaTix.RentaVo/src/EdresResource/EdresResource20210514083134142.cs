namespace Velneto.LorsaTix.EdresResource { 
#region Using
using System.Windows.Forms;
using System.Runtime.InteropServices;
#endregion Using
    /// <summary>
    /// Class to hold the edres resource.
    /// </summary>
    [
      ComVisible(true)
      ]
    public class EdresResource20210514083134142
    {
        /// <summary>
        /// Constructor for class.
        /// </summary>
        public EdresResource20210514083134142()
        {
        }
    }
}
