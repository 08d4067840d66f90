/*
 * A thin wrapper over a log4net ILog that writes only while its owning TLogManager reports on. The
 * ILog is looked up by the sub-system name the first time IsOn is read with the manager on, and is
 * then cached. Each level has a plain method, a message-plus-exception method and Format
 * overloads. Every one checks IsOn and then the log4net level flag before forwarding, so arguments
 * are neither formatted nor passed on when nothing would be written.
 */
using System;

namespace SyncTaskStatus.Logger
{
    using log4net;

    /** 日志代理=》 时间[线程] 级别 日志 信息 换行 */
    public class TLogAgent
    {
        /** 日志管理器 */
        private TLogManager logManager;

        /** 日志完成功能引用 */
        private ILog theLogger;

        /** 子系统名称 */
        private string subSystem;

        /** 标识 子系统如果配置日志成功则为 On, 如果配置日志失败则为 Off */
        private bool IsOn
        {
            get
            {
                // The manager is read on every call, so switching its State takes effect for
                // agents already handed out. A manager in AlwaysOff still passes this test,
                // because TLogManager.IsOn is false only for Off. Such output is then held back by
                // the Off root level that its State setter set.
                if (logManager != null && logManager.IsOn)
                {
                    if (theLogger == null)
                    {
                        // The lookup happens once; later checks reuse the cached ILog even if the
                        // manager was switched off and on again in between.
                        theLogger = LogManager.GetLogger(subSystem);
                    }
                    // Returning true guarantees theLogger is set, which is why every caller tests
                    // IsOn before touching theLogger.
                    return true;
                }
                return false;
            }
        }

        /** 标识 DEBUG 级别日志是否可用 */
        public bool IsDebugEnabled
        {
            // The && order matters: when IsOn is false, theLogger may still be null and is not
            // dereferenced.
            get { return IsOn && theLogger.IsDebugEnabled; }
        }

        /** 标识 INFO 级别日志是否可用 */
        public bool IsInfoEnabled
        {
            get { return IsOn && theLogger.IsInfoEnabled; }
        }

        /** 标识 WARN 级别日志是否可用 */
        public bool IsWarnEnabled
        {
            get { return IsOn && theLogger.IsWarnEnabled; }
        }

        /** 标识 ERROR 级别日志是否可用 */
        public bool IsErrorEnabled
        {
            get { return IsOn && theLogger.IsErrorEnabled; }
        }

        /** 标识 Fatal 级别日志是否可用 */
        public bool IsFatalEnabled
        {
            get { return IsOn && theLogger.IsFatalEnabled; }
        }

        /** 获取记录器 */
        public log4net.Core.ILogger Logger
        {
            get
            {
                // Returns null in every case; the log4net logger behind this agent is not exposed
                // here.
                return null;
            }
        }

        /** 默认构造方法 */
        internal TLogAgent(TLogManager m, String s)
        {
            // Internal, so agents come from TLogManager.GetLogger, which passes itself and the
            // requested name.
            this.logManager = m;
            this.subSystem = s;
        }

        /** 记录 FATAL 级别的消息 */
        public void Fatal(Object message)
        {
            // IsFatalEnabled follows the ILog's effective level, which is decided by a configured
            // logger for this name or else by the root level.
            if (IsOn && theLogger.IsFatalEnabled)
            {
                theLogger.Fatal(message);
            }
        }

        /** 记录 FATAL 级别的消异常和详细信息 */
        public void Fatal(Object message, Exception exception)
        {
            if (IsOn && theLogger.IsFatalEnabled)
            {
                // The exception is handed to log4net, whose layout decides how its details are
                // rendered.
                theLogger.Fatal(message, exception);
            }
        }

        /** 记录带 string 参数 FORMAT 的 FATAL 级别的消息到当前日志记录器 */
        public void FatalFormat(String format, Object arg0)
        {
            if (IsOn && theLogger.IsFatalEnabled)
            {
                // Arguments reach log4net only when FATAL is enabled, so they are not formatted
                // when it is off.
                theLogger.FatalFormat(format, arg0);
            }
        }

        /** 记录带 string 参数 FORMAT 的 FATAL 级别的消息到当前日志记录器 */
        public void FatalFormat(String format, Object arg0, Object arg1)
        {
            if (IsOn && theLogger.IsFatalEnabled)
            {
                theLogger.FatalFormat(format, arg0, arg1);
            }
        }

        /** 记录带 string 参数 FORMAT 的 FATAL 级别的消息到当前日志记录器 */
        public void FatalFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            if (IsOn && theLogger.IsFatalEnabled)
            {
                theLogger.FatalFormat(format, arg0, arg1, arg2);
            }
        }

