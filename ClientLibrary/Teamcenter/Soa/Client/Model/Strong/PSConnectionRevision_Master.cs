/*
 * Adds nothing to ItemRevision_Master: its constructor only passes the server type and uid to the
 * base constructor.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PSConnectionRevision_Master' type represents 'PSConnectionRevision_Master'.
    ///</summary>
    public class PSConnectionRevision_Master : ItemRevision_Master
    {
        public PSConnectionRevision_Master(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
