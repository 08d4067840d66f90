/*
 * Exposes named settings from the appSettings section of a configuration file through read-only
 * string properties, behind one shared instance. CreateInstance builds that instance once with a
 * ConfigLevel. In Local mode the constructor opens the web.config at a relative path and keeps it
 * in m_config. In Default mode lookups go through ConfigurationManager to the running
 * application's own configuration. Every property getter passes its key to getAppSetting, which
 * logs the key and then picks the source from m_Level, so the level fixed at first creation
 * decides where all later reads come from.
 */
using SyncTaskStatus._Logger;
using System.Configuration;

namespace SyncTaskStatus
{
    /// <summary>
    /// Construction is private, so instances come only from CreateInstance; the class caches no
    /// setting values, and each property read repeats the lookup.
    /// </summary>
    public class ConfigInfos
    {
        /// <summary>
        /// Holds the instance returned by CreateInstance; it stays null until the first successful
        /// construction and nothing in the class resets it afterwards.
        /// </summary>
        private static ConfigInfos _self;
        /// <summary>
        /// Relative path handed to ExeConfigurationFileMap in Local mode, pointing two directory
        /// levels up, so which file is opened depends on the location that relative paths are
        /// resolved from.
        /// </summary>
        private const string PATH = "..//..//web.config";
        /// <summary>
        /// Stores the level and, for Local only, opens the mapped file once; for every other level
        /// m_config stays null, because getAppSetting then never touches it.
        /// </summary>
        private ConfigInfos(ConfigLevel _level)
        {
            // The level is stored before the branch below so that the Local check and every later
            // lookup see the same value.
            m_Level = _level;
            // Only Local opens a file; a level that is neither Default nor Local opens nothing and
            // makes every lookup return an empty string.
            if (m_Level == ConfigLevel.Local)
            {
                // With ConfigurationUserLevel.None the mapped file is opened without any per-user
                // configuration files, and the resulting Configuration object serves every later
                // Local lookup.
                ExeConfigurationFileMap m_map = new ExeConfigurationFileMap();
                m_map.ExeConfigFilename = PATH;
                // If opening throws, the exception leaves the constructor before CreateInstance
                // assigns _self, so _self stays null and a later CreateInstance call tries again.
                m_config = ConfigurationManager.OpenMappedExeConfiguration(m_map, ConfigurationUserLevel.None);
            }
        }

        /// <summary>
        /// Field initializers run before the constructor body, so this enum's zero value is always
        /// replaced by _level before any lookup can read it.
        /// </summary>
        private ConfigLevel m_Level = new ConfigLevel();
        /// <summary>
        /// Assigned only in the Local branch of the constructor and dereferenced only in the Local
        /// branches of the two lookup methods, so its null value under Default is never read.
        /// </summary>
        private System.Configuration.Configuration m_config = null;

        #region 取的AppSetting中的值
        /// <summary>
        /// Private lookup behind every property. With Default, ConfigurationManager.AppSettings
        /// returns null for a missing key; with Local, Settings[key] returns null for a missing
        /// key, so reading .Value raises a NullReferenceException; any other level returns an empty
        /// string without consulting a file. Example: with the key "TCUser" absent, TCUsr throws on
        /// a Local instance but yields null on a Default one.
        /// </summary>
        private string getAppSetting(string key)
        {
            // Logs the key, not the value about to be read, and does so before the lookup, so a
            // log line appears even when the lookup then fails.
            LOG_Util.LogInfo((("从web.config中获取的值为：=>" + key)));
            // The branch is chosen on every call from m_Level, which only the constructor sets, so
            // one instance never mixes the two sources.
            if (m_Level == ConfigLevel.Default)
                return ConfigurationManager.AppSettings[key];
            else if (m_Level == ConfigLevel.Local)
                return m_config.AppSettings.Settings[key].Value;
            else
                return "";
        }
        #endregion