        /** 记录带 string 参数 FORMAT 的 FATAL 级别的消息到当前日志记录器 */
        public void FatalFormat(String format, params Object[] args)
        {
            if (IsOn && theLogger.IsFatalEnabled)
            {
                // Calls with four or more arguments, or with an explicit array, resolve to this
                // params overload; one to three arguments pick the fixed overloads above.
                theLogger.FatalFormat(format, args);
            }
        }

        /** 记录带 string 参数 FORMAT 的 FATAL 级别的消息到当前日志记录器 */
        public void FatalFormat(IFormatProvider provider, String format, params Object[] args)
        {
            if (IsOn && theLogger.IsFatalEnabled)
            {
                // The provider sets the culture for numbers and dates in the message, for example
                // a decimal comma instead of a point.
                theLogger.FatalFormat(provider, format, args);
            }
        }

        /** 记录带 object 参数 FORMAT 的 ERROR 级别的消息到当前日志记录器 */
        public void Error(Object message)
        {
            if (IsOn && theLogger.IsErrorEnabled)
            {
                // Same IsOn-then-level gate as the FATAL methods, here against IsErrorEnabled.
                theLogger.Error(message);
            }
        }

        /** 记录带 object 参数 FORMAT 的 ERROR 级别的消息到当前日志记录器 */
        public void Error(Object message, Exception exception)
        {
            if (IsOn && theLogger.IsErrorEnabled)
            {
                theLogger.Error(message, exception);
            }
        }

        /** 记录带 String 参数 FORMAT 的 ERROR 级别的消息到当前日志记录器 */
        public void ErrorFormat(String format, Object arg0)
        {
            if (IsOn && theLogger.IsErrorEnabled)
            {
                // ErrorFormat("{0} failed", name) with name "sync" writes "sync failed" when ERROR
                // is enabled.
                theLogger.ErrorFormat(format, arg0);
            }
        }

        /** 记录带 String 参数 FORMAT 的 ERROR 级别的消息到当前日志记录器 */
        public void ErrorFormat(String format, Object arg0, Object arg1)
        {
            if (IsOn && theLogger.IsErrorEnabled)
            {
                theLogger.ErrorFormat(format, arg0, arg1);
            }
        }

