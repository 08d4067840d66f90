using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'TransferOptionSet' type represents 'TransferOptionSet'.
    ///</summary>
    public class TransferOptionSet : POM_object
    {
        public TransferOptionSet(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
