/*
 * Reads the "user" reference property on each access and casts it to User, so a resolved object of
 * another type throws InvalidCastException.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'GroupMember' type represents 'GroupMember'.
    ///</summary>
    public class GroupMember : POM_object
    {
        public GroupMember(SoaType type, String uid) : base(type, uid)
        {
        }

        public User User
        {
            get
            {
                return (User)this.GetProperty("user").ModelObjectValue;
            }
        }
    }
}
