using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'UnitOfMeasure' type represents 'UnitOfMeasure'.
    ///</summary>
    public class UnitOfMeasure : POM_object
    {
        public UnitOfMeasure(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
