using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Fnd0FixedDefaultRule' type represents 'Fnd0FixedDefaultRule'.
    ///</summary>
    public class Fnd0FixedDefaultRule : WorkspaceObject
    {
        public Fnd0FixedDefaultRule(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
