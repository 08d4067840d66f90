using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ClosureRule' type represents 'ClosureRule'.
    ///</summary>
    public class ClosureRule : POM_object
    {
        public ClosureRule(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
