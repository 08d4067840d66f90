using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'GeneralDesignElement' type represents 'GeneralDesignElement'.
    ///</summary>
    public class GeneralDesignElement : WorkspaceObject
    {
        public GeneralDesignElement(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
