using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Variant' type represents 'Variant'.
    ///</summary>
    public class Variant : WorkspaceObject
    {
        public Variant(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
