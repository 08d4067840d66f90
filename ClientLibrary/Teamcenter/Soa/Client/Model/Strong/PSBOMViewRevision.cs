using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PSBOMViewRevision' type represents 'PSBOMViewRevision'.
    ///</summary>
    public class PSBOMViewRevision : WorkspaceObject
    {
        public PSBOMViewRevision(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
