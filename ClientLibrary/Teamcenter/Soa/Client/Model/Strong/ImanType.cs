using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ImanType' type represents 'ImanType'.
    ///</summary>
    public class ImanType : POM_object
    {
        public ImanType(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
