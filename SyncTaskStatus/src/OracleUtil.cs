using System.Data.OracleClient;

namespace SyncTaskStatus
{
    /// <summary>
    /// Oracle access for Util.getEmail: the connection string comes from the OracleConnection setting.
    /// </summary>
    public class OracleUtil
    {
        public static OracleConnection connect()
        {
            return new OracleConnection(ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue("OracleConnection"));
        }

        /// <summary>
        /// Returns the mail address of the given user, or null when the user has none.
        /// </summary>
        public static string SelectEmail(OracleConnection connection, OracleTransaction transaction, string assignor)
        {
            OracleCommand cmd = new OracleCommand("SELECT EMAIL FROM PLM_USER_EMAIL WHERE USER_ID = :assignor", connection, transaction);
            cmd.Parameters.AddWithValue("assignor", assignor);
            return cmd.ExecuteScalar() as string;
        }
    }
}
