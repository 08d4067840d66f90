/*
 * Wraps an ImanRelation that adds one property, the date received, read through GetProperty as a
 * single DateTime on each access.
 */
using System;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0SubsCmplDocs' type represents 'Scp0SubsCmplDocs'.
    ///</summary>
    public class Scp0SubsCmplDocs : ImanRelation
    {
        public Scp0SubsCmplDocs(SoaType type, String uid) : base(type, uid)
        {
        }

        public DateTime Scp0date_received
        {
            get
            {
                return this.GetProperty("scp0date_received").DateValue;
            }
        }

    }
}
