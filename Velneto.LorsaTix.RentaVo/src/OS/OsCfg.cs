using System;
using System.Diagnostics;
using System.IO;
using System.Security.Principal;

namespace Velneto.LorsaTix.OS
{
    /// <summary>
    /// The platform checks, the process integrity and the data directory.
    /// </summary>
    public static partial class OsCfg
    {
        #region Platform
        private static string ms_strUname;

        public static bool IsWindows()
        {
            return Environment.OSVersion.Platform != PlatformID.Unix && Environment.OSVersion.Platform != PlatformID.MacOSX;
        }

        public static bool IsLinux()
        {
            return Environment.OSVersion.Platform == PlatformID.Unix && Uname() != "Darwin";
        }

        public static bool IsMacOsX()
        {
            return Environment.OSVersion.Platform == PlatformID.MacOSX || (Environment.OSVersion.Platform == PlatformID.Unix && Uname() == "Darwin");
        }

        /// <summary>
        /// The kernel name uname prints, read once; empty when uname cannot run.
        /// </summary>
        private static string Uname()
        {
            if (ms_strUname == null)
            {
                try
                {
                    ProcessStartInfo processstartinfo = new ProcessStartInfo("uname", "-s");
                    processstartinfo.UseShellExecute = false;
                    processstartinfo.RedirectStandardOutput = true;
                    using (Process process = Process.Start(processstartinfo))
                    {
                        ms_strUname = process.StandardOutput.ReadToEnd().Trim();
                        process.WaitForExit();
                    }
                }
                catch
                {
                    ms_strUname = "";
                }
            }
            return ms_strUname;
        }
        #endregion

        #region Integrity
        /// <summary>
        /// Ordered from the least to the most trusted, so a caller can compare levels.
        /// </summary>
        public enum ProcessIntegrity
        {
            Untrusted,
            Low,
            ServiceUser,
            Medium,
            High,
            System
        }

        /// <summary>
        /// System for root or LocalSystem, High for an administrator, else Medium.
        /// </summary>
        public static ProcessIntegrity GetProcessIntegrity()
        {
            if (!IsWindows())
            {
                return (Environment.UserName == "root") ? ProcessIntegrity.System : ProcessIntegrity.Medium;
            }
            using (WindowsIdentity windowsidentity = WindowsIdentity.GetCurrent())
            {
                if (windowsidentity.IsSystem)
                {
                    return ProcessIntegrity.System;
                }
                return new WindowsPrincipal(windowsidentity).IsInRole(WindowsBuiltInRole.Administrator) ? ProcessIntegrity.High : ProcessIntegrity.Medium;
            }
        }
        #endregion

        #region Directories
        /// <summary>
        /// The per-user folder the window keeps its own files in.
        /// </summary>
        public static string GetDataDirectory()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LorsaTix");
        }
        #endregion
    }
}
