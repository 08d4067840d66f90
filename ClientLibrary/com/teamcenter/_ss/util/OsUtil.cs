using System;
using System.Text;
using System.IO;
using System.Globalization;
using System.Diagnostics;
using System.Security.Principal;

namespace com.teamcenter._ss.util
{
	/// <summary>
	/// Implements methods that provide some utilities related to file-system
	/// and operating system issues
	/// </summary>
	public abstract class OsUtil 
	{
		private const System.String AUTH_DATE_TIME_FORMAT = "MM/dd/yy HH:mm:ss.fff";
		/// <summary>
		/// Timestamp prefix of each debug.log line, with a two-digit year first and milliseconds
		/// last.
		/// </summary>
		private const System.String LOG_DATE_TIME_FORMAT = "yy/MM/dd HH:mm:ss.fff";
		
		// internal values representing the supported operating systems.
		private const int OS_UNKNOWN = 0;
		/// <summary>
		/// These codes are only compared for equality, never ordered.
		/// </summary>
		private const int OS_WINDOWS = 20;
		private const int OS_WINDOWS2000 = 22;

		// internal severity levels, corresponding to log4j
		private const int LOG_NONE = 0;
		/// <summary>
		/// A higher number means more output. A message is written when cmDebug &gt;= its level, so
		/// WARN (3) writes fatal, error and warn messages but not info.
		/// </summary>
		private const int LOG_FATAL = 1;
		private const int LOG_ERROR = 2;
		private const int LOG_WARN = 3;
		private const int LOG_INFO = 4;
		private const int LOG_DEBUG = 5;
		
		// Flag to indicate legacy client
		private const bool LEGACY_CLIENT = false;

		// Debug system variable
		private const System.String DEBUG_ENVIRONMENT_VARIABLE = "TCSS_DEBUG_LEVEL";

		/// <summary>
		/// OS_UNKNOWN means detectOs has not finished yet.
		/// </summary>
		private static int cmOSType = OS_UNKNOWN;
		// cached application data directory paths
		private static String[] cmAppDataDirPath = new String[2];
        private static System.IO.FileInfo outlogfile = null;
		
		/// <summary>
		/// Return value to getLastError() if there is no error.
		/// </summary>

		public static int NO_ERRORCODE = 0;

		// Command processor name, from detectOs()
		private static System.String cmOSShellName = null;
		// Command processor option
		private static System.String cmOSShellOption = "/c";
		// Process-wide debug setting
		// the default DEBUG level is set to error. This is the preferred level since customers don't want verbosity.
		// Additionally, even upon installation exceptions may be thrown that we don't want to cause confusion
		// but are recovered from later.
		private static int cmDebug;
		// Environmental command last executed
		private static System.String cmBrowserLaunchCommand = "<empty>";

		
		/// <summary>
		/// Sets the process-wide debug disposition.  Out of the defined
		/// constant values, this will either be "debug", "info", "warn", 
		/// "error", "fatal", or "none".
		/// </summary>
		/// <param name="debugInput">
		///		Debug setting.  Valid allowed values include:
		///		true, false, debug, info, warn, error, fatal
		///		if value is either null or does not match the above input, default debug level is used: DEBUG;
		/// </param>
		public static void  setDebug(System.String debugInput)
		{
			// Case-insensitive. Null and any unrecognized word both select DEBUG, the most verbose
			// level. "true" means INFO and "false" means NONE.
			if (debugInput == null)
			{
				cmDebug = LOG_DEBUG;
				debugInput = "";
			}
			else if (debugInput.ToLower().Equals("true"))
			{
				cmDebug = LOG_INFO;
			}
			else if (debugInput.ToLower().Equals("false"))
			{
				cmDebug = LOG_NONE;
			}
			else if (debugInput.ToLower().Equals("debug"))
			{
				cmDebug = LOG_DEBUG;
			}
			else if (debugInput.ToLower().Equals("info"))
			{
				cmDebug = LOG_INFO;
			}
			else if (debugInput.ToLower().Equals("warn"))
			{
				cmDebug = LOG_WARN;
			}
			else if (debugInput.ToLower().Equals("error"))
			{
				cmDebug = LOG_ERROR;
			}
			else if (debugInput.ToLower().Equals("fatal"))
			{
				cmDebug = LOG_FATAL;
			}
			else
			{
				cmDebug = LOG_DEBUG;
			}
			// Written only when the new level is INFO or higher.
			info("Debug level set to \"" + debugInput + "\" (" + cmDebug + ")");
		}
		
