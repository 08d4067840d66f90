using System.Collections;
using System.Collections.Generic;
using Teamcenter.Services.Strong.Query._2007_06.SavedQuery;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace SyncTaskStatus
{
    /// <summary>
    /// Syncs ERP task records to schedule tasks: PrepareQueryFilter finds the equipment query, PrepareUpdateTasks
    /// finds each record's equipment item and its schedule task, UpdateTasks sends the updates. SvrData holds one
    /// result per record.
    /// </summary>
    public class SynchroTask
    {
        private List<ErpTaskInfo> _erpInfo;
        private ServerDataCollection _svrData = new ServerDataCollection();
        private ImanQuery _query;
        /// <summary>
        /// The TaskHelp of every task found, by task uid.
        /// </summary>
        private Hashtable _caches = new Hashtable();

        public List<ErpTaskInfo> ErpInfo
        {
            get { return _erpInfo; }
            set { _erpInfo = value; }
        }
        public ServerDataCollection SvrData
        {
            get { return _svrData; }
            set { _svrData = value; }
        }

        public void PrepareQueryFilter()
        {
            // The first call logs in, so that Util finds the session's connection.
            SessionFactory.CreateInstance();
            _query = Util.PrepareProjectItemQuery();
        }

        public void PrepareUpdateTasks()
        {
            _caches.Clear();
            foreach (ErpTaskInfo info in _erpInfo)
            {
                TaskHelp help = Util.PrepareObjectUpdateContianer(info);
                Item item = loadObjects(info);
                ScheduleTask task = item == null ? null : new ProcessInfos().Processs(item, ref help);
                if (task == null)
                {
                    ServerData node = new ServerData();
                    node.ProjectCode = info.ProjectCode;
                    node.TaskID = info.TaskID;
                    node.EquipmentCode = info.EquipmentCode;
                    node.Status = false;
                    node.Message = string.Format("未找到任务 {0}", info);
                    _svrData.add(node);
                    continue;
                }
                help.UpdateContainor.Task = task;
                _caches[task.Uid] = help;
            }
        }

        public void UpdateTasks()
        {
            foreach (TaskHelp help in _caches.Values)
            {
                ServiceData sd = SOAManagementFactory.CreateInstance().ScheduleSvc.UpdateTaskExecution(new Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate[] { help.UpdateContainor });
                ServerData node = new ServerData();
                node.Uid = help.UpdateContainor.Task.Uid;
                node.Status = Util.ServiceDataError(sd);
                node.Message = node.Status ? "更新成功!" : string.Format("更新任务失败 {0}", help.ErpInfo);
                _svrData.add(node);
            }
            _svrData.ConvertSvrDatas(_caches);
            _svrData.DumpErrorLog();
        }

        /// <summary>
        /// Runs the equipment query with the record's project and equipment codes; returns the first item found,
        /// or null.
        /// </summary>
        private Item loadObjects(ErpTaskInfo info)
        {
            if (_query == null)
                return null;
            SavedQueryInput[] qin = new SavedQueryInput[1];
            qin[0] = new SavedQueryInput();
            qin[0].Query = _query;
            qin[0].Entries = new string[] { ConfigInfos.CreateInstance(ConfigLevel.Default).ProjectID, ConfigInfos.CreateInstance(ConfigLevel.Default).EquipmentID };
            qin[0].Values = new string[] { info.ProjectCode, info.EquipmentCode };
            ModelObject[] objs = SOAManagementFactory.CreateInstance().QueryService.ExecuteSavedQueries(qin).ArrayOfResults[0].Objects;
            return objs.Length == 0 ? null : objs[0] as Item;
        }
    }
}
