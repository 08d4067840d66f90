using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Filter' type represents 'Filter'.
    ///</summary>
    public class Filter : POM_object
    {
        public Filter(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
