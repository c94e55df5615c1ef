using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// One setting's value with its display text; a report may add the enum values, or the
    /// camera and window type it belongs to.
    /// </summary>
    [ComVisible(true)]
    public class ValueItem
    {
        #region Constructors
        public ValueItem(string a_strId, string a_strValue)
            : this(a_strId, a_strValue, null, (List<string>)null)
        {
        }

        public ValueItem(string a_strId, string a_strValue, string a_strText, List<string> a_listEnum)
        {
            Id = a_strId;
            Value = a_strValue;
            Text = a_strText;
            EnumValues = a_listEnum;
        }

        public ValueItem(string a_strId, string a_strValue, string a_strText, string a_strCamera, string a_strWindowType = null)
            : this(a_strId, a_strValue, a_strText, (List<string>)null)
        {
            Camera = a_strCamera;
            WindowType = a_strWindowType;
        }
        #endregion

        #region Properties
        public string Id { get; set; }
        public string Value { get; set; }
        public string Text { get; set; }
        public List<string> EnumValues { get; set; }
        public string Camera { get; set; }
        public string WindowType { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// An item whose value and text are the given text; null for a null or empty text.
        /// </summary>
        public static ValueItem FromString(string a_strText)
        {
            return string.IsNullOrEmpty(a_strText) ? null : new ValueItem(null, a_strText, a_strText, (List<string>)null);
        }
        #endregion
    }
}
