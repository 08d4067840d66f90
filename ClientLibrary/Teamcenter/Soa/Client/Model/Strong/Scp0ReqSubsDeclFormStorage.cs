/*
 * Gives a POM_object the vendor request getters of Scp0ReqSubsDeclForm, reading the same property
 * names with the same typed accessors, but with no Scp0BOMLine getter. Every getter asks
 * GetProperty for its named property on each call, so values are not held in this class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0ReqSubsDeclFormStorage' type represents 'Scp0ReqSubsDeclFormStorage'.
    ///</summary>
    public class Scp0ReqSubsDeclFormStorage : POM_object
    {
        /// <summary>
        /// StrongObjectFactorySubscmpl maps the type name Scp0ReqSubsDeclFormStorage to this
        /// constructor, found by its (SoaType, String) parameter list.
        /// </summary>
        public Scp0ReqSubsDeclFormStorage(SoaType type, String uid) : base(type, uid)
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
                // Each read allocates a new Part array sized to the list's Count: three parts give
                // length three, and an empty list gives length zero rather than null.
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
    }
}
