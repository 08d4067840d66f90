/*
 * Bundles an ERP task record, a Schedule and a TaskExecUpdate for one task, and all three start
 * null. ServerDataCollection.ConvertSvrDatas reads UpdateContainor.Task.Uid and ErpInfo from it to
 * match results.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement;
using Teamcenter.Soa.Internal.Client.Model;

namespace SyncTaskStatus
{
    public class TaskHelp
    {
        private ErpTaskInfo _info;
        private Schedule _schedule;
        private TaskExecUpdate _update;

        public Schedule Schedule
        {
            get { return _schedule; }
            set { _schedule = value; }
        }
        public ErpTaskInfo ErpInfo
        {
            get { return _info; }
            set { _info = value; }
        }
        public TaskExecUpdate UpdateContainor
        {
            get { return _update; }
            set { _update = value; }
        }
    }
}
