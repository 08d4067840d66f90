using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Fnd0OptionFamilyGroup' type represents 'Fnd0OptionFamilyGroup'.
    ///</summary>
    public class Fnd0OptionFamilyGroup : WorkspaceObject
    {
        public Fnd0OptionFamilyGroup(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
