/*
 * Wraps log4net configuration and an on/off state per manager. Each manager registers itself in a
 * static list. It loads an XML configuration file from ConfigPath and ConfigName whenever one of
 * those, or IsWatching, is assigned. Its State is mapped onto the level of the single shared
 * log4net root logger, and the level in force before switching off is remembered. GlobalState, set
 * directly or from the LoggerState app setting, pushes one state to every registered manager not
 * pinned to AlwaysON or AlwaysOff.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Text;

namespace SyncTaskStatus.Logger
{
    using log4net;
    using log4net.Config;
    using log4net.Repository.Hierarchy;
    using log4net.Core;

    /** 日志管理类 */
    public class TLogManager
    {
        /** 日志状态 */
        public enum StateType
        {
            On,         // 可以
            Off,        // 不可用
            /// <summary>
            /// The Always states are skipped by ChangeState, so only a direct State assignment
            /// changes them.
            /// </summary>
            AlwaysON,   // 强制可以
            AlwaysOff   // 强制不可用
        };

        /** 配置文件KEY */
        private const string LoggerStateKey = "LoggerState";

        /** 内存中日志管理器集合 */
        private static List<TLogManager> loggers = new List<TLogManager>();

        /** 全局静态 日志状态 */
        private static StateType globalState;

        /** 配置文件存放目录 */
        private string configPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"..\SyncTaskStatus\Logger"); 

        /** 配置文件 */ 
        private string configName = "LogConfig.xml";

        /** watch标识 */
        private bool isWatching = true;

        /** 是否已经配置 */ 
        private bool isConfigured = false;
        
        /** 日志级别 */
        private Level OldLevel = log4net.Core.Level.All;

        /** 单例日志状态枚举实例 */
        private StateType logState = StateType.Off; // 默认关闭日志

        /** 日志状态=》本例中存在两种日志状态（单实例场景） 级别状态，管理器状态（临时）*/
        public StateType State
        {
            set
            {
                // The root level is shared by all managers, so the last State assignment on any
                // manager decides it. OldLevel starts as All, so On or AlwaysON with no earlier
                // Off sets the root to All and replaces any root level the configuration file
                // gave. Create does this right after loading the file.
                logState = value;
                if (logState == StateType.Off || logState == StateType.AlwaysOff)
                {
                    // The earlier level is saved only when the root is not already Off, so two Off
                    // assignments in a row do not overwrite it. For example, with the root at
                    // INFO, Off saves INFO, a second Off keeps INFO, and On restores INFO.
                    if (((log4net.Repository.Hierarchy.Hierarchy)log4net.LogManager.GetRepository()).Root.Level != log4net.Core.Level.Off)
                        OldLevel = ((log4net.Repository.Hierarchy.Hierarchy)log4net.LogManager.GetRepository()).Root.Level;
                    ((log4net.Repository.Hierarchy.Hierarchy)log4net.LogManager.GetRepository()).Root.Level = log4net.Core.Level.Off;
                }
                else
                {
                    ((log4net.Repository.Hierarchy.Hierarchy)log4net.LogManager.GetRepository()).Root.Level = OldLevel;
                }
            }
            get
            {
                return logState;
            }
        }

        /** 全局日志状态属性 设置全局日志状态集合（会把整个集合的生效设置为指定状态） */
        public static StateType GlobalState
        {
            get
            {
                return globalState; 
            }
            set
            {
                globalState = value;
                ChangeState(globalState);
            }
        }

        /** 标识日志状态是否开启，true/开启，false/关闭 */
        public bool IsOn
        {
            // False only for Off; AlwaysOff counts as on here, and this is the value TLogAgent
            // reads.
            get { return !(logState == StateType.Off); }
        }

        /** 标识日志是否已配置 */
        public bool IsConfigured
        {
            get
            {
                return isConfigured;
            }
        }

        /** 标识是否监控配置文件，如果是监控，则会一直订阅文件相关事件 */
        public bool IsWatching
        {
            set
            {
                isWatching = value;
                // Assigning reloads the configuration at once from the current ConfigFile.
                Configure();
            }
            get
            {
                return isWatching;
            }
        }

        /** 配置文件名==》包含配置目录部分，如果想要配置生效，需要重新执行Configure函数 */
        public string ConfigName
        {
            set
            {
                configName = value;
                Configure();
            }
            get
            {
                return configName;
            }
        }

        /** 配置文件目录 */
        public string ConfigPath
        {
            set
            {
                configPath = value;
                // Each path setter reloads, so setting ConfigPath and then ConfigName loads twice,
                // the first time with the old file name.
                Configure();
            }
            get
            {
                return configPath;
            }
        }

        /** 获取配置文件的绝对路径（拼接了 配置目录 和 配置文件名两部分）*/
        public string ConfigFile
        {
            get
            {
                return Path.Combine(configPath, configName);
            }
        }

        /** 默认构造方法 */
        public TLogManager()
        {
            // Managers are never removed from the list, so every one created stays subject to
            // GlobalState changes.
            loggers.Add(this);
        }

        /** 解析配置文件设置日志开启状态，配置文件有则以文件为准，没有默认为关闭 */
        public static void SetStateFromConfig()
        {
            string ret = ConfigurationManager.AppSettings[LoggerStateKey];
            // Only a case-insensitive ON enables logging: "on" gives On, while a missing, empty or
            // "true" value gives Off.
            GlobalState = string.IsNullOrEmpty(ret) || ret.ToUpper() != "ON" ? StateType.Off : StateType.On;
        }

        /** 创建实例 */
        public static TLogManager Create(string logDir)
        {
            // ConfigPath is assigned before State, and the ConfigPath setter runs Configure, so
            // the file is loaded during creation.
            return new TLogManager()
            {
                ConfigPath = logDir,
                State = GlobalState
            };
        }

        /** 创建实例 */
        public static TLogManager Create()
        {

            string CONFIG_DIR = ConfigurationManager.AppSettings["LogPath"];

            // Without a LogPath setting, the relative ..\..\Logger is used, and FileInfo resolves
            // it against the process's current directory, not the assembly's.
            if (!string.IsNullOrEmpty(CONFIG_DIR))
                return Create(CONFIG_DIR);
            else
                return Create(@"..\..\Logger"); // 如果配置的目录为空，则给默认目录（相对当前路径）
        }
        
        /** 获取日志记录器 */
        public TLogAgent GetLogger(String subSystem)
        {
            return new TLogAgent(this, subSystem);
        }

        /** 获取日志记录器 */
        public TLogAgent GetLogger(Type t)
        {
            // Only the short type name is used, so types with the same name in different
            // namespaces share one log4net logger.
            return GetLogger(t.Name);
        }

        /** 获取日志记录器 */
        public TLogAgent GetLogger(Object o)
        {
            // A null object throws NullReferenceException here.
            return GetLogger(o.GetType());
        }

        /** 加载磁盘配置文件（执行配置） */
        public void Configure()
        {
            FileInfo ConfigFileInfo = new FileInfo(ConfigFile);

            // A missing file leaves whatever log4net configuration is already loaded in place and
            // only clears isConfigured.
            if (!ConfigFileInfo.Exists)
            {
                //invalid config
                isConfigured = false;
            }
            else
            {
                // 如果是监控，则订阅配置文件相关事件来执行 ConfigureAndWatch
                if (IsWatching)
                {
                    // ConfigureAndWatch also reloads the configuration whenever the file changes
                    // later.
                    XmlConfigurator.ConfigureAndWatch(ConfigFileInfo);
                }
                else
                {
                    XmlConfigurator.Configure(ConfigFileInfo);
                }
                isConfigured = true;
            }
        }

        /** 使用字符串来配置 */
        public void ConfigureFromString(String xml)
        {
            Stream inputStream = new MemoryStream(Encoding.Default.GetBytes(xml));
            XmlConfigurator.Configure(inputStream);
            // The field is set rather than the IsWatching property, because the property setter
            // would run Configure and replace the string configuration with the file's.
            isWatching = false;
            isConfigured = true;
        }

        /** 修改日志状态 */
        private static void ChangeState(StateType state)
        {
            foreach (TLogManager logger in loggers)
            {
                if (logger.State != StateType.AlwaysON
                    && logger.State != StateType.AlwaysOff)
                {
                    logger.State = state;
                }
            }
        }
    }
}