        //========================================系统配置==========================================================
        public string TCUrl
        {
            // Reads the key "TCUrl" on each access; nothing is parsed or validated, so the stored
            // string reaches the caller unchanged.
            get { return getAppSetting("TCUrl"); }
        }
        /// <summary>
        /// Property and key names differ here: TCUsr reads "TCUser" and TCPsw below reads
        /// "TCPassword", so searching the config file for the property name will not find the
        /// entry.
        /// </summary>
        public string TCUsr
        {
            get { return getAppSetting("TCUser"); }
        }
        public string TCPsw
        {
            get { return getAppSetting("TCPassword"); }
        }
        /// <summary>
        /// Reads "KKUser", and KKPsw reads "KKPassword"; both come back as plain strings straight
        /// from the configuration source.
        /// </summary>
        public string KKUsr
        {
            //获取中控系统白名单账户
            get { return getAppSetting("KKUser"); }
        }
        public string KKPsw
        {
            //中控系统白名单密码
            get { return getAppSetting("KKPassword"); }
        }
        /// <summary>
        /// Returns the raw string under "ImanQueryName"; under Default a missing entry comes back
        /// as null rather than an empty string.
        /// </summary>
        public string ImanQueryName
        {
            //查询query名称
            get { return getAppSetting("ImanQueryName"); }
        }
        /// <summary>
        /// ProjectID, EquipmentID and TaskPair each read a key spelled like the property; any
        /// splitting or conversion of these strings is left to the caller.
        /// </summary>
        public string ProjectID
        {
            //TC的项目ID
            get { return getAppSetting("ProjectID"); }
        }
        public string EquipmentID
        {
            //TC的工装项目ID
            get { return getAppSetting("EquipmentID"); }
        }
        public string TaskPair
        {
            //TC的工单和三大件项目ID
            get { return getAppSetting("TaskPair"); }
        }
        /// <summary>
        /// Reads "SQLServerConnection" from appSettings, not from the connectionStrings section, so
        /// the config file must declare it as an appSettings entry.
        /// </summary>
        public string SQLServerConnection
        {
            //SQLServer
            get { return getAppSetting("SQLServerConnection"); }
        }
        /// <summary>
        /// Key is "FMS_URL", not the property name; FMCache below likewise reads "FMS_CACHE".
        /// </summary>
        public string FMSUrl
        {
            //FMS地址
            get { return getAppSetting("FMS_URL"); }
        }
        public string FMCache
        {
            //FMS缓存
            get { return getAppSetting("FMS_CACHE"); }
        }
        /// <summary>
        /// Reads "ADMIN_UID"; from here to the end of the class every key is written in upper case.
        /// </summary>
        public string AdminUID
        {
            get { return getAppSetting("ADMIN_UID"); }
        }
        /// <summary>
        /// FolderUID reads "FOLDER_UID" with no suffix; the numbered variants below continue from
        /// "FOLDER_UID1".
        /// </summary>
        public string FolderUID
        {
            get { return getAppSetting("FOLDER_UID"); }
        }
        /// <summary>
        /// Each numbered FolderUID property maps to FOLDER_UID plus the same number, for example
        /// FolderUID7 reads "FOLDER_UID7"; adding another one means adding both the property and
        /// the matching key.
        /// </summary>
        public string FolderUID1
        {
            get { return getAppSetting("FOLDER_UID1"); }
        }
        public string FolderUID2
        {
            get { return getAppSetting("FOLDER_UID2"); }
        }
        public string FolderUID3
        {
            get { return getAppSetting("FOLDER_UID3"); }
        }
        public string FolderUID4
        {
            get { return getAppSetting("FOLDER_UID4"); }
        }
        public string FolderUID5
        {
            get { return getAppSetting("FOLDER_UID5"); }
        }
        public string FolderUID6
        {
            get { return getAppSetting("FOLDER_UID6"); }
        }
        public string FolderUID7
        {
            get { return getAppSetting("FOLDER_UID7"); }
        }
        public string FolderUID8
        {
            get { return getAppSetting("FOLDER_UID8"); }
        }
        public string FolderUID9
        {
            get { return getAppSetting("FOLDER_UID9"); }
        }
        public string FolderUID10
        {
            get { return getAppSetting("FOLDER_UID10"); }
        }
        public string FolderUID11
        {
            get { return getAppSetting("FOLDER_UID11"); }
        }
        public string FolderUID12
        {
            get { return getAppSetting("FOLDER_UID12"); }
        }
        public string FolderUID13
        {
            // FolderUID13 ends the series; a caller needing a folder by a computed index can pass
            // "FOLDER_UID" plus the number to getAppSettingValue instead.
            get { return getAppSetting("FOLDER_UID13"); }
        }

