using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'BOMLine' type represents 'BOMLine'.
    ///</summary>
    public class BOMLine : RuntimeBusinessObject
    {
        public BOMLine(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
