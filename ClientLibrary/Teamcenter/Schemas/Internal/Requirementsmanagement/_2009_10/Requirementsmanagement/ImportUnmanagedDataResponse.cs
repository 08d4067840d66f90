using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2009_10.Requirementsmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/Requiremen" +
        "tsManagement", IsNullable=false)]
    public class ImportUnmanagedDataResponse {

        private string[] transientFileReadTicketsField;

        private string[] modifiedObjectListField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets {
            get {
                return this.transientFileReadTicketsField;
            }
            set {
                this.transientFileReadTicketsField = value;
            }
        }

        public ArrayList getTransientFileReadTickets() {
            if (transientFileReadTicketsField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.transientFileReadTicketsField);
        }

        public void setTransientFileReadTickets (ArrayList val) {
            this.transientFileReadTicketsField = new string[val.Count];
            val.CopyTo(this.transientFileReadTicketsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("modifiedObjectList")]
        public string[] ModifiedObjectList {
            get {
                return this.modifiedObjectListField;
            }
            set {
                this.modifiedObjectListField = value;
            }
        }

        public ArrayList getModifiedObjectList() {
            if (modifiedObjectListField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.modifiedObjectListField);
        }

        public void setModifiedObjectList (ArrayList val) {
            this.modifiedObjectListField = new string[val.Count];
            val.CopyTo(this.modifiedObjectListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData (ServiceData val) {
            this.serviceDataField = val;
        }
    }

}
