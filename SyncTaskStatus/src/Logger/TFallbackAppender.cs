/*
 * A log4net appender that prints every event, formatted by a fixed pattern, to standard error and
 * also forwards it to a FileAppender writing Fallback.log. The file sits in a LoggerData directory
 * one level above the assembly's own directory. Opening it is attempted once, in the constructor.
 */
using log4net.Appender;
using log4net.Layout;
using System;
using System.IO;
using System.Reflection;

namespace SyncTaskStatus.Logger
{

    /** 回滚 Appender */
    public class TFallbackAppender : log4net.Appender.AppenderSkeleton
    {
        /** 回滚日志相关文件名 */
        private static string fallbackFileName = "Fallback.log";

        /** 打印布局: 时间[线程] 级别 日志 信息 换行 */
        private const string PATTERN_LAYOUT = "[FALLBACK]%-4timestamp [%thread] %-5level %logger - %message%newline";

        /** 文件输出 FileAppender */
        private FileAppender theFileAppender;

        /** 控制台/标准输出日志 */
        private TextWriter aLog = Console.Error;

        /** 需要日志布局 ? */
        protected override bool RequiresLayout
        {
            get
            {
                // Returning false lets log4net accept this appender with no layout configured; the
                // constructor sets one anyway.
                return false;     // 恒定不开启日志布局
            }
        }

        /** 构造函数 */
        public TFallbackAppender() : base()
        {
            //定义文件 Appender
            this.theFileAppender = null;

            //获取程序集所在目录上级的 LoggerData 目录，再设置回滚文件路径
            string strAssemblyLocation = Path.GetDirectoryName(GetType().Assembly.Location);
            string logDirName = "LoggerData";
            string strLogPath = Path.Combine(".." + Path.DirectorySeparatorChar, logDirName);
            // For an assembly in D\bin, the .. step resolves the directory to D\LoggerData.
            string fullLoggerPath = Path.GetFullPath(Path.Combine(strAssemblyLocation, strLogPath));
            string fileAbs = "";
            fileAbs = Path.Combine(fullLoggerPath, fallbackFileName);

            //默认定义布局
            this.Layout = new log4net.Layout.PatternLayout(PATTERN_LAYOUT);

            //处理文件 Appender 逻辑
            try
            {

                this.theFileAppender = new FileAppender();

                this.theFileAppender.File = fileAbs;

                this.theFileAppender.Layout = this.Layout;
                this.theFileAppender.AppendToFile = true;
                // ActivateOptions must follow the File and Layout assignments, since it applies
                // them and opens the file in append mode.
                this.theFileAppender.ActivateOptions();
            }
            catch (Exception e)
            {
                // A failure here is only reported to standard error; construction still completes.
                this.aLog.Write("Loggger exception: {0}", e.Message);
            }
        }

        /** 追加目标 LoggingEvent */
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            // Write adds no line break of its own; the pattern's %newline ends each entry.
            this.aLog.Write(this.RenderLoggingEvent(loggingEvent)); // 打印默认 PATTERN_LAYOUT 的文本
            if (this.theFileAppender != null)
            {
                this.theFileAppender.DoAppend(loggingEvent);
            }
        }
    }

}
