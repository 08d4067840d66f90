using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'TC_WorkContext' type represents 'TC_WorkContext'.
    ///</summary>
    public class TC_WorkContext : POM_object
    {
        public TC_WorkContext(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
