using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Form' type represents 'Form'.
    ///</summary>
    public class Form : WorkspaceObject
    {
        public Form(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