        //========================================邮件==========================================================
        public string MailFCJ
        {
            // MailFCJ reads the bare key "FCJ", with no prefix, so the entry in the file carries
            // only that name.
            get { return getAppSetting("FCJ"); }
        }

        public string MailDCA
        {
            // MailDCA reads the bare key "DCA", following the same pattern as MailFCJ.
            get { return getAppSetting("DCA"); }
        }

        //*******************************以下为各科室账户及密码信息*******************************
        public string Usr1_usr
        {
            // Account names use the key pattern USR{n}_USR, with sub-accounts as USR{n}_{m}_USR,
            // and each property name mirrors its key in mixed case; Usr1_usr reads "USR1_USR".
            get { return getAppSetting("USR1_USR"); }
        }
        public string Usr1_1_usr
        {
            // Sub-numbered accounts such as Usr1_1_usr read their own key, "USR1_1_USR", and do
            // not fall back to "USR1_USR" when that key is missing.
            get { return getAppSetting("USR1_1_USR"); }
        }
        public string Usr1_2_usr
        {
            get { return getAppSetting("USR1_2_USR"); }
        }
        public string Usr1_3_usr
        {
            get { return getAppSetting("USR1_3_USR"); }
        }
        public string Usr2_usr
        {
            get { return getAppSetting("USR2_USR"); }
        }
        public string Usr3_usr
        {
            get { return getAppSetting("USR3_USR"); }
        }
        public string Usr3_1_usr
        {
            get { return getAppSetting("USR3_1_USR"); }
        }
        public string Usr4_usr
        {
            get { return getAppSetting("USR4_USR"); }
        }
        public string Usr4_1_usr
        {
            get { return getAppSetting("USR4_1_USR"); }
        }
        public string Usr4_2_usr
        {
            get { return getAppSetting("USR4_2_USR"); }
        }
        public string Usr5_usr
        {
            get { return getAppSetting("USR5_USR"); }
        }
        public string Usr6_usr
        {
            get { return getAppSetting("USR6_USR"); }
        }
        public string Usr7_usr
        {
            get { return getAppSetting("USR7_USR"); }
        }
        public string Usr7_1_usr
        {
            get { return getAppSetting("USR7_1_USR"); }
        }
        public string Usr7_2_usr
        {
            get { return getAppSetting("USR7_2_USR"); }
        }
        public string Usr7_3_usr
        {
            get { return getAppSetting("USR7_3_USR"); }
        }
        public string Usr7_4_usr
        {
            get { return getAppSetting("USR7_4_USR"); }
        }
        public string Usr7_5_usr
        {
            get { return getAppSetting("USR7_5_USR"); }
        }
        public string Usr7_6_usr
        {
            get { return getAppSetting("USR7_6_USR"); }
        }
        public string Usr7_7_usr
        {
            get { return getAppSetting("USR7_7_USR"); }
        }
        public string Usr7_8_usr
        {
            get { return getAppSetting("USR7_8_USR"); }
        }
        public string Usr7_9_usr
        {
            get { return getAppSetting("USR7_9_USR"); }
        }
        public string Usr8_usr
        {
            get { return getAppSetting("USR8_USR"); }
        }
        public string Usr9_usr
        {
            get { return getAppSetting("USR9_USR"); }
        }
        public string Usr10_usr
        {
            get { return getAppSetting("USR10_USR"); }
        }
        public string Usr11_usr
        {
            get { return getAppSetting("USR11_USR"); }
        }
        public string Usr11_1_usr
        {
            get { return getAppSetting("USR11_1_USR"); }
        }
        public string Usr11_2_usr
        {
            get { return getAppSetting("USR11_2_USR"); }
        }
        public string Usr12_usr
        {
            get { return getAppSetting("USR12_USR"); }
        }
        public string Usr13_usr
        {
            get { return getAppSetting("USR13_USR"); }
        }
        public string Usr14_usr
        {
            get { return getAppSetting("USR14_USR"); }
        }
        public string Usr14_1_usr
        {
            get { return getAppSetting("USR14_1_USR"); }
        }
        public string Usr15_usr
        {
            get { return getAppSetting("USR15_USR"); }
        }
        public string Usr15_1_usr
        {
            get { return getAppSetting("USR15_1_USR"); }
        }
        public string Usr15_2_usr
        {
            get { return getAppSetting("USR15_2_USR"); }
        }
        public string Usr15_3_usr
        {
            get { return getAppSetting("USR15_3_USR"); }
        }
        public string Usr15_4_usr
        {
            get { return getAppSetting("USR15_4_USR"); }
        }
        public string Usr15_5_usr
        {
            get { return getAppSetting("USR15_5_USR"); }
        }
        public string Usr16_usr
        {
            get { return getAppSetting("USR16_USR"); }
        }
        public string Usr17_usr
        {
            get { return getAppSetting("USR17_USR"); }
        }
        public string Usr18_usr
        {
            get { return getAppSetting("USR18_USR"); }
        }
        public string Usr18_1_usr
        {
            get { return getAppSetting("USR18_1_USR"); }
        }
        public string Usr18_2_usr
        {
            get { return getAppSetting("USR18_2_USR"); }
        }
        public string Usr18_3_usr
        {
            get { return getAppSetting("USR18_3_USR"); }
        }
        public string Usr18_4_usr
        {
            get { return getAppSetting("USR18_4_USR"); }
        }
        public string Usr18_5_usr
        {
            get { return getAppSetting("USR18_5_USR"); }
        }
        public string Usr19_usr
        {
            get { return getAppSetting("USR19_USR"); }
        }
        public string Usr20_usr
        {
            get { return getAppSetting("USR20_USR"); }
        }
        public string Usr21_usr
        {
            get { return getAppSetting("USR21_USR"); }
        }
        public string Usr22_usr
        {
            get { return getAppSetting("USR22_USR"); }
        }
        public string Usr23_usr
        {
            get { return getAppSetting("USR23_USR"); }
        }
        public string Usr24_usr
        {
            get { return getAppSetting("USR24_USR"); }
        }
        public string Usr25_usr
        {
            get { return getAppSetting("USR25_USR"); }
        }
        public string Usr25_1_usr
        {
            get { return getAppSetting("USR25_1_USR"); }
        }
        public string Usr25_2_usr
        {
            get { return getAppSetting("USR25_2_USR"); }
        }
        public string Usr26_usr
        {
            get { return getAppSetting("USR26_USR"); }
        }
        public string Usr27_usr
        {
            get { return getAppSetting("USR27_USR"); }
        }
        public string Usr28_usr
        {
            get { return getAppSetting("USR28_USR"); }
        }
        public string Usr29_usr
        {
            get { return getAppSetting("USR29_USR"); }
        }
        public string Usr30_usr
        {
            get { return getAppSetting("USR30_USR"); }
        }
        public string Usr31_usr
        {
            get { return getAppSetting("USR31_USR"); }
        }
        public string Usr32_usr
        {
            get { return getAppSetting("USR32_USR"); }
        }
        public string Usr33_usr
        {
            get { return getAppSetting("USR33_USR"); }
        }
        public string Usr34_usr
        {
            get { return getAppSetting("USR34_USR"); }
        }
        public string Usr35_usr
        {
            get { return getAppSetting("USR35_USR"); }
        }
        public string Usr36_usr
        {
            get { return getAppSetting("USR36_USR"); }
        }
        public string Usr36_1_usr
        {
            get { return getAppSetting("USR36_1_USR"); }
        }
        public string Usr37_usr
        {
            get { return getAppSetting("USR37_USR"); }
        }
        public string Usr38_usr
        {
            get { return getAppSetting("USR38_USR"); }
        }
        public string Usr39_usr
        {
            get { return getAppSetting("USR39_USR"); }
        }
        public string Usr40_usr
        {
            get { return getAppSetting("USR40_USR"); }
        }
        public string Usr41_usr
        {
            get { return getAppSetting("USR41_USR"); }
        }
        public string Usr42_usr
        {
            get { return getAppSetting("USR42_USR"); }
        }
        public string Usr43_usr
        {
            get { return getAppSetting("USR43_USR"); }
        }
        public string Usr44_usr
        {
            get { return getAppSetting("USR44_USR"); }
        }
        public string Usr45_usr
        {
            get { return getAppSetting("USR45_USR"); }
        }
        public string Usr46_usr
        {
            get { return getAppSetting("USR46_USR"); }
        }
        public string Usr47_usr
        {
            get { return getAppSetting("USR47_USR"); }
        }
        public string Usr48_usr
        {
            get { return getAppSetting("USR48_USR"); }
        }
        public string Usr49_usr
        {
            get { return getAppSetting("USR49_USR"); }
        }
        public string Usr50_usr
        {
            get { return getAppSetting("USR50_USR"); }
        }
        public string Usr51_usr
        {
            get { return getAppSetting("USR51_USR"); }
        }
        public string Usr52_usr
        {
            get { return getAppSetting("USR52_USR"); }
        }
        public string Usr52_1_usr
        {
            get { return getAppSetting("USR52_1_USR"); }
        }
        public string Usr52_2_usr
        {
            get { return getAppSetting("USR52_2_USR"); }
        }
        public string Usr52_3_usr
        {
            get { return getAppSetting("USR52_3_USR"); }
        }
        public string Usr53_usr
        {
            get { return getAppSetting("USR53_USR"); }
        }
        public string Usr54_usr
        {
            get { return getAppSetting("USR54_USR"); }
        }
        public string Usr55_usr
        {
            get { return getAppSetting("USR55_USR"); }
        }
        public string Usr55_1_usr
        {
            get { return getAppSetting("USR55_1_USR"); }
        }
        public string Usr55_2_usr
        {
            get { return getAppSetting("USR55_2_USR"); }
        }
        public string Usr55_3_usr
        {
            get { return getAppSetting("USR55_3_USR"); }
        }
        public string Usr56_usr
        {
            get { return getAppSetting("USR56_USR"); }
        }
        public string Usr57_usr
        {
            get { return getAppSetting("USR57_USR"); }
        }
        public string Usr58_usr
        {
            get { return getAppSetting("USR58_USR"); }
        }
        public string Usr59_usr
        {
            get { return getAppSetting("USR59_USR"); }
        }
        public string Usr60_usr
        {
            get { return getAppSetting("USR60_USR"); }
        }
        public string Usr61_usr
        {
            get { return getAppSetting("USR61_USR"); }
        }
        public string Usr62_usr
        {
            get { return getAppSetting("USR62_USR"); }
        }
        public string Usr63_usr
        {
            get { return getAppSetting("USR63_USR"); }
        }
        public string Usr64_usr
        {
            get { return getAppSetting("USR64_USR"); }
        }
        public string Usr65_usr
        {
            get { return getAppSetting("USR65_USR"); }
        }
        public string Usr66_usr
        {
            get { return getAppSetting("USR66_USR"); }
        }
        public string Usr67_usr
        {
            get { return getAppSetting("USR67_USR"); }
        }
        public string Usr68_usr
        {
            get { return getAppSetting("USR68_USR"); }
        }
        public string Usr68_1_usr
        {
            get { return getAppSetting("USR68_1_USR"); }
        }
        public string Usr68_2_usr
        {
            get { return getAppSetting("USR68_2_USR"); }
        }
        public string Usr68_3_usr
        {
            // Usr68_3_usr is the last account property; further accounts can be read only through
            // getAppSettingValue with a key built on the same pattern.
            get { return getAppSetting("USR68_3_USR"); }
        }

