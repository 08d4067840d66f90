using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ItemMaster' type represents 'ItemMaster'.
    ///</summary>
    public class ItemMaster : POM_object
    {
        public ItemMaster(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
