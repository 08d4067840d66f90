using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'DatasetType' type represents 'DatasetType'.
    ///</summary>
    public class DatasetType : POM_object
    {
        public DatasetType(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
