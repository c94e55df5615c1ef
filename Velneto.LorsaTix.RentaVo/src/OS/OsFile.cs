/*
 * Wraps System.IO path and file calls so that failures come back as return values: null arguments
 * and caught exceptions are written to OsLog and turn into false, null or the other argument
 * instead of an exception. The path splitters look for both '/' and '\\' themselves, so they
 * behave the same on any platform. CompareTimestamp builds on Exists and compares write times in
 * UTC within a tolerance.
 */
using System;
using System.IO;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.OS
{
    /// <summary>
    /// File and path helpers of the OS library.
    /// </summary>
    public static class OsFile
    {
        #region Paths
        /// <summary>
        /// Joins a folder and a name with the platform's separator.
        /// </summary>
        public static string PathAppend(string a_strPath, string a_strName)
        {
            // A null part yields the other part unchanged, so PathAppend(null, "b.png") returns
            // "b.png" after logging.
            if (a_strPath == null)
            {
                OsLog.WriteMessage("Null argument: a_strPath");
                return a_strName;
            }
            if (a_strName == null)
            {
                OsLog.WriteMessage("Null argument: a_strName");
                return a_strPath;
            }
            return Path.Combine(a_strPath, a_strName);
        }

        /// <summary>
        /// The file name part of a path (no folder), e.g. "c:\a\b.png" gives "b.png".
        /// </summary>
        public static string PathSplit(string a_strPath)
        {
            if (a_strPath == null)
            {
                OsLog.WriteMessage("Null argument: a_strPath");
                return null;
            }
            // The later of the two separator kinds wins; with none, -1 + 1 starts the substring at
            // 0 and the whole path comes back.
            int iSeparator = Math.Max(a_strPath.LastIndexOf('/'), a_strPath.LastIndexOf('\\'));
            return a_strPath.Substring(iSeparator + 1);
        }

        /// <summary>
        /// The folder part of a path, with its trailing separator when a_blTrailingSeparator.
        /// </summary>
        public static string PathBase(string a_strPath, bool a_blTrailingSeparator)
        {
            if (a_strPath == null)
            {
                OsLog.WriteMessage("Null argument: a_strPath");
                return null;
            }
            int iSeparator = Math.Max(a_strPath.LastIndexOf('/'), a_strPath.LastIndexOf('\\'));
            // No separator means there is no folder part, so the result is empty rather than null.
            if (iSeparator < 0)
            {
                return "";
            }
            // With "c:\a\b.png" the separator is at 4, giving "c:\a", or "c:\a\" with the trailing
            // separator; a root path "/x" gives "" or "/".
            return a_strPath.Substring(0, a_blTrailingSeparator ? iSeparator + 1 : iSeparator);
        }
        #endregion

        #region Files
        public static bool Exists(string a_strFile)
        {
            if (a_strFile == null)
            {
                OsLog.WriteMessage("Null argument: a_strFile");
                return false;
            }
            return File.Exists(a_strFile);
        }

        /// <summary>
        /// Creates the folder (and its parents); true when it exists afterwards.
        /// </summary>
        public static bool CreateDirectory(string a_strPath)
        {
            if (a_strPath == null)
            {
                OsLog.WriteMessage("Null argument: a_strPath");
                return false;
            }
            try
            {
                // Directory.CreateDirectory does not fail on a folder that already exists, so an
                // existing folder also returns true.
                Directory.CreateDirectory(a_strPath);
                return true;
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("CreateDirectory failed: " + a_strPath + ": " + exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Copies a file; a_blOverwrite replaces an existing target, a_blForce first clears a
        /// read-only target.
        /// </summary>
        public static bool Copy(string a_strSource, string a_strTarget, bool a_blOverwrite, bool a_blForce)
        {
            if ((a_strSource == null) || (a_strTarget == null))
            {
                OsLog.WriteMessage("Null argument: a_strSource/a_strTarget");
                return false;
            }
            try
            {
                // The read-only bit is cleared only on an existing target and before the copy;
                // without a_blOverwrite an existing target still makes File.Copy throw, so the
                // method returns false.
                if (a_blForce && File.Exists(a_strTarget))
                {
                    RemoveReadOnlyAttribute(a_strTarget);
                }
                File.Copy(a_strSource, a_strTarget, a_blOverwrite);
                return true;
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("Copy failed: " + a_strSource + " to " + a_strTarget + ": " + exception.Message);
                return false;
            }
        }

        public static bool RemoveReadOnlyAttribute(string a_strFile)
        {
            try
            {
                // Only the ReadOnly bit is masked out; Hidden, Archive and any other bits the file
                // has stay set.
                File.SetAttributes(a_strFile, File.GetAttributes(a_strFile) & ~FileAttributes.ReadOnly);
                return true;
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("RemoveReadOnlyAttribute failed: " + a_strFile + ": " + exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Gives the target the source's attributes.
        /// </summary>
        public static bool CopyAttributes(string a_strSource, string a_strTarget)
        {
            try
            {
                // All of the source's attributes are copied, ReadOnly included, so calling this
                // after Copy can leave the target read-only again.
                File.SetAttributes(a_strTarget, File.GetAttributes(a_strSource));
                return true;
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("CopyAttributes failed: " + a_strTarget + ": " + exception.Message);
                return false;
            }
        }

        public static bool GetFileTimes(string a_strFile, ref DateTime a_datetimeCreation, ref DateTime a_datetimeModified)
        {
            try
            {
                // A missing file returns false without logging and leaves both ref values as the
                // caller passed them.
                if (!File.Exists(a_strFile))
                {
                    return false;
                }
                a_datetimeCreation = File.GetCreationTime(a_strFile);
                a_datetimeModified = File.GetLastWriteTime(a_strFile);
                return true;
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("GetFileTimes failed: " + a_strFile + ": " + exception.Message);
                return false;
            }
        }

        public static bool SetFileTimes(string a_strFile, DateTime a_datetimeCreation, DateTime a_datetimeModified)
        {
            try
            {
                // The creation time is set first; if setting the write time then throws, the new
                // creation time stays applied.
                File.SetCreationTime(a_strFile, a_datetimeCreation);
                File.SetLastWriteTime(a_strFile, a_datetimeModified);
                return true;
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("SetFileTimes failed: " + a_strFile + ": " + exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Compares the last write times: 1 when file 1 is newer by more than a_iToleranceSeconds,
        /// -1 when older by more, 0 when the same (or a file is missing: -2).
        /// a_blIsFile1Newer tells whether file 1 is newer.
        /// </summary>
        public static int CompareTimestamp(string a_strFile1, string a_strFile2, out bool a_blIsFile1Newer, int a_iToleranceSeconds)
        {
            a_blIsFile1Newer = false;
            // Exists logs a null name, and either missing file gives -2 with a_blIsFile1Newer left
            // false.
            if (!Exists(a_strFile1) || !Exists(a_strFile2))
            {
                return -2;
            }
            // UTC times keep a daylight-saving change from shifting the difference. For example,
            // with a tolerance of 2, file 1 written 10 s after file 2 gives 10 > 2, so the result
            // is 1 and newer is true; a difference of -10 gives -1, and 1.5 gives 0.
            double dSeconds = (File.GetLastWriteTimeUtc(a_strFile1) - File.GetLastWriteTimeUtc(a_strFile2)).TotalSeconds;
            a_blIsFile1Newer = dSeconds > a_iToleranceSeconds;
            if (a_blIsFile1Newer)
            {
                return 1;
            }
            return (dSeconds < -a_iToleranceSeconds) ? -1 : 0;
        }
        #endregion
    }
}
