/*
 * Declares an empty public class, visible to COM, whose only declared member is a constructor that
 * does nothing.
 */
namespace Velneto.LorsaTix.EdresResource
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public class EdresResource20210211071144241
    {
        /// <summary>
        /// Standard Constructor
        /// </summary>
        public EdresResource20210211071144241()
        {

        }
    }
}
