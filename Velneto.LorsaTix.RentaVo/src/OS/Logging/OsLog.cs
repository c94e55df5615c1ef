using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.OS.Logging
{
    /// <summary>
    /// A class describing a Log entry.
    /// </summary>
    [ComVisibleAttribute(true)]
	public partial class OsLog
	{
		//
		// Static members.
		private static object		CloseLock;
		/// <summary>
		/// Guards Setup, WriteMessage and WriteDebugMessage, so the header flag, the entry counter
		/// and the writer change under one lock; Close takes its own CloseLock as well.
		/// </summary>
		private static object		ms_objectLock;
		private static StreamWriter	ms_streamwriter;			// Used to actually do the logging.
		private static string		ms_strFile;				// Name of logfile, null if logging turned off.
		private static bool			ms_blDebug;				// true if we're doing debug logging.
		private static bool			ms_blFlush;
		private static bool			ms_blFirstEntry;
		private static ArrayList	ms_arraylistFilters;		// List of filters to use.
		private static ArrayList	ms_arraylistFiltersLower;	// List of lower case filters to use.
		/// <summary>
		/// While true every entry is dropped without error; it starts true and only a successful
		/// Setup clears it.
		/// </summary>
		private static bool			ms_blHopeless;
		private static int			ms_iEntryID;
		
		// Static initialization of the logging state.
		static OsLog()
		{
			CloseLock = new Object();
			ms_objectLock = null;
			ms_streamwriter = null;
			ms_strFile = null;
			ms_blDebug = false;
			ms_blFlush = false;
			ms_blFirstEntry = true;
			ms_arraylistFilters = null;
			ms_arraylistFiltersLower = null;
			// Logging stays off until Setup succeeds, so writes made before that are silently
			// ignored.
			ms_blHopeless = true;
			ms_iEntryID = 1;

			ms_arraylistFilters = new ArrayList();
			ms_arraylistFiltersLower = new ArrayList();
			ms_objectLock = new Object();
		}

        /// <summary>
        /// Close the log.
        /// </summary>
		///
		/// <param name="a_blFlush">
		/// If <c>true</c> all output data will be flushed out before closing the
		/// log file.
		/// </param>
		///
		/// <note type="note">
		/// On some platforms closing the log file may have undesirable
		/// performance repercusions, so being able to control whether or not the
		/// Close() function flushes all log entries before closing is useful.
		/// </note>
		//
		// New Member
		// isAccessible : Public
		// Newable : Final
		//
		public static void Close(
			bool a_blFlush)
		{
			// Close is also called from Setup and LogEntry while ms_objectLock is held; it takes
			// only CloseLock, so the lock order is always ms_objectLock first, then CloseLock.
			lock (CloseLock)
			{
				try
				{
					if (ms_streamwriter != null)
					{
						if (a_blFlush)
							ms_streamwriter.Flush();

						ms_streamwriter.Close();
						ms_streamwriter = null;
					}
				}
				catch
				{
					// A failed flush or close still drops the writer, so later writes stop at the
					// null-writer check instead of hitting a broken stream.
					ms_streamwriter = null;
				}
			}
		}

        /// <summary>
        /// Define the destination used for logging.
        /// </summary>
		///
		/// <param name="a_strFile">
		/// The name of the file used for logging.
		/// </param>
		///
		/// <param name="a_blOverwrite">
		/// Not used; log entries are always appended to the existing log file.
		/// </param>
		///
		/// <param name="a_arraylistFilters">
		/// This is an optional ArrayList of strings that will be used to filter log
		/// entries.For all entries that have a Namespace or a Namespace.Class in
		/// this ArrayList it will pass the filter.Therefore a value of
		/// "Velneto.LorsaTix.OS" in the array list will pass log entries for
		/// Namespace Velneto.LorsaTix.OS regardless of the class being used.
		/// An entry of "Velneto.LorsaTix.OS.Log" causes any logging entries
		/// with both the Namespace and Class to pass.
		/// 
		/// Specifying a null a_arraylistFilters (default) means that all entries
		/// are passed.
		/// </param>
		///
		/// <param name="a_blDebug">
		/// Enables debug logging. If you call WriteDebugMessage() with this value
		/// is false, you will get no log entries.
		/// </param>
		///
		/// <perf>
		/// Setting a filter to NULL will improve performance for all log entries.
		/// </perf>
		//
		// New Member
		// isAccessible : Public
		// Newable : Final
		//
		public static void Setup(
			string		a_strFile,
			bool		a_blOverwrite,
			ArrayList	a_arraylistFilters,
			bool		a_blDebug,
			bool		a_blFlush)
		{
			lock (ms_objectLock)
			{
				if (a_strFile == null)
					throw new ArgumentNullException("a_strFile");

				ms_strFile = a_strFile;
				ms_blDebug = a_blDebug;
				ms_blFlush = a_blFlush;

				if (a_arraylistFilters == null)
				{
					ms_arraylistFilters = new ArrayList();
					ms_arraylistFiltersLower = new ArrayList();
				}
				else
				{
					// The filters are copied so that later changes to the caller's list do not
					// affect filtering; lower-cased copies are built once here so that each entry
					// compares without case.
					ms_arraylistFilters = new ArrayList(a_arraylistFilters);
					ms_arraylistFiltersLower = new ArrayList();

					// Every element must be a string; anything else throws an InvalidCastException
					// out of Setup.
					foreach (string str in ms_arraylistFilters)
						ms_arraylistFiltersLower.Add(str.ToLowerInvariant());
				}

				// Each Setup starts a new header and restarts entry ids at 1, even though
				// File.AppendText adds them to the end of an existing file.
				ms_blFirstEntry = true;
				ms_blHopeless = false;
				ms_iEntryID = 1;

				// Any earlier writer is closed before the file is reopened, so two writers never
				// hold the file at once.
				OsLog.Close(false);

				try
				{
					ms_streamwriter = File.AppendText(ms_strFile);
					ms_streamwriter.AutoFlush = ms_blFlush;
				}
				catch
				{
					// If the file cannot be opened, ms_strFile and the flags stay set, but
					// ms_blHopeless blocks every entry until Setup is called again.
					ms_blHopeless = true;
					return;
				}
			}
		}

        /// <summary>
        /// Puts a new message into the log.
        /// </summary>
		///
		/// <description>
		/// This function will transparently build and create a log entry.  It will
		/// silently fail if Log.Setup() has not been succesfully called.
		/// </description>
		///
		/// <param name="a_strMsg">
		/// The text message to put into the log.
		/// </param>
		//
		// New Member
		// isAccessible : Public
		// Newable : Final
		//
		public static void WriteMessage(
			string a_strMsg)
		{
			lock (ms_objectLock)
			{
				LogEntry(a_strMsg, true);
			}
		}

        /// <summary>
        /// Puts a new debug message into the log.
        /// </summary>
		///
		/// <param name="a_strMsg">
		/// The text message to put into the log.
		/// </param>
		///
		/// <description>
		/// This function will transparently build and create a log entry if
		/// debugging is enabled.  It will silently fail if
		/// Log.Setup() has not been succesfully called or debugging is not
		/// enabled.
		/// </description>
		//
		// New Member
		// isAccessible : Public
		// Newable : Final
		//
		public static void WriteDebugMessage(
			string a_strMsg)
		{
			lock (ms_objectLock)
			{
				if (ms_blDebug)
					LogEntry(a_strMsg, false);
			}
		}

        /// <summary>
        /// Determines if debug logging is enabled.
        /// </summary>
		///
		/// <returns>
		/// <c>true</c> if debug logging was enabled in Setup(), <c>false</c>
		/// otherwise.
		/// </returns>
		//
		// New Member
		// isAccessible : Public
		// Newable : Final
		//
		public static bool IsLogging()
		{
			return ms_blDebug;
		}

        /// <summary>
        /// Used to actually build and send the actual data into the log. 
        /// </summary>
        /// <param name="a_strMsg">The actual message to be logged</param>
        /// <param name="a_blError">true if error, false if just debug spew.</param>
		//
		// New Member
		// isAccessible : Private
		// Newable : Final
		//
		private static void LogEntry(
			string	a_strMsg,
			bool	a_blError)
		{
			StackFrame	stackframe = null;		// Stack frame which contains debug info.
			string		strNamespace = null;	// Holds Log entry's Namespace
			string		strClass = null;		// Holds Log entry's Class
			string		strMethod = null;		// Holds Log entry's Method
			string		strOut = null;

  			//
  			// We need an Log string, the following functions will do strange
			// things and unfriendly Exceptions if they're missing.
  			//
			if (a_strMsg == null)
				throw new ArgumentNullException();

			if (ms_blHopeless)
				return;

  			//
  			// You can only log if user has called Setup() with a valid 
  			// LogFile.
  			//
			if (ms_strFile == null)
				return;

			//
			// Get the stack frame of the code that is calling into our logging
			// code. Skip two frames as the one we want is about three up the
			// call chain.
			//
			stackframe = new StackFrame(2);
			// Frame 2 is the caller of WriteMessage or WriteDebugMessage, because LogEntry is
			// reached only through those one-level wrappers. Adding another wrapper layer would
			// shift the frame and log the wrong method.
			strNamespace = stackframe.GetMethod().DeclaringType.Namespace;
			strClass = stackframe.GetMethod().DeclaringType.Name;
			strMethod = stackframe.GetMethod().Name;

			//
			// If the ArrayList is empty the log entry is always valid. If it's
			// not empty we build a string for Namespace.Class and we compare it
			// (and the Namespace alone) against the ArrayList.  If it matches,
			// the log request is valid, otherwise it's denied.
			//
			// If any of this code fails somehow, we just go into hopeless mode.
			//
			if (ms_arraylistFilters.Count != 0)
			{
				string	strCompareNS;
				string	strCompare;
				bool	blMatch=false;

				// A filter matches either the namespace alone or "namespace.class", without case;
				// for example "a.b" matches every class in namespace a.b, and "a.b.log" matches
				// only class Log in it.
				strCompareNS = strNamespace.ToLowerInvariant();
				strCompare = strCompareNS + "." + strClass.ToLowerInvariant();

				try
				{
					foreach (string str in ms_arraylistFiltersLower)
					{
						if (str == strCompareNS ||
							str == strCompare)
						{
							blMatch = true;
							break;
						}
					}
				}
				catch
				{
					ms_blHopeless = true;
					return;
				}

				if (!blMatch)
					return;
			}

  			//
  			// You can only log if user has called Setup() with a valid 
  			// LogFile.  If they didn't we punt.
  			//
			if (ms_streamwriter == null)
				return;

			//
			// Format the log entry time.
			//
			DateTime datetimeNow = DateTime.Now;

			//
			// Now we write out the log entry.  If the problems we catch but
			// force the logging engine into its hopeless state.
			//
			try
			{
				// The header is written once after each Setup, just before the first entry that
				// passes the filter.
				if (ms_blFirstEntry == true)
				{
					string strPlatform;

					if (OsCfg.IsWindows())
						strPlatform = "windows";
					else if (OsCfg.IsLinux())
						strPlatform = "linux";
					else if (OsCfg.IsMacOsX())
						strPlatform = "macosx";
					else
						strPlatform = "unknown";

					strOut = "<hd><ty>C#</ty><dt>" +
							datetimeNow.ToString("d") +
							"</dt><an>" +
							Assembly.GetExecutingAssembly().GetName().Name +
							"</an><av>" +
							Assembly.GetExecutingAssembly().GetName().Version +
							"</av><os>" +
							Environment.OSVersion.ToString() +
							"</os><fl>";

					//
					// Note: add our filter strings to the header.
					//
					foreach (string str in ms_arraylistFilters)
						strOut = strOut + str + " ";

					// The header always reports er 0 and sv E; entries report the real last Win32
					// error.
					strOut = strOut + "</fl><dg>" +
							ms_blDebug.ToString().ToLowerInvariant() +
							"</dg><er>0</er><sv>E</sv><integrity>" +
							OsCfg.GetProcessIntegrity().ToString() +
							"</integrity><platform>" + strPlatform +
							"</platform></hd>\n";

					ms_streamwriter.Write(strOut);

					if (ms_blFlush == true)
						ms_streamwriter.Flush();

					// This is cleared only after the header has been written, so a failed header
					// write is retried after the next Setup.
					ms_blFirstEntry = false;
				}
			}
			catch
			{
				ms_blHopeless = true;
				OsLog.Close(false);

				return;
			}

			try
			{
				// The message goes inside CDATA, so a message that contains "]]>" ends the section
				// early and leaves the line malformed.
				strOut = "<le><id>" +
						ms_iEntryID.ToString() +
						"</id><tm>" +
						datetimeNow.ToString("HH:mm:ss:fff") +
						"</tm><mg><![CDATA[" +
						a_strMsg +
						"]]></mg><ns>" +
						strNamespace +
						"</ns><cl>" +
						strClass +
						"</cl><fn>" +
						strMethod +
						"</fn><er>" +
						Marshal.GetLastWin32Error().ToString() +
						"</er><sv>" +
						(a_blError ? "E" : ".") +
						"</sv></le>\n";
				
				ms_streamwriter.Write(strOut);

				if (ms_blFlush == true)
					ms_streamwriter.Flush();
			}
			catch
			{
				ms_blHopeless = true;
				OsLog.Close(false);

				return;
			}

			// This only moves forward after a successful write, so the ids in the file stay
			// consecutive.
			ms_iEntryID++;
		}
    };
}
