/*
 * Strong class for schedules; its one typed getter follows the summary-task reference and casts it
 * to ScheduleTask.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Schedule' type represents 'Schedule'.
    ///</summary>
    public class Schedule : WorkspaceObject
    {
        public Schedule(SoaType type, String uid) : base(type, uid)
        {
        }

        public ScheduleTask Fnd0SummaryTask
        {
            get
            {
                // Throws NotLoadedException when fnd0SummaryTask was not sent for this object.
                return (ScheduleTask)this.GetProperty("fnd0SummaryTask").ModelObjectValue;
            }
        }
    }
}
