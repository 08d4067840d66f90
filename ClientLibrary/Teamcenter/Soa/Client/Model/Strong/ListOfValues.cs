using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ListOfValues' type represents 'ListOfValues'.
    ///</summary>
    public class ListOfValues : POM_object
    {
        public ListOfValues(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