        /** 记录带 String 参数 FORMAT 的 ERROR 级别的消息到当前日志记录器 */
        public void ErrorFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            if (IsOn && theLogger.IsErrorEnabled)
            {
                theLogger.ErrorFormat(format, arg0, arg1, arg2);
            }
        }

        /** 记录带 String 参数 FORMAT 的 ERROR 级别的消息到当前日志记录器 */
        public void ErrorFormat(String format, params Object[] args)
        {
            if (IsOn && theLogger.IsErrorEnabled)
            {
                // A format whose placeholders exceed args.Length, such as {1} with one argument,
                // is left to log4net's handling of format errors.
                theLogger.ErrorFormat(format, args);
            }
        }

        /** 记录带 String 参数 FORMAT 的 ERROR 级别的消息到当前日志记录器 */
        public void ErrorFormat(IFormatProvider provider, String format, params Object[] args)
        {
            if (IsOn && theLogger.IsErrorEnabled)
            {
                theLogger.ErrorFormat(provider, format, args);
            }
        }

        /** 记录带 Warn 级别的异常和详细信息 */
        public void Warn(Object message, Exception exception)
        {
            if (IsOn && theLogger.IsWarnEnabled)
            {
                // Warn lists the exception overload before the plain one; overload choice depends
                // only on argument types, not on order.
                theLogger.Warn(message, exception);
            }
        }

        /** 警告信息 */
        public void Warn(Object message)
        {
            if (IsOn && theLogger.IsWarnEnabled)
            {
                theLogger.Warn(message);
            }
        }

        /** 警告信息到当前日志记录器 */
        public void WarnFormat(String format, Object arg0)
        {
            if (IsOn && theLogger.IsWarnEnabled)
            {
                theLogger.WarnFormat(format, arg0);
            }
        }

        /** 警告信息到当前日志记录器 */
        public void WarnFormat(String format, Object arg0, Object arg1)
        {
            if (IsOn && theLogger.IsWarnEnabled)
            {
                theLogger.WarnFormat(format, arg0, arg1);
            }
        }

        /** 警告信息到当前日志记录器 */
        public void WarnFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            if (IsOn && theLogger.IsWarnEnabled)
            {
                theLogger.WarnFormat(format, arg0, arg1, arg2);
            }
        }

        /** 警告信息到当前日志记录器 */
        public void WarnFormat(IFormatProvider provider, String format, params Object[] args)
        {
            if (IsOn && theLogger.IsWarnEnabled)
            {
                // The provider overload sits before the params overload here; calls still resolve
                // by argument types, and a string first argument never binds to IFormatProvider.
                theLogger.WarnFormat(provider, format, args);
            }
        }

        /** 警告信息到当前日志记录器 */
        public void WarnFormat(String format, params Object[] args)
        {
            if (IsOn && theLogger.IsWarnEnabled)
            {
                theLogger.WarnFormat(format, args);
            }
        }

        /** 消息，当使用 INFO 打印级别日志的时候才会有效 */
        public void Info(Object message)
        {
            if (IsOn && theLogger.IsInfoEnabled)
            {
                // INFO is written only when the effective level is INFO or lower, that is INFO,
                // DEBUG or ALL.
                theLogger.Info(message);
            }
        }

        /** 消息到当前日志记录器 */
        public void Info(Object message, Exception exception)
        {
            if (IsOn && theLogger.IsInfoEnabled)
            {
                // An exception logged at INFO keeps INFO's filtering; it does not raise the entry
                // to a higher level.
                theLogger.Info(message, exception);
            }
        }

        /** 消息到当前日志记录器 */
        public void InfoFormat(String format, Object arg0)
        {
            if (IsOn && theLogger.IsInfoEnabled)
            {
                theLogger.InfoFormat(format, arg0);
            }
        }

        /** 消息到当前日志记录器 */
        public void InfoFormat(String format, Object arg0, Object arg1)
        {
            if (IsOn && theLogger.IsInfoEnabled)
            {
                theLogger.InfoFormat(format, arg0, arg1);
            }
        }

        /** 消息到当前日志记录器 */
        public void InfoFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            if (IsOn && theLogger.IsInfoEnabled)
            {
                theLogger.InfoFormat(format, arg0, arg1, arg2);
            }
        }

        /** 消息到当前日志记录器 */
        public void InfoFormat(String format, params Object[] args)
        {
            if (IsOn && theLogger.IsInfoEnabled)
            {
                // Same params resolution as FatalFormat: four or more arguments land here.
                theLogger.InfoFormat(format, args);
            }
        }

        /** 消息到当前日志记录器 */
        public void InfoFormat(IFormatProvider provider, String format, params Object[] args)
        {
            if (IsOn && theLogger.IsInfoEnabled)
            {
                theLogger.InfoFormat(provider, format, args);
            }
        }

        /** 记录 Debug 级别的消息到当前日志记录器 */
        public void Debug(Object message)
        {
            if (IsOn && theLogger.IsDebugEnabled)
            {
                // DEBUG is the lowest level gated here, so it is the first dropped when the
                // effective level is raised, for example to INFO.
                theLogger.Debug(message);
            }
        }

        /** 记录 Debug 级别的异常和详细信息到当前日志记录器 */
        public void Debug(Object message, Exception exception)
        {
            if (IsOn && theLogger.IsDebugEnabled)
            {
                theLogger.Debug(message, exception);
            }
        }

        /** 记录带 string 参数 FORMAT 的 Debug 级别的消息到当前日志记录器 */
        public void DebugFormat(String format, Object arg0)
        {
            if (IsOn && theLogger.IsDebugEnabled)
            {
                theLogger.DebugFormat(format, arg0);
            }
        }

        /** 记录带 string 参数 FORMAT 的 Debug 级别的消息到当前日志记录器 */
        public void DebugFormat(String format, Object arg0, Object arg1)
        {
            if (IsOn && theLogger.IsDebugEnabled)
            {
                theLogger.DebugFormat(format, arg0, arg1);
            }
        }

        /** 记录带 string 参数 FORMAT 的 Debug 级别的消息到当前日志记录器 */
        public void DebugFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            if (IsOn && theLogger.IsDebugEnabled)
            {
                theLogger.DebugFormat(format, arg0, arg1, arg2);
            }
        }

        /** 记录带 string 参数 FORMAT 的 Debug 级别的消息到当前日志记录器 */
        public void DebugFormat(String format, params Object[] args)
        {
            if (IsOn && theLogger.IsDebugEnabled)
            {
                // A call with no arguments after the format still binds here, with an empty array.
                theLogger.DebugFormat(format, args);
            }
        }

        /** 记录带 string 参数 FORMAT 的 Debug 级别的消息到当前日志记录器 */
        public void DebugFormat(IFormatProvider provider, String format, params Object[] args)
        {
            if (IsOn && theLogger.IsDebugEnabled)
            {
                // Like every overload, this keeps the IsOn-then-level gate, so new overloads
                // should copy it before touching theLogger.
                theLogger.DebugFormat(provider, format, args);
            }
        }
    }

}
