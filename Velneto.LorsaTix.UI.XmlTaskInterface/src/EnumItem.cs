using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// An enum setting: its id, access, current value and the options it offers.
    /// </summary>
    [ComVisible(true)]
    public class EnumItem
    {
        #region Constructors
        public EnumItem(string a_strId, List<ValueItem> a_listOptions)
        {
            Id = a_strId;
            Options = a_listOptions;
        }

        /// <summary>
        /// Copy constructor; the copy has its own options list, holding the same items.
        /// </summary>
        public EnumItem(EnumItem a_enumitem)
            : this(null, null)
        {
            if (a_enumitem != null)
            {
                Id = a_enumitem.Id;
                Access = a_enumitem.Access;
                ValueCurrent = a_enumitem.ValueCurrent;
                Options = (a_enumitem.Options != null) ? new List<ValueItem>(a_enumitem.Options) : null;
                HasSettings = a_enumitem.HasSettings;
            }
        }
        #endregion

        #region Properties
        public string Id { get; set; }
        public string Access { get; set; }
        public string ValueCurrent { get; set; }
        public List<ValueItem> Options { get; set; }
        public bool HasSettings { get; set; }
        #endregion
    }
}
