using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Folder' type represents 'Folder'.
    ///</summary>
    public class Folder : WorkspaceObject
    {
        public Folder(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
