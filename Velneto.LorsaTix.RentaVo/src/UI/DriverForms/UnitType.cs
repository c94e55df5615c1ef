namespace Velneto.LorsaTix.UI.DriverForms
{
    /// <summary>
    /// The display units the driver offers (the values of the "units" setting), in the order
    /// of the units drop lists.
    /// </summary>
    public enum UnitType
    {
        inches,
        centimeters,
        pixels
    }
}
