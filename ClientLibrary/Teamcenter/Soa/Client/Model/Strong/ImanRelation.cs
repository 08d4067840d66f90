using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ImanRelation' type represents 'ImanRelation'.
    ///</summary>
    public class ImanRelation : POM_object
    {
        public ImanRelation(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
