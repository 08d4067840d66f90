/*
 * Collects ServerData results in the order they are added, reports the failed ones (Status false)
 * through lookup or the log, and copies ERP codes onto results whose Uid matches a cached task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Model;

namespace SyncTaskStatus
{
    public class ServerDataCollection
    {
        private List<ServerData> m_lst;

        /// <summary>
        /// Each Hashtable value must be a TaskHelp with UpdateContainor.Task and ErpInfo set,
        /// because the as cast gives null otherwise and the member access then throws. Every result
        /// with a non-empty Uid equal to the task's Uid gets ProjectCode, TaskID and EquipmentCode,
        /// so duplicate Uids all update. When two cache entries share a task Uid, the one
        /// enumerated last wins, and Hashtable order is unspecified.
        /// </summary>
        public void ConvertSvrDatas(Hashtable CachesInfo)
        {
            foreach (DictionaryEntry pair in CachesInfo)
            {
                TaskHelp target = pair.Value as TaskHelp;

                foreach (ServerData node in m_lst)
                {
                    if (!String.IsNullOrEmpty(node.Uid))
                    {
                        if (String.Compare(node.Uid, target.UpdateContainor.Task.Uid) == 0)
                        {
                            node.ProjectCode = target.ErpInfo.ProjectCode;
                            node.TaskID = target.ErpInfo.TaskID;
                            node.EquipmentCode = target.ErpInfo.EquipmentCode;
                        }
                    }
                }
            }

        }

        public ServerDataCollection()
        {
            m_lst = new List<ServerData>();

        }
        public void add(ServerData _data)
        {
            m_lst.Add(_data);
        }
        public void clear()
        {
            m_lst.Clear();
        }
        /// <summary>
        /// Scans from the end, so it returns the most recently added failure, or null when nothing
        /// failed or the list is empty.
        /// </summary>
        public ServerData getLastError()
        {
            for (int i = m_lst.Count - 1; i > -1; i--)
            {

                if (!m_lst[i].Status)
                    return m_lst[i];
            }
            return null;
        }
        public ServerData[] getAllErros()
        {
            List<ServerData> lstErr = new List<ServerData>();

            foreach (ServerData node in m_lst)
            {
                if (!node.Status)
                    lstErr.Add(node);
            }

            return lstErr.ToArray();


        }

        public void DumpErrorLog()
        {
            foreach (ServerData node in m_lst)
            {
                if (!node.Status)
                    Logger.TDefaultLogger.CreateInstance().LogAgent.Error(node.Message);
            }
        }

    }
}
