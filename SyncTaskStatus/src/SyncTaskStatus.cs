/*
 * Util helpers read a dash-separated list from an app setting keyed by a user id, and look up an
 * email through OracleUtil inside a transaction, logging progress through LOG_Util. The file also
 * declares ConfigLevel, LogMessageType and REMARKTYPE.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Data.OracleClient;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;


namespace SyncTaskStatus
{
    public partial class Util
    {
        public static List<string> getadministrators(string usrId)
        {
            string tempAdm = "";
            string tempStr = "";
            List<string> admins = new List<string>();

            tempAdm = ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue(usrId);
            SyncTaskStatus._Logger.LOG_Util.LogError("从web.config文件中获取的值：" + tempAdm+ "\n");

            try
            {
                // Splitting "a-b-c" yields a, b and c, while "a--b" also yields an empty entry. If
                // the setting comes back null, Split throws inside the try and the list is
                // returned empty.
                for (int j = 0; j < tempAdm.Split('-').Count(); j++)
                {
                    tempStr = tempAdm.Split('-')[j];
                    // Each value is written through LogError, so it appears at ERROR level.
                    SyncTaskStatus._Logger.LOG_Util.LogError("单个的值为：" + tempStr + "\n");
                    admins.Add(tempStr);
                }
            }
            catch (Exception e)
            {
                _Logger.LOG_Util.LogError("error line in " + e.StackTrace);
                _Logger.LOG_Util.LogError("error line in " + e.Source);
            }

            return admins;
        }

        public static string getEmail(String Assignor)
        {
            OracleConnection connection = null;
            OracleTransaction transaction = null;
            connection = OracleUtil.connect();
            string email = null;
            // Connecting, opening and starting the transaction happen outside the try, so their
            // exceptions reach the caller.
            connection.Open();
            transaction = connection.BeginTransaction();
            try
            {
                email = OracleUtil.SelectEmail(connection, transaction, Assignor);
                transaction.Commit();
                SyncTaskStatus._Logger.LOG_Util.LogInfo("数据库查询成功：" + Assignor);
            }
            catch (Exception)
            {
                // A failed query is only logged at INFO, and the method then returns null.
                SyncTaskStatus._Logger.LOG_Util.LogInfo("数据库查询错误：" + Assignor);
            }
            finally
            {
                connection.Close();
            }
            return email;
        }
    }

    public enum ConfigLevel
    {
        Default = 0,
        Local = 1,
        /// <summary>
        /// SELF and CUSTOM have the value 0, the same as Default.
        /// </summary>
        SELF = Default,
        CUSTOM = Default
    };

    /** 日志类型 */
    public enum LogMessageType
    {
        Debug,
        Info,
        Warn,
        Error,
        Fatal
    }

    public enum REMARKTYPE
    {
        /// <summary>
        /// Values start at 1, so default(REMARKTYPE) is 0, which names no member.
        /// </summary>
        PLANREMARK = 1,// "计划备注",
        PLANSTATUS = 2,// "计划完成度",
        PLANACTUALSTATUS = 3,// "实际计划完成度",
        TASKREMARK = 4,// "任务备注"
        UNKNOWN = 5// "未知类型"
    };
}
