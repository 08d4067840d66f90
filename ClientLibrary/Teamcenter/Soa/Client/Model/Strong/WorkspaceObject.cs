/*
 * Base strong class of Schedule, ScheduleTask, RevisionRule, Variant and PhysicalStructure, each
 * of which inherits its object_name getter.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'WorkspaceObject' type represents 'WorkspaceObject'.
    ///</summary>
    public class WorkspaceObject : POM_object
    {
        public WorkspaceObject(SoaType type, String uid) : base(type, uid)
        {
        }

        public String Object_name
        {
            get
            {
                return this.GetProperty("object_name").StringValue;
            }
        }
    }
}