		/// <summary>
		/// Determines whether the OS is Windows 2000.   
		/// </summary>
		/// <returns>
		/// true if the OS is Win2000, false if otherwise.
		/// </returns>
		public static bool  isWindows2000()
		{
			detectOs();
			return cmOSType == OS_WINDOWS2000;
		}
		
		/// <returns>
		/// the name of the current user.   
		/// </returns>
		public static System.String getUserName()
		{
			System.String ret = null;
			detectOs();
			// Windows environment names are case-insensitive. The result is null when the variable
			// is unset.
			ret = getEnv("username");
			
			return ret;
		}
		
		private static System.String getHomeDir()
		{
			System.String ret = null;
			detectOs();
			// Null when APPDATA is unset. getAppDataDir then throws FileNotFoundException.
			ret = getEnv("APPDATA");
			return ret;
		}

		/// <summary>
		/// Determines the Hard timeout value, which is the least amount of time the process should
		/// wait for the web API before failing.
		/// </summary>
		/// <returns>
		/// a number of seconds representing the timeout period.   
		/// </returns>
		public static int getHardTimeout()
		{
			// Default 150 seconds. "0" or "-5" falls back to 150, while "abc" or a value above
			// Int32.MaxValue also keeps 150 and logs a warning.
			System.String hardTimeoutToken = "TCSSO_HARD_LOGIN_TIMEOUT_SECONDS";
			int DEFAULT_TIMEOUT = 150;
			System.String hardTimeoutStr = getEnv(hardTimeoutToken);

			int retTimeout = DEFAULT_TIMEOUT;
			if (hardTimeoutStr != null)
			{
				try
				{
					retTimeout = System.Int32.Parse(hardTimeoutStr);
					if (retTimeout <= 0)
					{
						retTimeout = DEFAULT_TIMEOUT;
					}
				}
				catch (ArgumentNullException)
				{
					warn("Environment variable \"" + hardTimeoutToken + "\" does not contain a parseable integer");
				}
				catch (FormatException)
				{
					warn("Environment variable \"" + hardTimeoutToken + "\" does not contain a parseable integer");
				}
				catch (System.OverflowException)
				{
					warn("Environment variable \"" + hardTimeoutToken + "\" does not contain a parseable integer");
				}
			}

			// Called directly rather than through info(), so it is written at any level. Its
			// stack-frame lookup then names the caller of this method.
			writelog("INFO", "Hard Timeout value " + retTimeout);
			return retTimeout;
		}
		
		/// <summary>
		/// Returns the browser launch command string as fully configured by 
		/// the OsUtil.
		/// </summary>
		/// <returns>
		/// String containing the command string.
		/// </returns>
		public static System.String getBrowserLaunchCmd()
		{
			return cmBrowserLaunchCommand;
		}
		
		private static System.String getDebugFileName()
		{
			// getAppDataDir creates the folder if it is missing, so any log call may create it.
			System.String ret = getAppDataDir() + "\\debug.log";
			return ret;
		}
		
		/// <summary>
		/// Returns whether the debug level is set to debug.
		/// </summary>
		/// <returns>
		/// true if debug level is set to debug or higher, and false if otherwise.   
		/// </returns>
		public static bool  isDebugEnabled()
		{
			return wouldLog(LOG_DEBUG);
		}
		
		/// <summary>
		/// Returns whether the debug level is set to info.
		/// </summary>
		/// <returns>
		/// true, if an INFO message would be logged, false if not.
		/// </returns>
		public static bool  isInfoEnabled()
		{
			return wouldLog(LOG_INFO);
		}
		
		/// <summary>
		/// Returns whether a WARNING is enabled to be logged.
		/// </summary>
		/// <returns>
		/// true, if a WARNING would be logged, false if not.
		/// </returns>
		public static bool  isWarnEnabled()
		{
			return wouldLog(LOG_WARN);
		}
		
