namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections;

    /// <summary>
    /// Shared helper of the Driver* controls that show more than one driver label.
    /// </summary>
    internal static class DriverControlLabels
    {
        /// <summary>
        /// The given label names that are not empty, in order.
        /// </summary>
        public static ArrayList Names(params string[] a_astrNames)
        {
            ArrayList arraylist = new ArrayList();
            foreach (string strName in a_astrNames)
            {
                if (!string.IsNullOrEmpty(strName))
                {
                    arraylist.Add(strName);
                }
            }
            return arraylist;
        }
    }
}
