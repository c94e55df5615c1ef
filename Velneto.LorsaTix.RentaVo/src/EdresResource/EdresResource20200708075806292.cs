/*
 * Declares an empty class, visible to COM, with no state or behavior.
 */
namespace Velneto.LorsaTix.EdresResource {
    [System.Runtime.InteropServices.ComVisible(true)]
    public class EdresResource20200708075806292 {
        /// <summary>
        /// COM clients can create instances only through a public parameterless constructor.
        /// </summary>
        public EdresResource20200708075806292() {
        }
    }
}