		/// <summary>
		/// Returns whether an error would be logged with the present 
		/// debug disposition.   
		/// </summary>
		/// <returns>
		/// true, if error reporting is on, false if off.
		/// </returns>
		public static bool  isErrorEnabled()
		{
			return wouldLog(LOG_ERROR);
		}
		
		/// <summary>
		/// Returns whether a FATAL error would be logged with the present 
		/// debug disposition.   
		/// </summary>
		/// <returns>
		/// true, if a FATAL error would be logged, false if not.
		/// </returns>
		public static bool  isFatalEnabled()
		{
			return wouldLog(LOG_FATAL);
		}
		
		/// <summary>
		/// Detects the OS type and shell name.  Though kind of an expensive call,
		/// only happen once per process as cmOSType is static.
		/// </summary>
		private static void  detectOs()
		{
			// Unlocked check for the common case. The second check under the lock stops two
			// threads from both running detection.
			if (cmOSType != OS_UNKNOWN)
				return ;
			
			int osType = OS_UNKNOWN;
			System.String osName;
            bool lockTaken = false;
			/*Changes to avoid deadlock scenario */
            /* Synchronized(typeof(OsUtil))
             * Gets changed to
             * Monitor.Enter(OsUtil);
             * Monitor exit should be called with in finally
             */
			try
			{
                System.Threading.Monitor.Enter(typeof(OsUtil), ref lockTaken);
				if (cmOSType != OS_UNKNOWN)
					return ;
				osType = OS_UNKNOWN;
				// Lowercased with a fixed culture so the prefix test does not depend on the user's
				// culture. Any value not starting with "windows 2000" counts as OS_WINDOWS, and
				// both cases use cmd.exe.
				osName = System.Environment.GetEnvironmentVariable("OS").ToLower(new System.Globalization.CultureInfo("en"));
				if (osName.StartsWith("windows 2000"))
				{
					osType = OS_WINDOWS2000;
					cmOSShellName = "cmd.exe";
				}
				else
				{
					osType = OS_WINDOWS;
					cmOSShellName = "cmd.exe";
				}
				// Assigned last, after the shell name, because any value other than unknown makes
				// later calls skip detection.
				cmOSType = osType;
			}
			finally
			{
                if (lockTaken)
                    System.Threading.Monitor.Exit(typeof(OsUtil));
			}
		}

		/// <summary>
		/// Returns the application data directory as a path string.
		/// Will always return a non-null value.   
		/// </summary>
		/// <returns>
		/// the application data directory.
		/// </returns>
		public static System.String getAppDataDir()
		{
			return getAppDataDir(true, true);
		}
		
		/// <summary>
		/// This is the new location of the giant SSO file-store
		/// </summary>
		/// <param name="legacyClient">
		///		selects which cached directory entry is used
		/// </param>
		/// <param name="isAgent">
		///		determines whether the current user is logged in as a Service Account agent.
		/// </param>
		/// <returns>The name of the application data directory.</returns>
		
		public static System.String getAppDataDir(bool legacyClient, bool isAgent)
		{
			// The result is cached per slot for the life of the process: slot 0 for legacyClient,
			// slot 1 otherwise. Throws FileNotFoundException when APPDATA is unset or is not an
			// existing directory. The result is %APPDATA%\teamcenter\sso.
			System.String ret = null;
			System.IO.FileInfo file = null;
			// convention
			int i = (legacyClient) ? 0 : 1;
			
			// NOTE: no scheme for multiple-versions of SSO library
			if (cmAppDataDirPath[i] == null)
			{
				System.String home = getHomeDir();
				if (home != null)
				{
                    //TCDECREL-2283:FileExists api does not return corect results always
                    System.IO.FileInfo f1 = new System.IO.FileInfo(home);
                    if (!System.IO.Directory.Exists(f1.FullName))
                        throw new System.IO.FileNotFoundException(home);

				}
				else
				{
					throw new System.IO.FileNotFoundException("No home directory for user");
				}
				System.Text.StringBuilder temp = new System.Text.StringBuilder();
				temp.Append("teamcenter" + Path.DirectorySeparatorChar + "sso");
				file = new System.IO.FileInfo(home + "\\" + temp.ToString());

				// Capture directory before creation in case it fails
				// if an exception is thrown, send the error log final
				// destination via the exception.
				cmAppDataDirPath[i] = file.FullName;
			}
			// unlikely but could occur on a stale filesystem where the 
			// appdata directory does not exist.  Abstract file object
			// would be null, so we reconstitute the object to reflect the
			// real file path, which only changes per restarts of the process (since
			// it is static.
			if (file == null)
			{
				// The file object is null whenever the path came from the cache.
				file = new System.IO.FileInfo(cmAppDataDirPath[i]);
			}

            //TCDECREL-2283:File.Exists and File.createNewFile does not work
            if (File.Exists(file.FullName) == false && Directory.Exists(file.FullName) == false)
            {
                // Runs on every call, not just the first, so a folder deleted while the process
                // runs is created again. Nothing is created when a plain file already sits at that
                // path.
                Directory.CreateDirectory(file.FullName);
            }

			return cmAppDataDirPath[i];
				
		}

