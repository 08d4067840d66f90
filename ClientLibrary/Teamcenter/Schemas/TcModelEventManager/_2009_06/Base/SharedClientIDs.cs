/*
 * Holds the shared client IDs as a string array that XML serialization writes as repeated
 * sharedClients elements, and converts between that same array and an ArrayList.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.TcModelEventManager._2009_06.Base
{

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class SharedClientIDs
    {

        private string[] SharedClientsField;

        /// <remarks/>
        [XmlElementAttribute("sharedClients")]
        public string[] SharedClients
        {
            get
            {
                return this.SharedClientsField;
            }
            set
            {
                this.SharedClientsField = value;
            }
        }

        public ArrayList getSharedClients()
        {
            // If no IDs were set or deserialized, this returns an empty list rather than null.
            if (this.SharedClientsField == null)
                return new ArrayList();
            // The ArrayList is a new copy, so adding to it does not change the stored array.
            return new ArrayList(this.SharedClientsField);
        }

        public void setSharedClients(ArrayList val)
        {
            // Replaces the array with a fresh one sized to the list. val must not be null, and
            // every item must be a string for CopyTo to fill it.
            this.SharedClientsField = new string[val.Count];
            val.CopyTo(this.SharedClientsField);
        }
    }
}
