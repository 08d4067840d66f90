using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ItemRevision_Master' type represents 'ItemRevision_Master'.
    ///</summary>
    public class ItemRevision_Master : Form
    {
        public ItemRevision_Master(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