		/// <summary>
		/// Returns the directory in which the Teamcenter Security Services Session Agent
		/// is installed, as a path string.   This directory will be a member of the users
		/// PATH settings.
		/// </summary>
		/// <returns>
		/// the directory in which the Teamcenter Security Services Session Agent is installed.
		/// Will always return a non-null value.   
		/// </returns>
		public static System.String getSessionAgentPath()
		{
			System.IO.FileInfo file = null;
			// The variable must name an existing directory, or FileNotFoundException is thrown.
			// FullName makes a relative value absolute against the current directory.
			System.String tempPath = getEnv("TCSSO_SESSION_AGENT_PATH");
			if (tempPath == null)
			{
				throw new System.IO.FileNotFoundException("Teamcenter Security Service Session Agent is not installed");
			}
			file = new System.IO.FileInfo(tempPath);
			System.String fullName = file.FullName;
            if (!Directory.Exists(fullName))
			{
				throw new System.IO.FileNotFoundException("Teamcenter Security Service Session Agent is not installed");
			}
			
			return fullName;
		}

		 
		/// <summary>
		/// Returns the current directory for the independent Session Agent to 
		/// wait for work.
		/// </summary>
		/// <returns>
		/// the default working directory
		/// </returns>
		public static System.String getIndependentSessionAgentWorkDirPath()
		{
            // The path is neither checked for existence nor created here.
            System.String fullName = getHomeDir() + "\\Siemens\\Teamcenter\\SA\\work";
		    System.IO.FileInfo file = new FileInfo(fullName);

			return file.FullName;
		}

		
		/// <summary>
		/// Opens the system URL with a session-associated rundll process.
		/// </summary>
		/// <param name="url">
		///		Contains the login URL.
		/// </param>
		/// <returns>
		/// 'true' if the browser was installed and the URL opened, 'false' otherwise.
		/// </returns>
		public static bool  launchURL(System.String url)
		{
			// False only when no process object comes back or an IOException is thrown. Other
			// exceptions from starting the process reach the caller.
			bool ret = false;
			System.Diagnostics.Process runURLProcess = null;
			
			try
			{
				runURLProcess = launchURLEx(url);
				if (runURLProcess != null)
				{
					ret = true;
				}
			}
			catch (System.IO.IOException ioe)
			{
				WriteStackTrace(ioe, System.Console.Error);
			}
			
			return ret;
		}
		
		/// <summary>
		/// Opens the system URL with a session-associated rundll process.  Returns
		/// the rundll process.
		/// </summary>
		/// <param name="url">
		///		The URL for logon
		/// </param>
		/// <returns>
		///		The process associated with invoking the URL
		/// </returns>
		public static System.Diagnostics.Process launchURLEx(System.String url)
		{
			return launchURLEx(url, null);
		}
		