        /// <summary>
        /// Password properties use USR{n}_PSW and exist only for base numbers 1 through 68;
        /// sub-numbered accounts such as Usr7_3_usr have no password property here, so a caller
        /// pairing one of them with a password has to pick a key itself, for example through
        /// getAppSettingValue.
        /// </summary>
        public string Usr1_psw
        {
            // Usr1_psw reads "USR1_PSW"; like every getter it logs only the key, so the log shows
            // which password entry was read but not its value.
            get { return getAppSetting("USR1_PSW"); }
        }
        public string Usr2_psw
        {
            get { return getAppSetting("USR2_PSW"); }
        }
        public string Usr3_psw
        {
            get { return getAppSetting("USR3_PSW"); }
        }
        public string Usr4_psw
        {
            get { return getAppSetting("USR4_PSW"); }
        }
        public string Usr5_psw
        {
            get { return getAppSetting("USR5_PSW"); }
        }
        public string Usr6_psw
        {
            get { return getAppSetting("USR6_PSW"); }
        }
        public string Usr7_psw
        {
            get { return getAppSetting("USR7_PSW"); }
        }
        public string Usr8_psw
        {
            get { return getAppSetting("USR8_PSW"); }
        }
        public string Usr9_psw
        {
            get { return getAppSetting("USR9_PSW"); }
        }
        public string Usr10_psw
        {
            get { return getAppSetting("USR10_PSW"); }
        }
        public string Usr11_psw
        {
            get { return getAppSetting("USR11_PSW"); }
        }
        public string Usr12_psw
        {
            get { return getAppSetting("USR12_PSW"); }
        }
        public string Usr13_psw
        {
            get { return getAppSetting("USR13_PSW"); }
        }
        public string Usr14_psw
        {
            get { return getAppSetting("USR14_PSW"); }
        }
        public string Usr15_psw
        {
            get { return getAppSetting("USR15_PSW"); }
        }
        public string Usr16_psw
        {
            get { return getAppSetting("USR16_PSW"); }
        }
        public string Usr17_psw
        {
            get { return getAppSetting("USR17_PSW"); }
        }
        public string Usr18_psw
        {
            get { return getAppSetting("USR18_PSW"); }
        }
        public string Usr19_psw
        {
            get { return getAppSetting("USR19_PSW"); }
        }
        public string Usr20_psw
        {
            get { return getAppSetting("USR20_PSW"); }
        }
        public string Usr21_psw
        {
            get { return getAppSetting("USR21_PSW"); }
        }
        public string Usr22_psw
        {
            get { return getAppSetting("USR22_PSW"); }
        }
        public string Usr23_psw
        {
            get { return getAppSetting("USR23_PSW"); }
        }
        public string Usr24_psw
        {
            get { return getAppSetting("USR24_PSW"); }
        }
        public string Usr25_psw
        {
            get { return getAppSetting("USR25_PSW"); }
        }
        public string Usr26_psw
        {
            get { return getAppSetting("USR26_PSW"); }
        }
        public string Usr27_psw
        {
            get { return getAppSetting("USR27_PSW"); }
        }
        public string Usr28_psw
        {
            get { return getAppSetting("USR28_PSW"); }
        }
        public string Usr29_psw
        {
            get { return getAppSetting("USR29_PSW"); }
        }
        public string Usr30_psw
        {
            get { return getAppSetting("USR30_PSW"); }
        }
        public string Usr31_psw
        {
            get { return getAppSetting("USR31_PSW"); }
        }
        public string Usr32_psw
        {
            get { return getAppSetting("USR32_PSW"); }
        }
        public string Usr33_psw
        {
            get { return getAppSetting("USR33_PSW"); }
        }
        public string Usr34_psw
        {
            get { return getAppSetting("USR34_PSW"); }
        }
        public string Usr35_psw
        {
            get { return getAppSetting("USR35_PSW"); }
        }
        public string Usr36_psw
        {
            get { return getAppSetting("USR36_PSW"); }
        }
        public string Usr37_psw
        {
            get { return getAppSetting("USR37_PSW"); }
        }
        public string Usr38_psw
        {
            get { return getAppSetting("USR38_PSW"); }
        }
        public string Usr39_psw
        {
            get { return getAppSetting("USR39_PSW"); }
        }
        public string Usr40_psw
        {
            get { return getAppSetting("USR40_PSW"); }
        }
        public string Usr41_psw
        {
            get { return getAppSetting("USR41_PSW"); }
        }
        public string Usr42_psw
        {
            get { return getAppSetting("USR42_PSW"); }
        }
        public string Usr43_psw
        {
            get { return getAppSetting("USR43_PSW"); }
        }
        public string Usr44_psw
        {
            get { return getAppSetting("USR44_PSW"); }
        }
        public string Usr45_psw
        {
            get { return getAppSetting("USR45_PSW"); }
        }
        public string Usr46_psw
        {
            get { return getAppSetting("USR46_PSW"); }
        }
        public string Usr47_psw
        {
            get { return getAppSetting("USR47_PSW"); }
        }
        public string Usr48_psw
        {
            get { return getAppSetting("USR48_PSW"); }
        }
        public string Usr49_psw
        {
            get { return getAppSetting("USR49_PSW"); }
        }
        public string Usr50_psw
        {
            get { return getAppSetting("USR50_PSW"); }
        }
        public string Usr51_psw
        {
            get { return getAppSetting("USR51_PSW"); }
        }
        public string Usr52_psw
        {
            get { return getAppSetting("USR52_PSW"); }
        }
        public string Usr53_psw
        {
            get { return getAppSetting("USR53_PSW"); }
        }
        public string Usr54_psw
        {
            get { return getAppSetting("USR54_PSW"); }
        }
        public string Usr55_psw
        {
            get { return getAppSetting("USR55_PSW"); }
        }
        public string Usr56_psw
        {
            get { return getAppSetting("USR56_PSW"); }
        }
        public string Usr57_psw
        {
            get { return getAppSetting("USR57_PSW"); }
        }
        public string Usr58_psw
        {
            get { return getAppSetting("USR58_PSW"); }
        }
        public string Usr59_psw
        {
            get { return getAppSetting("USR59_PSW"); }
        }
        public string Usr60_psw
        {
            get { return getAppSetting("USR60_PSW"); }
        }
        public string Usr61_psw
        {
            get { return getAppSetting("USR61_PSW"); }
        }
        public string Usr62_psw
        {
            get { return getAppSetting("USR62_PSW"); }
        }
        public string Usr63_psw
        {
            get { return getAppSetting("USR63_PSW"); }
        }
        public string Usr64_psw
        {
            get { return getAppSetting("USR64_PSW"); }
        }
        public string Usr65_psw
        {
            get { return getAppSetting("USR65_PSW"); }
        }
        public string Usr66_psw
        {
            get { return getAppSetting("USR66_PSW"); }
        }
        public string Usr67_psw
        {
            get { return getAppSetting("USR67_PSW"); }
        }
        public string Usr68_psw
        {
            // Usr68_psw closes the run; the numbers 1 through 68 here match the base numbers of
            // the _usr properties.
            get { return getAppSetting("USR68_PSW"); }
        }

