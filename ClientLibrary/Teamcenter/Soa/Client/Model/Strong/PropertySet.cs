using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PropertySet' type represents 'PropertySet'.
    ///</summary>
    public class PropertySet : POM_object
    {
        public PropertySet(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