		/// <summary>
		/// Opens the system URL with a session-associated rundll process.  Returns
		/// the rundll process.
		/// </summary>
		/// <param name="url">
		///		Login URL
		/// </param>
		/// <param name="browserPref">
		///		Indicates browser locations, if any.
		/// </param>
		/// <returns>
		///		Browser launch process
		/// </returns>
		public static System.Diagnostics.Process launchURLEx(System.String url, System.String browserPref)
		{
			System.Diagnostics.Process proc = null;
			
			System.Text.StringBuilder cmd = new System.Text.StringBuilder();


            if (isWindows2000())
            {
                // Unquoted branch: every cmd metacharacter gets a caret, so "a&b" becomes "a^&b".
                // The quoted branch only turns embedded double quotes into %22, so the URL cannot
                // close its own quotes.
                cmd.Append("rundll32 url.dll,FileProtocolHandler ").Append(escapeForShell(url, false));
            }
            else
            {
                cmd.Append("rundll32 url.dll,FileProtocolHandler ").Append("\"" + escapeForShell(url, true) + "\"");
            }
            // "/c" makes cmd.exe run the command and then exit.
            cmd.Insert(0, cmOSShellOption + " ");
			
			// Recorded before the start, so getBrowserLaunchCmd shows the command even when the
			// start fails.
			cmBrowserLaunchCommand = cmOSShellName + " " + cmd.ToString();
			
			Process CurrentProc = System.Diagnostics.Process.GetCurrentProcess();

            // The returned process is the cmd.exe shell, not the browser.
            proc = System.Diagnostics.Process.Start(cmOSShellName, cmd.ToString());
			
			return proc;
		}

		/// <summary>
		/// Keeps the command processor from interpreting characters of a value
		/// that is passed on its command line.
		/// </summary>
		/// <param name="value">
		///		the value to protect; may be null
		/// </param>
		/// <param name="quoted">
		///		true if the value is placed between double quotes
		/// </param>
		/// <returns>
		///		the protected value
		/// </returns>
		private static System.String escapeForShell(System.String value, bool quoted)
		{
			if (value == null)
				return value;
			if (quoted)
				return value.Replace("\"", "%22");
			StringBuilder escaped = new StringBuilder();
			foreach (char c in value)
			{
				// The caret itself is in the list, so a literal "^" survives as "^^".
				if ("&|<>^\"".IndexOf(c) != -1)
					escaped.Append('^');
				escaped.Append(c);
			}
			return escaped.ToString();
		}
		
		/// <summary>
		/// Simple utility to get an environment variable.  It only provides is for one environment
		/// variable per call, not all environment variables.
		/// 
		/// </summary>
		/// <param name="var">
		///     environment variable key for which you seek the value.
		///	</param>
		///	<returns>
		///     String value of variable; can be null.
		///	</returns>
		public static System.String getEnv(System.String var)
		{
			return System.Environment.GetEnvironmentVariable(var);
		}
		
