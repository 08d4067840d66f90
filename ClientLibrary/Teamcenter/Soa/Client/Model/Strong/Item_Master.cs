using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Item_Master' type represents 'Item_Master'.
    ///</summary>
    public class Item_Master : Form
    {
        public Item_Master(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
