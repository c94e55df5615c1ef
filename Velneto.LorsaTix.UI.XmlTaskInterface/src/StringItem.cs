/*
 * Holds one string setting as five settable values. The copy constructor starts from an empty
 * item, with a null id and a maximum length of 0, and copies every property only when a source is
 * given. A null source therefore gives that empty item, with Access and ValueCurrent null and
 * HasSettings false.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// A string setting: its id, access, current value and maximum length.
    /// </summary>
    [ComVisible(true)]
    public class StringItem
    {
        #region Constructors
        /// <summary>
        /// Access, ValueCurrent and HasSettings stay null and false here; the maximum length is
        /// stored without any check.
        /// </summary>
        public StringItem(string a_strId, long a_lStringMaxLength)
        {
            Id = a_strId;
            StringMaxLength = a_lStringMaxLength;
        }

        public StringItem(StringItem a_stringitem)
            : this(null, 0)
        {
            if (a_stringitem != null)
            {
                Id = a_stringitem.Id;
                Access = a_stringitem.Access;
                ValueCurrent = a_stringitem.ValueCurrent;
                StringMaxLength = a_stringitem.StringMaxLength;
                HasSettings = a_stringitem.HasSettings;
            }
        }
        #endregion

        #region Properties
        public string Id { get; set; }
        public string Access { get; set; }
        public string ValueCurrent { get; set; }
        public long StringMaxLength { get; set; }
        public bool HasSettings { get; set; }
        #endregion
    }
}
