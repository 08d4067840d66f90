/*
 * Static helpers that fetch a log4net logger on every call and write one message. The Log methods
 * all log under LOG_Util's own type, whoever calls them. WriteLog uses the given type and always
 * logs at ERROR.
 */
using log4net;
using System;
using System.Reflection;

namespace SyncTaskStatus._Logger
{
    /** 日志工具类 */
    public class LOG_Util
    {
        public static void LogError(String message, Exception ex)
        {
            // GetCurrentMethod().DeclaringType resolves to LOG_Util here, not to the calling
            // class.
            ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

            log.Error(message, ex);
        }

        public static void LogError(String message)
        {
            ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

            log.Error(message);
        }

        public static void LogFatal(String message, Exception ex)
        {
            ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

            log.Fatal(message, ex);
        }

        public static void LogFatal(String message)
        {
            ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

            log.Fatal(message);
        }

        public static void LogInfo(String message)
        {
            ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

            log.Info(message);
        }

        public static void LogWarn(String message)
        {
            ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

            log.Warn(message);
        }

        public static void WriteLog(Type t, Exception ex)
        {
            ILog log = LogManager.GetLogger(t);

            // The fixed text "Error" is logged together with the exception.
            log.Error("Error", ex);
        }

        public static void WriteLog(Type t, string msg)
        {
            // These calls go straight to log4net, so TLogAgent's IsOn check does not apply; only
            // log4net's levels, including a root level set to Off by TLogManager, filter them.
            ILog log = LogManager.GetLogger(t);
            log.Error(msg);
        }

    }
}
