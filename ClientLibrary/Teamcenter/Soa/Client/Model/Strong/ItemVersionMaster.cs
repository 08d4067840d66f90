using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ItemVersionMaster' type represents 'ItemVersionMaster'.
    ///</summary>
    public class ItemVersionMaster : POM_object
    {
        public ItemVersionMaster(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
