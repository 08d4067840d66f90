using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'POM_object' type represents 'POM_object'.
    ///</summary>
    public class POM_object : ModelObjectImpl
    {
        public POM_object(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
