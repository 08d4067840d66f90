using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PhysicalStructure' type represents 'PhysicalStructure'.
    ///</summary>
    public class PhysicalStructure : WorkspaceObject
    {
        public PhysicalStructure(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
