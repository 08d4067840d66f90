/*
 * Keeps one process-wide TDefaultLogger. Its constructor builds a TLogManager through
 * TLogManager.Create, pins it to AlwaysON, and takes a default TLogAgent named by APPENDER.
 * Callers reach that agent through LogAgent, or ask GetLogagent for agents tied to the same
 * manager under another name.
 */
using log4net.Appender;
using log4net.Layout;
using System;
using System.IO;

namespace SyncTaskStatus.Logger
{
    public class TDefaultLogger
    {
        /** 默认日志记录器名称 */
        private const string APPENDER = "cn.com.dradevik.WorkTimeSheetsManagement";

        /** 单例对象实例 */
        private static TDefaultLogger _instance;

        /** 日志管理器 */
        private TLogManager theLogManager;
        /** 日志代理 */
        private TLogAgent logger;

        /** 用法示例： 
         * TLogAgent ta1 = TDefaultLogger.CreateInstance().LogAgent; //1)获得记录器1
         * TLogAgent ta2 = TDefaultLogger.CreateInstance().GetLogagent(tag[String 或者  Type 或者 Object]);  // 2)获得记录器2 
         * 
         * 其中，如果使用tag参数，则tag为 配置文件的 branch名称
         * 
         * 然后使用Info、Warn、Debug、Error、Fatal等方法将具体的信息输出到日志
         * 比如：
         *  ta1.Info("这个是resident打印日志测试!"); 
         *  ta2.Info(methodName + ", 这个是Plugin打印日志测试!");
        */

        /** 日志代理属性 */
        public TLogAgent LogAgent
        {
            get { return logger; }
        }

        /** 获取单例实例 */
        public static TDefaultLogger CreateInstance()
        {
            if (_instance == null) _instance = new TDefaultLogger();
            return _instance;
        }

        /** 重置单例对象实例 */
        public static void UpdateInstance()
        {
            _instance = null;
            // The fresh instance builds a new manager. The old manager stays registered in
            // TLogManager's static list, but as AlwaysON it is skipped by GlobalState changes.
            _instance = new TDefaultLogger();
        }

        /** 获取日志管理器 */
        public TLogManager Get()
        {
            return theLogManager;
        }

        /** 获取日志代理 */
        public TLogAgent GetLogagent(String tag)
        {
            return theLogManager.GetLogger(tag);
        }

        public TLogAgent GetLogagent(Object tag)
        {
            return theLogManager.GetLogger(tag);
        }

        public TLogAgent GetLogagent(Type tag)
        {
            return theLogManager.GetLogger(tag);
        }

        /** 私有构造器 */
        private TDefaultLogger()
        {

            theLogManager = TLogManager.Create();

            // AlwaysON makes ChangeState skip this manager, so neither GlobalState nor
            // SetStateFromConfig can switch it off. The assignment also sets the shared root level
            // to the manager's saved level.
            theLogManager.State = TLogManager.StateType.AlwaysON;
            
            logger = theLogManager.GetLogger(APPENDER);

        }
    }

}
