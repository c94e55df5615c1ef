using System;
using System.ServiceProcess;

namespace Velneto.LorsaTix.ScannerService
{
    public static class Program
    {
        #region Main
        /// <summary>
        /// "-console" (or "console") runs the service in this console until a key is pressed; a
        /// second argument (usb, network, all) picks the interfaces, all by default. Without it the
        /// process runs as the Windows service.
        /// </summary>
        public static void Main(string[] a_astrArgs)
        {
            if ((a_astrArgs.Length > 0) && ((a_astrArgs[0].TrimStart('-', '/').ToLowerInvariant() == "console")))
            {
                InterfaceLoadType interfaceloadtype;
                if ((a_astrArgs.Length < 2) || !Enum.TryParse(a_astrArgs[1], true, out interfaceloadtype))
                    interfaceloadtype = InterfaceLoadType.All;
                ConsoleMode.Run(interfaceloadtype);
                return;
            }
            ServiceBase.Run(new ScannerService());
        }
        #endregion
    }

    /// <summary>
    /// The Windows service: runs the background process from start to stop.
    /// </summary>
    public class ScannerService : ServiceBase
    {
        #region ServiceBase
        private BackgroundProcess m_backgroundprocess;

        public ScannerService()
        {
            ServiceName = Brand.ServiceName;
        }

        protected override void OnStart(string[] a_astrArgs)
        {
            m_backgroundprocess = new BackgroundProcess(this);
            m_backgroundprocess.Start(InterfaceLoadType.All);
        }

        protected override void OnStop()
        {
            if (m_backgroundprocess != null)
                m_backgroundprocess.Stop();
            m_backgroundprocess = null;
        }
        #endregion
    }
}
