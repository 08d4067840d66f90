using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'TraceLink' type represents 'TraceLink'.
    ///</summary>
    public class TraceLink : ImanRelation
    {
        public TraceLink(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