		/// <summary>
		/// Writes a debug log line if the debug level is other than no debug.
		/// </summary>
		/// <param name="severity">
		///		A String indicating the policy regarding the message, i.e., ERROR, WARNING, etc
		/// </param>
		/// <param name="msg">
		///		The message to print
		/// </param>
		private static void  writelog(System.String severity, System.String msg)
		{
			// try-catch entire operation since logging failures would yield better behavior than exceptions
			// because the current behavior is to throw a NE on screen, which is more confusing than useful.
			System.IO.StreamWriter pw = null;
			// Every exception is swallowed, so logging never throws to the caller. A console note
			// appears only when error logging is enabled.
			try
			{
				// beware not to make false assumptions about the concurrency behavior of the runtime system:
				// we don't want to trap the whole system into thinking we can't write a file because we just collided with another
				// thread, and lost, ending up with the wrong debug message.
				// time of day, severity, source class, method, lineNum, message?
				System.DateTime now = DateTime.Now;
				System.String strFmtdNow = now.ToString(LOG_DATE_TIME_FORMAT);
				
				// get the StackFrame 2 frames up to detail the location of the message.
				// 0 == writelog(), 1 == the logging method, 2 == its caller.
				System.Diagnostics.StackFrame sf = new System.Diagnostics.StackFrame(2, true);
				
				// Frame 2 assumes writelog is reached through one level method, such as debug(). A
				// direct call shifts it to the caller's caller.
				System.String sClass = sf.GetMethod().ReflectedType.Name;
				System.String sMethod = sf.GetMethod().Name;
				
				// Zero when no symbol file is available, and an empty string is printed instead.
				int iLineNum = sf.GetFileLineNumber();
				// Line number might not be available
				System.String lineNum = (iLineNum == 0) ? "" : iLineNum.ToString();

				// Pads the severity to 8 characters: "INFO" becomes "INFO    " and "WARNING"
				// becomes "WARNING ". A line then reads "<time> INFO    Class:Method(42) msg".
				StringBuilder paddedSeverity = new StringBuilder(severity);
				for (int i = severity.Length; i < 8; i++)
				{
					paddedSeverity.Append(' ');
				}
				severity = paddedSeverity.ToString();
				
				System.String fullMessage = strFmtdNow + " " + severity + sClass + ":" + sMethod + "(" + lineNum + ") " + msg;
				
				// The file is opened and closed for every line, in append mode with read/write
				// sharing, so other handles on debug.log do not block it.
				System.IO.FileStream fis = GetFileStream(getDebugFileName(), true);
				
				// The parameterless UTF8Encoding writes no byte-order mark into the appended file.
				pw = new System.IO.StreamWriter(fis, new System.Text.UTF8Encoding());
				// forces each print statement to user code to flush completely
				pw.AutoFlush = true;
				pw.WriteLine(fullMessage);
				pw.Flush();
			}
			catch (System.Exception ex)
			{
				if (isErrorEnabled())
				{
					System.Console.Error.WriteLine("Exception in writelog(msg): " + ex.Message);
				}
			}
			finally
			{
				if (pw != null)
				{
					pw.Close();
				}
			}
		}

