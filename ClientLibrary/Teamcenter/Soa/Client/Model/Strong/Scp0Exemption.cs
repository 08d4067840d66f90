/*
 * Wraps a WorkspaceObject whose active flag, identifier, main text and one overflow text are read
 * as single values through GetProperty on each access. Scp0Regulation returns arrays of this type,
 * built from its scp0exemptions list.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0Exemption' type represents 'Scp0Exemption'.
    ///</summary>
    public class Scp0Exemption : WorkspaceObject
    {
        public Scp0Exemption(SoaType type, String uid) : base(type, uid)
        {
        }

        public bool Scp0is_active
        {
            get
            {
                return this.GetProperty("scp0is_active").BoolValue;
            }
        }

        public String Scp0text
        {
            get
            {
                return this.GetProperty("scp0text").StringValue;
            }
        }

        /// <summary>
        /// A separate string property from scp0text; this getter does not join the two.
        /// </summary>
        public String Scp0text_overflow_1
        {
            get
            {
                return this.GetProperty("scp0text_overflow_1").StringValue;
            }
        }

        public String Scp0identifier
        {
            get
            {
                return this.GetProperty("scp0identifier").StringValue;
            }
        }

    }
}
