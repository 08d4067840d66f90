/*
 * Reads a Form's compliance-check settings as typed values: part details, a regulation name, a URL
 * string, a saved variant rule UID, a revision rule and five flags. Every property here is a
 * single value, not an array, and each getter fetches it through GetProperty by name on every
 * access. The UID comes back as a plain string and is not resolved to a model object.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0SndToCmplChkForm' type represents 'Scp0SndToCmplChkForm'.
    ///</summary>
    public class Scp0SndToCmplChkForm : Form
    {
        /// <summary>
        /// Signature matched by the reflection lookup in StrongObjectFactorySubscmpl.
        /// </summary>
        public Scp0SndToCmplChkForm(SoaType type, String uid) : base(type, uid)
        {
        }

        public String Scp0part_details
        {
            get
            {
                return this.GetProperty("scp0part_details").StringValue;
            }
        }

        public String Scp0regulation_name
        {
            get
            {
                return this.GetProperty("scp0regulation_name").StringValue;
            }
        }

        public String Scp0url
        {
            get
            {
                return this.GetProperty("scp0url").StringValue;
            }
        }

        public String Scp0saved_variant_rule_uid
        {
            get
            {
                return this.GetProperty("scp0saved_variant_rule_uid").StringValue;
            }
        }

        public String Scp0revision_rule
        {
            get
            {
                return this.GetProperty("scp0revision_rule").StringValue;
            }
        }

        /// <summary>
        /// The four show_ flags are independent bools, each read from its own property; this class
        /// applies no rule between them.
        /// </summary>
        public bool Scp0show_unconf_occs
        {
            get
            {
                return this.GetProperty("scp0show_unconf_occs").BoolValue;
            }
        }

        public bool Scp0show_supp_occurrences
        {
            get
            {
                return this.GetProperty("scp0show_supp_occurrences").BoolValue;
            }
        }

        public bool Scp0show_unconf_variants
        {
            get
            {
                return this.GetProperty("scp0show_unconf_variants").BoolValue;
            }
        }

        public bool Scp0show_unconf_changes
        {
            get
            {
                return this.GetProperty("scp0show_unconf_changes").BoolValue;
            }
        }

        /// <summary>
        /// The property name is mixed-case, scp0isBOMLine, and the string is passed exactly as
        /// written.
        /// </summary>
        public bool Scp0isBOMLine
        {
            get
            {
                return this.GetProperty("scp0isBOMLine").BoolValue;
            }
        }
    }
}
