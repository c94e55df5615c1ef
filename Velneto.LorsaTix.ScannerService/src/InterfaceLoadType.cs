using System;

namespace Velneto.LorsaTix.ScannerService
{
    /// <summary>
    /// The interfaces the background process watches for the scanner.
    /// </summary>
    [Flags]
    public enum InterfaceLoadType
    {
        Usb = 1,
        Network = 2,
        All = Usb | Network
    }
}
