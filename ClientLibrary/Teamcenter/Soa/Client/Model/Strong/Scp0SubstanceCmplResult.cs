/*
 * Reads a WorkspaceObject that holds a compliance result: when it was calculated, the regulation
 * it was checked against, remarks, substance info, an integer status with its string and
 * display-name forms, the owning user's name and the regulation name. Each getter fetches its
 * property through GetProperty on every access. Scp0ApplyExemptForm and its storage class point to
 * this type through their scp0result property.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0SubstanceCmplResult' type represents 'Scp0SubstanceCmplResult'.
    ///</summary>
    public class Scp0SubstanceCmplResult : WorkspaceObject
    {
        public Scp0SubstanceCmplResult(SoaType type, String uid) : base(type, uid)
        {
        }

        public DateTime Scp0date_calculated
        {
            get
            {
                return this.GetProperty("scp0date_calculated").DateValue;
            }
        }

        public Scp0Regulation Scp0regulation
        {
            get
            {
                // A direct cast: a null value stays null, and a model object of another type
                // throws InvalidCastException.
                return (Scp0Regulation)this.GetProperty("scp0regulation").ModelObjectValue;
            }
        }

        public String Scp0remarks
        {
            get
            {
                return this.GetProperty("scp0remarks").StringValue;
            }
        }

        public Mat1SubstanceInfo[] Scp0substanceInfo
        {
            get
            {
                // Builds a new Mat1SubstanceInfo array from the list on each read. An empty list
                // gives length zero, and an element of another type makes CopyTo throw.
                IList list = this.GetProperty("scp0substanceInfo").ModelObjectListValue;
                Mat1SubstanceInfo[] items = new Mat1SubstanceInfo[list.Count];
                list.CopyTo(items, 0);
                return items;
            }
        }

        public int Scp0status
        {
            get
            {
                return this.GetProperty("scp0status").IntValue;
            }
        }

        public String Scp0exemptions_remarks
        {
            get
            {
                return this.GetProperty("scp0exemptions_remarks").StringValue;
            }
        }

        public ModelObject[] Scp0SubsCmplToExemption
        {
            get
            {
                // Unlike the lowercase names elsewhere, this property name starts with a capital S
                // and matches the relation type name. Its objects come back untyped through
                // ModelObjectArrayValue rather than copied into a typed array.
                return this.GetProperty("Scp0SubsCmplToExemption").ModelObjectArrayValue;
            }
        }

        public String Scp0status_string
        {
            get
            {
                return this.GetProperty("scp0status_string").StringValue;
            }
        }

        public String Scp0status_display_name
        {
            get
            {
                return this.GetProperty("scp0status_display_name").StringValue;
            }
        }

        public String Scp0owning_user_name
        {
            get
            {
                return this.GetProperty("scp0owning_user_name").StringValue;
            }
        }

        public String Scp0regulation_name
        {
            get
            {
                return this.GetProperty("scp0regulation_name").StringValue;
            }
        }

    }
}
