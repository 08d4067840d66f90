/*
 * Gives typed, read-only access to a POM_object whose property names and return types match
 * Scp0ApplyExemptForm one for one, though it derives from POM_object instead of Form. Every getter
 * looks up its property by name on each call and converts it with the typed accessor for that
 * property, with no caching here. If a name string changes here but not in Scp0ApplyExemptForm,
 * the two classes read different properties.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0ApplyExemptFormStorage' type represents 'Scp0ApplyExemptFormStorage'.
    ///</summary>
    public class Scp0ApplyExemptFormStorage : POM_object
    {
        /// <summary>
        /// Registered under the key Scp0ApplyExemptFormStorage in StrongObjectFactorySubscmpl,
        /// whose reflection lookup needs exactly this (SoaType, String) signature.
        /// </summary>
        public Scp0ApplyExemptFormStorage(SoaType type, String uid) : base(type, uid)
        {
        }

        public String[] Scp0exemption_id
        {
            get
            {
                return this.GetProperty("scp0exemption_id").StringArrayValue;
            }
        }

        public String[] Scp0exemption_text
        {
            get
            {
                return this.GetProperty("scp0exemption_text").StringArrayValue;
            }
        }

        public String[] Scp0exemption_txt_overflow1
        {
            get
            {
                return this.GetProperty("scp0exemption_txt_overflow1").StringArrayValue;
            }
        }

        public DateTime[] Scp0exemption_exp_date
        {
            get
            {
                // Read with DateArrayValue, so each element arrives as a DateTime; this class does
                // not tie the array's length to that of the exemption id array.
                return this.GetProperty("scp0exemption_exp_date").DateArrayValue;
            }
        }

        public bool[] Scp0exemption_selected
        {
            get
            {
                return this.GetProperty("scp0exemption_selected").BoolArrayValue;
            }
        }

        public int Scp0compliance_status
        {
            get
            {
                return this.GetProperty("scp0compliance_status").IntValue;
            }
        }

        public String[] Scp0compliance_status_desc
        {
            get
            {
                return this.GetProperty("scp0compliance_status_desc").StringArrayValue;
            }
        }

        public Scp0SubstanceCmplResult Scp0result
        {
            get
            {
                return (Scp0SubstanceCmplResult)this.GetProperty("scp0result").ModelObjectValue;
            }
        }

        public String Scp0regulation_uid
        {
            get
            {
                return this.GetProperty("scp0regulation_uid").StringValue;
            }
        }

        public int[] Scp0compliance_status_id
        {
            get
            {
                return this.GetProperty("scp0compliance_status_id").IntArrayValue;
            }
        }

    }
}
