using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Group' type represents 'Group'.
    ///</summary>
    public class Group : POM_object
    {
        public Group(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
