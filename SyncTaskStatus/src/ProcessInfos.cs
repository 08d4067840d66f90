/*
 * Finds, for an Item, the schedule task whose name matches an ERP task ID through a configured
 * ID-to-name mapping. Processs reads the Item's children and takes a Schedule listed under
 * IMAN_reference. It stores that Schedule on the TaskHelp and refreshes both the Schedule and its
 * summary task. FindUpdateTask then flattens the task tree into m_cachesTask and compares each
 * task name with the name GetTCTaskNameFromErpTaskInfo looks up in the TaskPair setting. The cache
 * is instance state that is cleared and refilled on every search.
 */
using System;
using System.Collections.Generic;
using SyncTaskStatus.Logger;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Strong.Core;

namespace SyncTaskStatus
{
    public class ProcessInfos
    {
        /// <summary>
        /// Flat list of every task under the summary task being searched, in depth-first pre-order;
        /// it holds only the tasks of the most recent search.
        /// </summary>
        private List<ScheduleTask> m_cachesTask;
        public ProcessInfos()
        {
            m_cachesTask = new List<ScheduleTask>();
        }

        private string GetTCTaskNameFromErpTaskInfo(ErpTaskInfo info)
        {
            // TaskPair holds entries separated by '|', each written as ErpTaskID@TCTaskName; e.g.
            // "T01@Design|T02@Review" maps an info.TaskID of "t02" to "Review", since the
            // comparison below ignores case.
            string taskPair = ConfigInfos.CreateInstance(ConfigLevel.Default).TaskPair;
            if (string.IsNullOrEmpty(taskPair))
            {
                TDefaultLogger.CreateInstance().LogAgent.ErrorFormat("未在Webconfig中配置TaskPair对应关系!");
                return string.Empty;
            }
            string[] TaskPairs = taskPair.Split('|');
            if (TaskPairs.Length == 0)
            {
                TDefaultLogger.CreateInstance().LogAgent.ErrorFormat("未正确在Webconfig中配置TaskPair!");
                return string.Empty;
            }
            foreach (string pair in TaskPairs)
            {
                string[] p = pair.Split('@');
                // An entry without exactly one '@' is logged and skipped rather than ending the
                // loop; the first entry whose ID matches wins.
                if (p.Length != 2)
                {
                    TDefaultLogger.CreateInstance().LogAgent.ErrorFormat("Webconfig TaskPair配置不正确 {0}",pair);
                }
                else
                    if (string.Compare(p[0], info.TaskID, true) == 0)
                    {
                        return p[1];
                    }
            }
            // No match yields an empty name, so FindUpdateTask then matches only a task whose
            // Object_name is an empty string.
            return string.Empty;
        }
        //递归未遍历的task
        private void getAllTask(ScheduleTask summaryTask)
        {
            ModelObject[] allTask = summaryTask.Child_task_taglist;
            // Children are refreshed in one batch so that Task_type and Object_name are read from
            // current server data.
            SOAManagementFactory.CreateInstance().DataSvc.RefreshObjects(allTask);
            foreach (ModelObject childObj in allTask)
            {
                ScheduleTask task = childObj as ScheduleTask;
                if (task.Task_type == 2)//phase
                {
                    // A phase is added before its own children are walked, so a parent always
                    // precedes its descendants in the list.
                    m_cachesTask.Add(task);
                    getAllTask(task);
                }
                else
                {
                    m_cachesTask.Add(task);
                }
            }
        }

        //查找目标任务
        private ScheduleTask FindUpdateTask(ScheduleTask summaryTask, DataManagementService dsc, ErpTaskInfo info)
        {
            // Clearing first keeps tasks from an earlier search on another schedule out of this
            // one.
            m_cachesTask.Clear();
            getAllTask(summaryTask);
            string taskName = GetTCTaskNameFromErpTaskInfo(info);
            foreach (ScheduleTask task in m_cachesTask)
            {
                // Unlike the ID lookup, this comparison is case-sensitive, and the first hit in
                // pre-order wins, so a phase beats a same-named task nested under it.
                if (string.Compare( task.Object_name ,taskName ) == 0)
                {
                    return task;
                }
            }
            return null;
        }
        //获取指定节点的子对象
        private ModelObject GetChildSchedule(ModelObject _obj)
        {
            Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenInputData[] ParameterInputIDCS = new Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenInputData[1];
            Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenInputData ParameterInputCKM = new Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenInputData();
            ParameterInputIDCS[0] = ParameterInputCKM;
            // One request for one object; ClientId only tags the input.
            ParameterInputCKM.ClientId = "DradevikIntegration";
            ParameterInputCKM.Obj = _obj;
            Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenResponse output = SOAManagementFactory.CreateInstance().DataSvc.GetChildren(ParameterInputIDCS);
            System.Collections.Hashtable childrenHash = output.ObjectWithChildren;
            foreach (System.Collections.DictionaryEntry d in childrenHash)
            {
                Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenOutput[] childrenp = d.Value as Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenOutput[];
                foreach (Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenOutput p in childrenp)
                {
                    // Only children under the IMAN_reference property count, and the first
                    // Schedule among them is returned; if the table holds several entries,
                    // Hashtable gives no fixed visiting order.
                    if (p.PropertyName == "IMAN_reference")
                    {
                        foreach (ModelObject child in p.Children)
                        {
                            if (child is Schedule)
                            {
                                return child as Schedule;
                            }
                        }
                    }
                }
            }
            // Processs treats null as "no schedule" and returns before touching _help.
            return null;
        }
        //处理更新任务
        public ScheduleTask Processs(Item _item, ref TaskHelp _help)
        {
            ModelObject _sh = GetChildSchedule(_item);
            if (_sh == null)
            {
                return null;
            }
            // _help gets the Schedule before the task search, so the caller keeps it even when no
            // task name matches.
            _help.Schedule = _sh as Schedule;
            SOAManagementFactory.CreateInstance().DataSvc.RefreshObjects(new ModelObject[] { _sh });
            ModelObject _t = (_sh as Schedule).Fnd0SummaryTask;
            // The summary task is refreshed so getAllTask can read its Child_task_taglist.
            SOAManagementFactory.CreateInstance().DataSvc.RefreshObjects(new ModelObject[] { _t });
            return FindUpdateTask(_t as ScheduleTask, SOAManagementFactory.CreateInstance().DataSvc, _help.ErpInfo);
        }
    }

}
