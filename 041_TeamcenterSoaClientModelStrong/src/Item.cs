using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Item' type represents 'Item'.
    ///</summary>
    public class Item : WorkspaceObject
    {
        public Item(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
