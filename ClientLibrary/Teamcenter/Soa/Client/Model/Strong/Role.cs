using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Role' type represents 'Role'.
    ///</summary>
    public class Role : POM_object
    {
        public Role(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
