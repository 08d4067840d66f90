/*
 * Exposes a Form's exemption and compliance properties as typed, read-only getters, each fetching
 * its named property through GetProperty on every access, so nothing is cached in this class. The
 * exemption ids, texts, overflow texts, expiry dates and selection flags are five separate array
 * reads, and nothing here checks that they have the same length. Only Scp0result returns a model
 * object, downcast to Scp0SubstanceCmplResult.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0ApplyExemptForm' type represents 'Scp0ApplyExemptForm'.
    ///</summary>
    public class Scp0ApplyExemptForm : Form
    {
        /// <summary>
        /// Takes the same (SoaType, String) pair that StrongObjectFactorySubscmpl looks up by
        /// reflection, and passes both straight to the Form base.
        /// </summary>
        public Scp0ApplyExemptForm(SoaType type, String uid) : base(type, uid)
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

        /// <summary>
        /// A single int, unlike the int array read from scp0compliance_status_id further down.
        /// </summary>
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
                // A direct cast: a null value stays null, and a model object of any other type
                // throws InvalidCastException.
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
