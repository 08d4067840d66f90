/*
 * Holds, on a POM_object, the same ten compliance-check properties that Scp0SndToCmplChkForm
 * reads, with identical names and typed accessors. Each getter resolves its property through
 * GetProperty on every call and returns that single value; none of these properties is an array.
 * Keeping the name strings in step with Scp0SndToCmplChkForm keeps both classes reading the same
 * properties.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0SndToCmplChkFormStorage' type represents 'Scp0SndToCmplChkFormStorage'.
    ///</summary>
    public class Scp0SndToCmplChkFormStorage : POM_object
    {
        /// <summary>
        /// Found by StrongObjectFactorySubscmpl through GetConstructor with parameter types SoaType
        /// and String. Changing this signature would leave a null constructor registered for
        /// Scp0SndToCmplChkFormStorage.
        /// </summary>
        public Scp0SndToCmplChkFormStorage(SoaType type, String uid) : base(type, uid)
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
                // The saved variant rule is exposed only as a UID string; this class does not look
                // up the object it names.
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

        public bool Scp0isBOMLine
        {
            get
            {
                return this.GetProperty("scp0isBOMLine").BoolValue;
            }
        }
    }
}
