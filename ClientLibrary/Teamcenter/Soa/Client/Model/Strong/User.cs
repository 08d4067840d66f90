using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'User' type represents 'User'.
    ///</summary>
    public class User : POM_object
    {
        public User(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
