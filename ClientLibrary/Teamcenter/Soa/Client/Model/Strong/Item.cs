/*
 * Adds two typed reads to WorkspaceObject: the master form references, resolved one by one from
 * their uids, and the item id as text.
 */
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

        public ModelObject[] IMAN_master_form
        {
            get
            {
                return this.GetProperty("IMAN_master_form").ModelObjectArrayValue;
            }
        }

        public String Item_id
        {
            get
            {
                // Empty text when the property holds no values.
                return this.GetProperty("item_id").StringValue;
            }
        }
    }
}
