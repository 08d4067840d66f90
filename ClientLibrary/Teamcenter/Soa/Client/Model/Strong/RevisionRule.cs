using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'RevisionRule' type represents 'RevisionRule'.
    ///</summary>
    public class RevisionRule : WorkspaceObject
    {
        public RevisionRule(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
