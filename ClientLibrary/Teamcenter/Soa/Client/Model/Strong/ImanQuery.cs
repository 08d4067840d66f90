using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ImanQuery' type represents 'ImanQuery'.
    ///</summary>
    public class ImanQuery : POM_object
    {
        public ImanQuery(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
