/*
 * Adds typed reads of the revision's parent item and owning user; each access resolves the
 * reference property again and casts it.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ItemRevision' type represents 'ItemRevision'.
    ///</summary>
    public class ItemRevision : WorkspaceObject
    {
        public ItemRevision(SoaType type, String uid) : base(type, uid)
        {
        }

        public Item Items_tag
        {
            get
            {
                return (Item)this.GetProperty("items_tag").ModelObjectValue;
            }
        }

        public User Owning_user
        {
            get
            {
                // A resolved object that is not a User makes the cast throw InvalidCastException.
                return (User)this.GetProperty("owning_user").ModelObjectValue;
            }
        }
    }
}
