using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Fnd0DerivedDefaultRule' type represents 'Fnd0DerivedDefaultRule'.
    ///</summary>
    public class Fnd0DerivedDefaultRule : WorkspaceObject
    {
        public Fnd0DerivedDefaultRule(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
