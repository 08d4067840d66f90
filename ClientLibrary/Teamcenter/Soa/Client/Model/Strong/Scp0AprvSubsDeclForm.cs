/*
 * Reads a Form's material and substance lists and approval state as typed values, fetching each
 * named property through GetProperty on every access. Material name, mass and unit come back as
 * three separate arrays, and substance name, mass and unit as three more. This class reads them
 * independently and keeps no rule that an index in one lines up with the same index in another.
 * Part details and the approval flag are single values.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0AprvSubsDeclForm' type represents 'Scp0AprvSubsDeclForm'.
    ///</summary>
    public class Scp0AprvSubsDeclForm : Form
    {
        public Scp0AprvSubsDeclForm(SoaType type, String uid) : base(type, uid)
        {
        }

        public String[] Scp0material_name
        {
            get
            {
                return this.GetProperty("scp0material_name").StringArrayValue;
            }
        }

        /// <summary>
        /// Masses arrive as doubles with no unit attached; the unit for each entry is in a separate
        /// string array.
        /// </summary>
        public double[] Scp0material_mass
        {
            get
            {
                return this.GetProperty("scp0material_mass").DoubleArrayValue;
            }
        }

        public String[] Scp0material_uom
        {
            get
            {
                return this.GetProperty("scp0material_uom").StringArrayValue;
            }
        }

        public String[] Scp0substance_name
        {
            get
            {
                return this.GetProperty("scp0substance_name").StringArrayValue;
            }
        }

        public double[] Scp0substance_mass
        {
            get
            {
                return this.GetProperty("scp0substance_mass").DoubleArrayValue;
            }
        }

        public String[] Scp0substance_uom
        {
            get
            {
                return this.GetProperty("scp0substance_uom").StringArrayValue;
            }
        }

        public String Scp0part_details
        {
            get
            {
                return this.GetProperty("scp0part_details").StringValue;
            }
        }

        public bool Scp0is_approved
        {
            get
            {
                return this.GetProperty("scp0is_approved").BoolValue;
            }
        }
    }
}
