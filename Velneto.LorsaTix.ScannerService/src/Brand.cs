/*
 * Supplies the scanner service's naming strings: the company and service names come from
 * OsCfg.Brand, and the display name and description are rebuilt from the company name on each
 * read.
 */
namespace Velneto.LorsaTix.ScannerService
{
    // static class to define branding
    public static class Brand
    {
        public static string CompanyName
        {
            get { return Velneto.LorsaTix.OS.OsCfg.Brand.CompanyName; }
        }
       
        public static string ServiceName
        {
            get { return Velneto.LorsaTix.OS.OsCfg.Brand.ScannerServiceName; }
        }

        public static string ServiceDisplayName
        {
            // With a company name of X, this yields "X Scanner Service".
            get { return CompanyName + " Scanner Service"; }
        }

        public static string ServiceDescription
        {
            get
            {
                // Nothing is cached, so a change to OsCfg.Brand shows up in this text on the next
                // read.
                return "Supports your " + CompanyName + " scanner. Based on the features of your scanner, this service will monitor USB ports and/or the network for scanner connectivity, as well as button presses. If this service is not running, your computer will not recognize your scanner.";
            }
        }
    }
}
