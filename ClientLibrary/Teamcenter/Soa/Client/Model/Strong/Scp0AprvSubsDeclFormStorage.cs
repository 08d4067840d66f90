/*
 * Mirrors Scp0AprvSubsDeclForm on a POM_object: the same eight property names, read with the same
 * typed accessors, so a value read through either class converts the same way. Each getter calls
 * GetProperty by name every time it runs, and nothing is stored in the object by this code. The
 * six material and substance arrays are fetched separately, so their lengths are not compared
 * here.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0AprvSubsDeclFormStorage' type represents 'Scp0AprvSubsDeclFormStorage'.
    ///</summary>
    public class Scp0AprvSubsDeclFormStorage : POM_object
    {
        /// <summary>
        /// Needs this exact (SoaType, String) signature because StrongObjectFactorySubscmpl finds
        /// the constructor by those two parameter types.
        /// </summary>
        public Scp0AprvSubsDeclFormStorage(SoaType type, String uid) : base(type, uid)
        {
        }

        public String[] Scp0material_name
        {
            get
            {
                return this.GetProperty("scp0material_name").StringArrayValue;
            }
        }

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
                // A single bool, unlike the array-valued properties above it.
                return this.GetProperty("scp0is_approved").BoolValue;
            }
        }
    }
}
