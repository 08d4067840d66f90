using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'POM_imc' type represents 'POM_imc'.
    ///</summary>
    public class POM_imc : POM_object
    {
        public POM_imc(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
