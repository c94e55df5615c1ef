/*
 * Converts lengths held in twelve-hundredths of an inch into display values and text for the
 * current display unit. From1200ToDisplay scales a value by DisplayFactorFor1200Inch, and
 * From1200ToDisplayText rounds and formats that result with the number of decimal places
 * DecimalPlaces picks from Units. All state is static and shared by every caller, so setting the
 * factor or Units changes the output of every later conversion.
 */
using System;
using Velneto.LorsaTix.OS.Units;
using System.Runtime.InteropServices;
using System.Globalization;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    //#####################################################
    [ComVisible(true)]
    public static class UiConvert
    {
        //#################################################
        static UiConvert()
        {
            // With a factor of 1 and the twelve-hundredths unit, values pass through unchanged and
            // format with no decimals until a caller sets the factor and Units.
            DisplayFactorFor1200Inch = 1;
            Units = Unit.TwelveHundredthsOfAnInch;
            UnitsText = "";
        }

        //################################################
        public static decimal From1200ToDisplay(
            Int64 a_l1200InchValue
            )
        {
            // The product is computed in double and then converted, and Convert.ToDecimal throws
            // OverflowException if it falls outside the decimal range. With a factor of 1/1200,
            // 600 becomes 0.5.
            return Convert.ToDecimal((Convert.ToDouble(a_l1200InchValue) * DisplayFactorFor1200Inch));
        }

        //################################################
        public static string From1200ToDisplayText(
            Int64 a_l1200InchValue
            )
        {
            string strReturn = "";
            decimal decValue = From1200ToDisplay(a_l1200InchValue);
            int iDecimalPlaces = DecimalPlaces;
           
            if (iDecimalPlaces > 0)
            {
                // Math.Round on a decimal rounds midpoints to even, and the "F" format with the
                // invariant culture always uses a point and pads zeros: 0.5 shown in inches gives
                // "0.50".
                decValue = Math.Round(decValue, iDecimalPlaces);
                strReturn = decValue.ToString("F" + iDecimalPlaces.ToString(), CultureInfo.InvariantCulture);
            }
            else
            {
                // Convert.ToInt64 on a decimal rounds to the nearest whole number with ties to
                // even, so 0.5 gives "0" and 1.5 gives "2"; this branch formats with the current
                // culture.
                strReturn = Convert.ToInt64(decValue).ToString();
            }
            return strReturn;
        }

        //################################################
        public static double DisplayFactorFor1200Inch
        {
            get;
            set;
        }

        //################################################
        public static int DecimalPlaces
        {
            get
            {
                // Only Units decides the precision, and it is set apart from
                // DisplayFactorFor1200Inch, so a caller must change both together for the text to
                // match the scale. Any unit not listed here gets 2 places.
                switch (Units)
                {    
                case Unit.Inches:
                case Unit.Centimeters:
                    return 2;

                case Unit.TwelveHundredthsOfAnInch:
                case Unit.Pixels:
                case Unit.Points:
                    return 0;
                
                default:
                    return 2;
                }       
            }
        }
        //################################################
        public static string UnitsText
        {
            get;
            set;
        }
        //################################################
        public static Unit Units
        {
            get;
            set;
        }

    } // end class definition

} // end namespace
