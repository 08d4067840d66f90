using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Fnd0OptionValue' type represents 'Fnd0OptionValue'.
    ///</summary>
    public class Fnd0OptionValue : WorkspaceObject
    {
        public Fnd0OptionValue(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
