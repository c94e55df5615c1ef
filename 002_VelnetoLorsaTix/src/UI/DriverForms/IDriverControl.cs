namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Runtime.InteropServices;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    // =====================================================================================
    // Contract between DriverFormBase (the framework) and every Driver* control.
    //
    // Registration: DriverFormBase walks its Controls (recursively, plus the items of tool
    // strips, drop downs and context menus) and finds every IDriverControl by SettingName
    // (an IDriverControlMultiple under each of its SettingNames as well) whenever the driver
    // core reports something. The framework does not subscribe to SettingChanged itself: the
    // designer code wires it to the form's handler, which calls DriverFormBase.SettingChanged
    // (that one sends setvalue unless DriverFormBase.UpdatingFromDriver is set).
    //
    // Members, and what each must do:
    //  SettingName        plain stored property: the driver setting id (e.g. "resolution") the
    //                     control shows and edits; null/empty = not bound.
    //  Access             plain stored property: the last access the driver reported for the
    //                     setting ("readwrite", "readonly", "disabled", "hidden", "none", ...);
    //                     null until reported. The framework sets it, then applies Visible/Enabled
    //                     itself through DriverControlManager.ApplyAccess(control) (which uses
    //                     DriverControlManager.GetVisible(Access, HideIfDisabled,
    //                     HideIfProtectedMode) and GetEnabled(Access)). The control does NOT
    //                     need to change Visible/Enabled in the setter.
    //  HideIfDisabled     plain stored property (designer sets it): hide, not grey, when the
    //                     access is readonly/disabled.
    //  HideIfProtectedMode plain stored property (designer sets it).
    //  HasSettingChangedEvent  true when SettingChanged has at least one subscriber
    //                     (return SettingChanged != null).
    //  SettingChanged     raise it when the USER changes the control's value, with
    //                     new SettingChangedEventArgs(SettingName, newValueText,
    //                     SettingChangedEventArgs.ChangeType.Settings). newValueText is the
    //                     driver's value text (for a list: the selected ValueItem.Value, for a
    //                     check box: "true"/"false" or the on/off enum value, for numbers: the
    //                     integer text). Do NOT raise it while the framework is pushing a
    //                     driver value into the control (inside SetValue/SetEnum/SetRange/
    //                     SetString): guard with a private m_blUpdating flag, or check
    //                     DriverFormBase.UpdatingFromDriver (true while a report is applied).
    //  SetValue(ValueItem)  show the reported current value: valueitem.Value is the value
    //                     text (select the matching item of a list, Checked for a check box,
    //                     Value for a numeric control clamped to its limits, Text for a text
    //                     box); valueitem.Text, when not null, is a display text for it.
    //  SetEnum(EnumItem)  fill a list with enumitem.Options (List<ValueItem>: Value = value id,
    //                     Text = display text; Text null -> show Value) and select
    //                     enumitem.ValueCurrent when not null. Controls that are not lists
    //                     ignore the options (may take ValueCurrent).
    //  SetRange(RangeItem) take rangeitem.Min/Max/Step (when rangeitem.HasSettings) as limits,
    //                     then show rangeitem.ValueCurrent when not null.
    //  SetString(StringItem) take stringitem.StringMaxLength as MaxLength where it applies
    //                     (when stringitem.HasSettings), then show stringitem.ValueCurrent
    //                     when not null.
    // A control that has nothing to show for one of these leaves the method empty.
    // The framework sets Access from reportenum/reportrange/reportstring/reportaccesses
    // before calling SetEnum/SetRange/SetString, so the Set* methods need not look at
    // item.Access.
    // Labels: a control that shows a driver label text implements IDriverControlLabel
    // (LabelName + SetLabel), a control with several labels IDriverControlMultipleLabel.
    // =====================================================================================
    [ComVisible(true)]
    public interface IDriverControl
    {
        string SettingName { get; set; }

        string Access { get; set; }

        bool HideIfDisabled { get; set; }

        bool HideIfProtectedMode { get; set; }

        bool HasSettingChangedEvent { get; }

        event SettingChangedEventHandler SettingChanged;

        void SetValue(ValueItem a_valueitem);

        void SetEnum(EnumItem a_enumitem);

        void SetRange(RangeItem a_rangeitem);

        void SetString(StringItem a_stringitem);
    }
}
