namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Runtime.InteropServices;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// A control bound to a driver setting: the framework finds it by SettingName and shows the
    /// driver's reports in it; it raises SettingChanged when the user changes the value.
    /// </summary>
    [ComVisible(true)]
    public interface IDriverControl
    {
        /// <summary>
        /// The driver setting id the control shows; null when not bound.
        /// </summary>
        string SettingName { get; set; }

        /// <summary>
        /// The access the driver last reported for the setting.
        /// </summary>
        string Access { get; set; }

        /// <summary>
        /// Hidden, not greyed, when the setting is read only or disabled.
        /// </summary>
        bool HideIfDisabled { get; set; }

        /// <summary>
        /// Hidden, not greyed, when the setting is protected.
        /// </summary>
        bool HideIfProtectedMode { get; set; }

        /// <summary>
        /// True when SettingChanged has a handler.
        /// </summary>
        bool HasSettingChangedEvent { get; }

        /// <summary>
        /// The user changed the value (not raised while a driver value is shown).
        /// </summary>
        event SettingChangedEventHandler SettingChanged;

        /// <summary>
        /// Shows the setting's current value.
        /// </summary>
        void SetValue(ValueItem a_valueitem);

        /// <summary>
        /// Takes the setting's options and shows its current value.
        /// </summary>
        void SetEnum(EnumItem a_enumitem);

        /// <summary>
        /// Takes the setting's limits and shows its current value.
        /// </summary>
        void SetRange(RangeItem a_rangeitem);

        /// <summary>
        /// Takes the setting's maximum length and shows its current value.
        /// </summary>
        void SetString(StringItem a_stringitem);
    }
}