        #region 取的AppSetting中的值
        /// <summary>
        /// Public twin of getAppSetting with the same logging and the same per-level results: null
        /// under Default and a NullReferenceException under Local when the key is absent, and an
        /// empty string for any other level. It lets callers read keys that have no property, such
        /// as a computed FOLDER_UID or USR key; any change to the lookup rules has to be made in
        /// both methods to keep them in step.
        /// </summary>
        public string getAppSettingValue(string key)
        {
            LOG_Util.LogInfo((("从web.config中获取的值为：=>" + key)));
            // As in getAppSetting, Local reads go to the Configuration object loaded once in the
            // constructor, not to the file on disk at call time.
            if (m_Level == ConfigLevel.Default)
                return ConfigurationManager.AppSettings[key];
            else if (m_Level == ConfigLevel.Local)
                return m_config.AppSettings.Settings[key].Value;
            else
                return "";
        }
        #endregion

        #region Set User config path

        private void SetConfigPath()
        {
        }

        #endregion

        /// <summary>
        /// Returns the shared instance, creating it on the first call with _Level, which defaults
        /// to Default. Only that first call's level takes effect: CreateInstance(ConfigLevel.Local)
        /// after an earlier CreateInstance() still returns the Default-mode instance and opens no
        /// file.
        /// </summary>
        public static ConfigInfos CreateInstance(ConfigLevel _Level = ConfigLevel.Default)
        {
            if (_self == null)
                _self = new ConfigInfos(_Level);
            // Every call after the first returns this same object whatever level it passes.
            return _self;
        }

    }
}
