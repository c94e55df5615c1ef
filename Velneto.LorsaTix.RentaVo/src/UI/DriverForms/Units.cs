namespace Velneto.LorsaTix.UI.DriverForms
{
    using OsUnit = Velneto.LorsaTix.OS.Units.Unit;

    /// <summary>
    /// Length conversions between the driver's unit (1/1200 inch) and the display units.
    /// Units.Unit names the OS library's units (Velneto.LorsaTix.OS.Units.Unit), so its values
    /// pass straight to and from fields of that type.
    /// </summary>
    public static class Units
    {
        #region Public Types

        public static class Unit
        {
            public const OsUnit TwelveHundredthsOfAnInch = OsUnit.TwelveHundredthsOfAnInch;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The factor a length in a_unitFrom is multiplied by to give it in a_unitTo; pixels are
        /// counted at a_dResolution dots per inch. E.g. 1/1200 inch to inches: 1/1200; to pixels
        /// at 300 dpi: 0.25.
        /// </summary>
        public static double ConvertFactor(OsUnit a_unitFrom, OsUnit a_unitTo, double a_dResolution)
        {
            double dFrom = PerInch(a_unitFrom, a_dResolution);
            if (dFrom == 0)
            {
                return 1;
            }
            return PerInch(a_unitTo, a_dResolution) / dFrom;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// How many of a_unit make an inch.
        /// </summary>
        private static double PerInch(OsUnit a_unit, double a_dResolution)
        {
            switch (a_unit)
            {
                case OsUnit.TwelveHundredthsOfAnInch:
                    return 1200;
                case OsUnit.Inches:
                    return 1;
                case OsUnit.Centimeters:
                    return 2.54;
                case OsUnit.Pixels:
                    return a_dResolution;
                case OsUnit.Points:
                    return 72;
                default:
                    return 1;
            }
        }

        #endregion
    }
}
