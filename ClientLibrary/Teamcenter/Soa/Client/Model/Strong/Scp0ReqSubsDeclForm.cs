/*
 * Presents a Form's vendor request data as typed getters: per-vendor flags, names, locations,
 * emails, part objects and part names, plus a BOM-parse flag, a revision rule string and one BOM
 * line object. Each getter looks its property up by name through GetProperty on every call. The
 * vendor arrays are separate reads whose lengths this class does not compare.
 * Scp0ReqSubsDeclFormStorage has the same getters except Scp0BOMLine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0ReqSubsDeclForm' type represents 'Scp0ReqSubsDeclForm'.
    ///</summary>
    public class Scp0ReqSubsDeclForm : Form
    {
        public Scp0ReqSubsDeclForm(SoaType type, String uid) : base(type, uid)
        {
        }

        public bool[] Scp0request_declaration
        {
            get
            {
                return this.GetProperty("scp0request_declaration").BoolArrayValue;
            }
        }

        public String[] Scp0vendor_name
        {
            get
            {
                return this.GetProperty("scp0vendor_name").StringArrayValue;
            }
        }

        public String[] Scp0vendor_location
        {
            get
            {
                return this.GetProperty("scp0vendor_location").StringArrayValue;
            }
        }

        public String[] Scp0vendor_email
        {
            get
            {
                return this.GetProperty("scp0vendor_email").StringArrayValue;
            }
        }

        public Part[] Scp0vendor_part
        {
            get
            {
                // Copies the model-object list into a new Part array on each read. An empty list
                // gives a zero-length array, and an element that is not a Part makes CopyTo throw.
                IList list = this.GetProperty("scp0vendor_part").ModelObjectListValue;
                Part[] items = new Part[list.Count];
                list.CopyTo(items, 0);
                return items;
            }
        }

        public String[] Scp0vendor_part_name
        {
            get
            {
                return this.GetProperty("scp0vendor_part_name").StringArrayValue;
            }
        }

        public bool Scp0parse_bom
        {
            get
            {
                return this.GetProperty("scp0parse_bom").BoolValue;
            }
        }

        public String Scp0revision_rule
        {
            get
            {
                return this.GetProperty("scp0revision_rule").StringValue;
            }
        }

        public ModelObject Scp0BOMLine
        {
            get
            {
                // Returned as a plain ModelObject with no downcast, so no cast can fail here;
                // callers must check its type themselves.
                return this.GetProperty("scp0BOMLine").ModelObjectValue;
            }
        }

    }
}
