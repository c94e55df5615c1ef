/*
 * Converts text to and from Base64 through UTF-8 bytes, using static methods on a COM-visible
 * class. Decoding returns a caller-supplied default for empty or malformed input.
 */
using System;
using System.Runtime.InteropServices;  

namespace Velneto.LorsaTix.OS
{
    [ComVisible(true)]
    public class OsConvert
    {
        public static string StringFromBase64(string a_szbase64, string a_szDefault = "")
        {
            if (String.IsNullOrEmpty(a_szbase64))
                return a_szDefault;
            byte[] rgDecoded;
            try
            {
                rgDecoded = System.Convert.FromBase64String(a_szbase64);
            }
            catch
            {
                // Any decoding exception, such as a FormatException from bad characters or a wrong
                // length, yields the default instead of propagating.
                return a_szDefault;
            }
            return System.Text.Encoding.UTF8.GetString(rgDecoded);
        }

        public static string StringToBase64(string a_sz)
        {
            // Mapping null to an empty string keeps GetBytes from throwing, so null and "" both
            // encode to "".
            if (String.IsNullOrEmpty(a_sz))
                a_sz = "";
            byte[] rgbEncoded = System.Text.Encoding.UTF8.GetBytes(a_sz);
            return System.Convert.ToBase64String(rgbEncoded);
        }

        public OsConvert()
        { }        
    }    
}
