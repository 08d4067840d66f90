using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ImanFile' type represents 'ImanFile'.
    ///</summary>
    public class ImanFile : POM_object
    {
        public ImanFile(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
