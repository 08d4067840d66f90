using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Mat1SubstanceInfo' type represents 'Mat1SubstanceInfo'.
    ///</summary>
    public class Mat1SubstanceInfo : WorkspaceObject
    {
        public Mat1SubstanceInfo(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
