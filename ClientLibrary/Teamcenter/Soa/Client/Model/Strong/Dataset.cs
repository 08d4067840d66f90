using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Dataset' type represents 'Dataset'.
    ///</summary>
    public class Dataset : WorkspaceObject
    {
        public Dataset(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
