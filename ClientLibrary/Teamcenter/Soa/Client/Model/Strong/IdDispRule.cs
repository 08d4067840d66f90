using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'IdDispRule' type represents 'IdDispRule'.
    ///</summary>
    public class IdDispRule : POM_object
    {
        public IdDispRule(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
