namespace Velneto.LorsaTix.OS.Units
{
    /// <summary>
    /// The units a length can be shown in.
    /// </summary>
    public enum Unit
    {
        TwelveHundredthsOfAnInch,
        Inches,
        Centimeters,
        Pixels,
        Points
    }
}
