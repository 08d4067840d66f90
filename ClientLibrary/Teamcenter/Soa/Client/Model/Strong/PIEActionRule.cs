using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PIEActionRule' type represents 'PIEActionRule'.
    ///</summary>
    public class PIEActionRule : POM_object
    {
        public PIEActionRule(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
