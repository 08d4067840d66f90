using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Cls0HierarchyNode' type represents 'Cls0HierarchyNode'.
    ///</summary>
    public class Cls0HierarchyNode : WorkspaceObject
    {
        public Cls0HierarchyNode(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
