namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Windows.Forms;

    /// <summary>
    /// Turns a setting's access (as the driver core reports it) into the Visible and Enabled
    /// states of the controls bound to it.
    /// Access values: null (not reported yet: as designed), "readwrite"/"enabled" (shown and
    /// enabled), "readonly"/"disabled" (shown greyed, hidden when HideIfDisabled), "protected"
    /// (shown greyed, hidden when HideIfProtectedMode), "hidden"/"none"/"undefined" and any
    /// other value (hidden).
    /// </summary>
    public static class DriverControlManager
    {
        #region Public Methods

        public static bool GetVisible(string a_strAccess, bool a_blHideIfDisabled, bool a_blHideIfProtectedMode)
        {
            switch (a_strAccess)
            {
                case null:
                case "readwrite":
                case "enabled":
                    return true;
                case "readonly":
                case "disabled":
                    return !a_blHideIfDisabled;
                case "protected":
                    return !a_blHideIfProtectedMode;
                default:
                    return false;
            }
        }

        /// <summary>
        /// True when the access lets the user change the setting, or always when
        /// a_blOverrideDisabled (a container that keeps its children usable).
        /// </summary>
        public static bool GetEnabled(string a_strAccess, bool a_blOverrideDisabled)
        {
            if (a_blOverrideDisabled)
            {
                return true;
            }
            switch (a_strAccess)
            {
                case null:
                case "readwrite":
                case "enabled":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets Visible and Enabled of a driver control (a Control or a ToolStripItem; a tab page
        /// only Enabled) from its Access, HideIfDisabled and HideIfProtectedMode.
        /// </summary>
        public static void ApplyAccess(IDriverControl a_drivercontrol)
        {
            if (a_drivercontrol == null)
            {
                return;
            }
            bool blVisible = GetVisible(a_drivercontrol.Access, a_drivercontrol.HideIfDisabled, a_drivercontrol.HideIfProtectedMode);
            bool blEnabled = GetEnabled(a_drivercontrol.Access, false);
            if (a_drivercontrol is TabPage)
            {
                // A tab page's access decides whether its tab is offered (DriverTabControl.TabShowRun),
                // not whether the page is drawn: its tab control shows the selected page alone.
                ((Control)a_drivercontrol).Enabled = blEnabled;
            }
            else if (a_drivercontrol is Control)
            {
                ((Control)a_drivercontrol).Visible = blVisible;
                ((Control)a_drivercontrol).Enabled = blEnabled;
            }
            else if (a_drivercontrol is ToolStripItem)
            {
                ((ToolStripItem)a_drivercontrol).Visible = blVisible;
                ((ToolStripItem)a_drivercontrol).Enabled = blEnabled;
            }
        }

        #endregion
    }
}
