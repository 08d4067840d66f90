using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'IdContext' type represents 'IdContext'.
    ///</summary>
    public class IdContext : POM_object
    {
        public IdContext(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
