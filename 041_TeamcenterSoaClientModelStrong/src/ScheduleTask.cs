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
    }
}
