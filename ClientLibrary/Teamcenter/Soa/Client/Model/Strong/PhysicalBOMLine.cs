using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PhysicalBOMLine' type represents 'PhysicalBOMLine'.
    ///</summary>
    public class PhysicalBOMLine : BOMLine
    {
        public PhysicalBOMLine(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
