/*
 * Strong class for schedule tasks; it exposes the child-task list as plain ModelObjects and the
 * task type as a raw int, both read from the property table.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ScheduleTask' type represents 'ScheduleTask'.
    ///</summary>
    public class ScheduleTask : WorkspaceObject
    {
        public ScheduleTask(SoaType type, String uid) : base(type, uid)
        {
        }

        public ModelObject[] Child_task_taglist
        {
            get
            {
                return this.GetProperty("child_task_taglist").ModelObjectArrayValue;
            }
        }

        public int Task_type
        {
            get
            {
                // The int is passed through as sent and is not interpreted here.
                return this.GetProperty("task_type").IntValue;
            }
        }
    }
}
