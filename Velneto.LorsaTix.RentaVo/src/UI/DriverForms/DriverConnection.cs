namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;

    /// <summary>
    /// The connections to the driver core a form needs: TaskOut carries the window's requests,
    /// TaskIn the driver core's tasks, DataIn the image data.
    /// </summary>
    [Flags]
    public enum DriverConnection
    {
        None = 0,
        TaskOut = 1,
        TaskIn = 2,
        DataIn = 4
    }
}
