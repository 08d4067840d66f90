using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'TransferMode' type represents 'TransferMode'.
    ///</summary>
    public class TransferMode : POM_object
    {
        public TransferMode(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
