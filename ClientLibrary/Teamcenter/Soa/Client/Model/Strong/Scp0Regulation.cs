/*
 * Reads a WorkspaceObject's active flag, version string and list of exemptions, and turns that
 * list into a typed Scp0Exemption array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Scp0Regulation' type represents 'Scp0Regulation'.
    ///</summary>
    public class Scp0Regulation : WorkspaceObject
    {
        public Scp0Regulation(SoaType type, String uid) : base(type, uid)
        {
        }

        public bool Scp0is_active
        {
            get
            {
                return this.GetProperty("scp0is_active").BoolValue;
            }
        }

        public Scp0Exemption[] Scp0exemptions
        {
            get
            {
                // A new array is built on every read, so changing it leaves the list untouched. An
                // empty list gives a zero-length array, and an element that is not a Scp0Exemption
                // makes the copy throw.
                IList list = this.GetProperty("scp0exemptions").ModelObjectListValue;
                Scp0Exemption[] items = new Scp0Exemption[list.Count];
                list.CopyTo(items, 0);
                return items;
            }
        }

        public String Scp0version
        {
            get
            {
                return this.GetProperty("scp0version").StringValue;
            }
        }

    }
}
