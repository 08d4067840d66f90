using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Fnd0ConstraintRule' type represents 'Fnd0ConstraintRule'.
    ///</summary>
    public class Fnd0ConstraintRule : WorkspaceObject
    {
        public Fnd0ConstraintRule(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
