namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;

    /// <summary>
    /// Raised by a driver control when the user changes the setting it is bound to.
    /// </summary>
    public delegate void SettingChangedEventHandler(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs);

    /// <summary>
    /// The setting id and its new value text, as the driver expects it in a setvalue task.
    /// </summary>
    public class SettingChangedEventArgs : EventArgs
    {
        #region Public Types

        public enum ChangeType
        {
            Settings
        }

        #endregion

        #region Public Methods

        public SettingChangedEventArgs(string a_strSettingName, string a_strNewValue, ChangeType a_changetype = ChangeType.Settings)
        {
            SettingName = a_strSettingName;
            NewValue = a_strNewValue;
            Type = a_changetype;
        }

        #endregion

        #region Public Properties

        public string SettingName { get; private set; }

        public string NewValue { get; private set; }

        public ChangeType Type { get; private set; }

        #endregion
    }
}
