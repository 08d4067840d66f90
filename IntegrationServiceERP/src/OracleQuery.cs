/*
 * Runs three lookups against an Oracle database with the connection string from the app settings.
 * Each call opens its own connection, binds named parameters and fills a DataSet. Two of them
 * return a PUID string, taken from the last row returned, or null when no row comes back or any
 * exception occurs. The third fills a SyncTaskStatus.ServerData with project status and two person
 * fields, plus a success flag and a message. The only state they share is the static connection
 * string, so they can be called in any order.
 */
namespace IntegrationService.ERP
{
    using System;
    using System.Data.OracleClient;
    using System.Data;
    using System.Linq;
    

    public class OracleQuery
    {
        /// <summary>
        /// Read once when the class is first used, and shared by every query method below.
        /// </summary>
        public static string connString = System.Configuration.ConfigurationManager.AppSettings["OracleConnection"];
        public static string getEquipPUID(string equipItemID)
        {
            string puid = null;
            string sql = "SELECT PUID FROM PITEM WHERE PITEM_ID =:equipItemID";
            OracleConnection conn = new OracleConnection(connString);
            try
            {
                conn.Open();
                OracleCommand cmd = new OracleCommand(sql, conn);
                // A null item ID is bound as DBNull, and an equality test against NULL matches no
                // row, so the method then returns null.
                cmd.Parameters.AddWithValue("equipItemID", (object)equipItemID ?? DBNull.Value);
                OracleDataAdapter sda = new OracleDataAdapter(cmd);
                System.Data.DataSet ds = new System.Data.DataSet();
                sda.Fill(ds);
                System.Data.DataTable dt = ds.Tables[0];
                if (dt != null)
                {
                    // When several rows match, each one overwrites puid, so the last row's value
                    // is returned.
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        puid = dr["PUID"].ToString();
                    }
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                puid = null;
                if (conn.State == ConnectionState.Open)
                    conn.Close();
            }
            return puid;
        }



        public static string getTaskPUID(string projID,string equipID,string taskCode)
        {
            string puid = null;
            // The left join keeps an equipment row even when no task matches. In that case the
            // PUID column is NULL, and DBNull.ToString gives an empty string rather than null. The
            // project is matched on f08 and the equipment on f01.
            string sql = "select  T2.T_TASK_PUID AS PUID from ADMIN.equiptmentinfo t1 "+
                         "left join TC10.rt4_task_table t2 on t1.rt4schedule_tag = t2.schedule_puid "+
                         "and t2.t_task_rt4code =:taskCode  where t1.f08=:projID and t1.f01 =:equipID";
            OracleConnection conn = new OracleConnection(connString);
            try
            {
                conn.Open();
                OracleCommand cmd = new OracleCommand(sql, conn);
                // The parameters are added in the same order as their placeholders appear in the
                // SQL.
                cmd.Parameters.AddWithValue("taskCode", (object)taskCode ?? DBNull.Value);
                cmd.Parameters.AddWithValue("projID", (object)projID ?? DBNull.Value);
                cmd.Parameters.AddWithValue("equipID", (object)equipID ?? DBNull.Value);
                OracleDataAdapter sda = new OracleDataAdapter(cmd);
                System.Data.DataSet ds = new System.Data.DataSet();
                sda.Fill(ds);
                System.Data.DataTable dt = ds.Tables[0];
                if (dt != null)
                {
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        puid = dr["PUID"].ToString();
                    }
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                puid = null;
                if (conn.State == ConnectionState.Open)
                    conn.Close();
            }
            return puid;
        }

       
        public static SyncTaskStatus.ServerData getProjectInfo(string projID, string equipID)
        {
           
            SyncTaskStatus.ServerData info = new SyncTaskStatus.ServerData();
            info.ProjectCode = projID;
            info.EquipmentCode = equipID;
            string sql = "select localization(PFND0STATUS) AS PROJINFO ,PRT4JSFZR ,PRT4SCFZR  from projectinfoviews_new where pitem_id = :pitemId";
            OracleConnection conn = new OracleConnection(connString);
            try
            {
                conn.Open();
                OracleCommand cmd = new OracleCommand(sql, conn);
                // The item key is the project and equipment codes joined by a hyphen, so "P1" and
                // "E7" give "P1-E7".
                cmd.Parameters.AddWithValue("pitemId", string.Format("{0}-{1}", projID, equipID));
                OracleDataAdapter sda = new OracleDataAdapter(cmd);
                System.Data.DataSet ds = new System.Data.DataSet();
                sda.Fill(ds);
                System.Data.DataTable dt = ds.Tables[0];
                if (dt != null)
                {
                    info.Status = true;
                    // With no rows the result is marked as failed and given a message, and the
                    // loop below does nothing, so ProjStatus, SJFZR and SCFZR stay unset.
                    if (dt.Rows.Count == 0)
                    {
                        info.Status = false;
                        info.Message = string.Format("没有获取到项目信息");
                    }
                    // When several rows match, the values from the last row are the ones kept.
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        info.ProjStatus = dr["PROJINFO"].ToString();
                        info.SJFZR = dr["PRT4JSFZR"].ToString();
                        info.SCFZR = dr["PRT4SCFZR"].ToString();
                    }
                }
                else
                {
                    info.Status = false;
                    info.Message = string.Format("没有获取到项目信息");
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                // Any exception, including a failure to open the connection, is reported as
                // failure, while ProjectCode and EquipmentCode set earlier are still returned to
                // the caller.
                info.Status = false;
                info.Message = string.Format("获取项目信息失败");
                if (conn.State == ConnectionState.Open)
                    conn.Close();
            }
            return info;
        }
    }
}