        private static bool isParsableToInt(System.String str)
        {
            try
            {
                // Only FormatException is caught. Null or out-of-range input throws.
                System.Int32.Parse(str);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }
		
		/// <summary>
		/// Returns whether the logging system is configured for printing the given
		/// severity.
		/// </summary>
		/// <param name="level">
		///		One of the debug levels, i.e., LOG_INFO, LOG_ERROR.
		/// </param>
		/// <returns>
		///		True if would print the indicates severity, false if otherwise.
		/// </returns>
		private static bool  wouldLog(int level)
		{
			// Levels are cumulative: DEBUG (5) passes every check and NONE (0) passes none.
			return cmDebug >= level;
		}

		/// <summary>
		/// Writes a message to the debug of the process at the debug level.
		/// </summary>
		/// <param name="msg"> 
		///		indicated comment for write to the debug log
		///	</param>
		public static void  debug(System.String msg)
		{
			if (isDebugEnabled())
			{
				writelog("DEBUG", msg);
			}
		}
		
		/// <summary>
		/// Writes an message to the debug log at the info level
		/// </summary>
		/// <param name="msg">
		///		String to write to the log
		/// </param>
		
		public static void  info(System.String msg)
		{
			if (isInfoEnabled())
			{
				writelog("INFO", msg);
			}
		}
		
		/// <summary>
		/// Writes an message to the debug log at the warning level
		/// </summary>
		/// <param name="msg">
		///		String to write to the log
		/// </param>
		public static void  warn(System.String msg)
		{
			if (isWarnEnabled())
			{
				writelog("WARNING", msg);
			}
		}
		
		/// <summary>
		/// Writes the message to the debug log at the error level.
		/// </summary>
		/// <param name="msg">
		///		Message to print
		/// </param>
		public static void  error(System.String msg)
		{
			if (isErrorEnabled())
			{
				writelog("ERROR", msg);
			}
		}
		
		
		/// <summary> 
		/// Logs a message at fatal level   
		/// </summary>
		/// <param name="msg">
		///		Message to print
		/// </param>
		///		
		public static void  fatal(System.String msg)
		{
			if (isFatalEnabled())
			{
				writelog("FATAL", msg);
			}
		}


		/// <summary>
		/// Public method that takes the exception message as a default.
		/// </summary>
		public static void  error(System.String msg, System.Exception cause, int errorCode)
		{
			if (isErrorEnabled())
			{
				System.String entry = msg;
				// The cause's message is used only when msg is null or empty. A non-empty msg is
				// logged alone.
				if ((msg == null) || (msg.Length == 0))
				{
					if (cause != null)
						entry += cause.Message;
				}
				
				// log the error message and original error code.
				writelog("ERROR", entry);
				if (cause != null)
				{
					// open the per-process log file & append information about the exception to end
					System.IO.StreamWriter printWriter = null;
					try
					{
						// The stack trace is appended to the same debug.log, after the message
						// line. If the file cannot be opened, the open failure goes to stderr and
						// nothing more is written.
						System.IO.FileStream fis = GetFileStream(getDebugFileName(), true);
						printWriter = new System.IO.StreamWriter(fis, new System.Text.UTF8Encoding());
					}
					catch (System.IO.IOException ioe)
					{
						WriteStackTrace(ioe, System.Console.Error);
						return ;
					}

					// force the BufferedWriter to flush each write
					printWriter.AutoFlush = true;
					WriteStackTrace(cause, printWriter);

					try
					{
						printWriter.Close();
					}
					catch (System.Exception ex2)
					{
						WriteStackTrace(ex2, System.Console.Error);
					}
				}
			}
		}
		
		/// <summary> 
		/// Return the FileStream of the specified filename. If the FlieStream 
		/// does not exist it will be created.
		/// </summary>
		/// <param name="FileName">
		///		Name of the file name
		/// </param>
		/// <param name="Append">
		///		Indicates whether the file is opened in append mode
		/// </param>
		
		private static System.IO.FileStream GetFileStream(System.String FileName, bool Append)
		{
			if (Append)
			{
				// Append keeps existing content. Create truncates an existing file.
				return new System.IO.FileStream(FileName, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
			}
			else
			{
				return new System.IO.FileStream(FileName, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
			}
		}
		
		private static bool FileCanWrite(System.IO.FileInfo file)
		{

			// True unless the ReadOnly attribute is set. GetAttributes throws if the file does not
			// exist.
			return !((System.IO.File.GetAttributes(file.FullName) & System.IO.FileAttributes.ReadOnly) ==
				System.IO.FileAttributes.ReadOnly);
		}
		
		/// <summary>
		/// Writes a exception to the specified file
		/// </summary>
		/// <param name="exception">
		///		Exception object
		/// </param>
		/// <param name="stream">
		///		Text stream
		/// </param>
		
		public static void WriteStackTrace(System.Exception exception, System.IO.TextWriter stream)
		{
			// Only the stack trace is written, not the message or exception type. It is null for
			// an exception that was never thrown.
			stream.WriteLine(exception.StackTrace);
			stream.Flush();
		}

		// Fast random long generator: returns a psuedorandom long value
		public static long NextRandomLong(System.Random random)
		{
			// Next() is in 0..2^31-1, so n = hi * 2^32 + lo never exceeds 2^63 - 2^32 + 2^31 - 1.
			// Bit 31 is always zero. Next(-1, 1) returns -1 or 0 with equal chance and picks the
			// sign.
			long n = random.Next();
			n = (n << 32) + random.Next();
			if (random.Next(-1, 1) == -1)
			{
				return -n;
			}
			return n;
		}
		
		// STATIC initialization of the debug state
		static OsUtil()
		{
			//Determines which OS, and what file paths in OS
			cmOSType = OS_UNKNOWN;
			// The arrays and shell option must be set before setDebug. Its info() call can reach
			// getDebugFileName, getAppDataDir and detectOs.
			cmAppDataDirPath = new System.String[2];
			outlogfile = null;
			
			NO_ERRORCODE = 0;
			
			// Shell the external process is invoked with
			cmOSShellName = null;
			cmOSShellOption = "/c";
			
			// fix for CYBINS-10709: consider legacy environment variable setting for backward compatibility,
			// but MANDATE the new variable to work for future users.
			System.String envDebugLevel = OsUtil.getEnv(DEBUG_ENVIRONMENT_VARIABLE);
			if (envDebugLevel == null)
			{
				// An unset TCSS_DEBUG_LEVEL gives "error", so only error and fatal messages are
				// written.
				envDebugLevel = "error";
			}
			
			setDebug(envDebugLevel);
		}
	}
}
