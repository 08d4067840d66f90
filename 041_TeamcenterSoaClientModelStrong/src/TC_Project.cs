using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'TC_Project' type represents 'TC_Project'.
    ///</summary>
    public class TC_Project : POM_object
    {
        public TC_Project(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
