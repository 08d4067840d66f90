/*
 * Wraps an ImanRelation carrying an expiry date, a status string and remarks, each read by name
 * through GetProperty on every access. Scp0SubstanceCmplResult exposes a property with this
 * relation's name as an untyped ModelObject array.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0SubsCmplToExemption' type represents 'Scp0SubsCmplToExemption'.
    ///</summary>
    public class Scp0SubsCmplToExemption : ImanRelation
    {
        public Scp0SubsCmplToExemption(SoaType type, String uid) : base(type, uid)
        {
        }

        public DateTime Scp0expires_by
        {
            get
            {
                return this.GetProperty("scp0expires_by").DateValue;
            }
        }

        /// <summary>
        /// A string here, while the Scp0status of Scp0SubstanceCmplResult is an int.
        /// </summary>
        public String Scp0status
        {
            get
            {
                return this.GetProperty("scp0status").StringValue;
            }
        }

        public String Scp0remarks
        {
            get
            {
                return this.GetProperty("scp0remarks").StringValue;
            }
        }
    }
}
