using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'BOMWindow' type represents 'BOMWindow'.
    ///</summary>
    public class BOMWindow : RuntimeBusinessObject
    {
        public BOMWindow(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
