using System;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0PartToSubsCmplResult' type represents 'Scp0PartToSubsCmplResult'.
    ///</summary>
    public class Scp0PartToSubsCmplResult : ImanRelation
    {
        /// <summary>
        /// Declares no properties; registering it still makes relations of this type load as this
        /// class.
        /// </summary>
        public Scp0PartToSubsCmplResult(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
