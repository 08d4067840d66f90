using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class RouteLocationProperties {
        
        private string clientIdField;
        
        private string nameField;
        
        private string typeField;
        
        private string descriptionField;
        
        private string uomField;
        
        private string routeLocIdField;
        
        private string revIdField;
        
        private ExtendedAttributes[] extendedAttributesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() 
        {
            return this.clientIdField;
        }
        public void setClientId(string val) 
        {
            this.clientIdField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName() 
        {
            return this.nameField;
        }
        public void setName(string val) 
        {
            this.nameField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string getType() 
        {
            return this.typeField;
        }
        public void setType(string val) 
        {
            this.typeField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription() 
        {
            return this.descriptionField;
        }
        public void setDescription(string val) 
        {
            this.descriptionField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uom")]
        public string Uom {
            get {
                return this.uomField;
            }
            set {
                this.uomField = value;
            }
        }

        public string getUom() 
        {
            return this.uomField;
        }
        public void setUom(string val) 
        {
            this.uomField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routeLocId")]
        public string RouteLocId {
            get {
                return this.routeLocIdField;
            }
            set {
                this.routeLocIdField = value;
            }
        }

        public string getRouteLocId() 
        {
            return this.routeLocIdField;
        }
        public void setRouteLocId(string val) 
        {
            this.routeLocIdField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId {
            get {
                return this.revIdField;
            }
            set {
                this.revIdField = value;
            }
        }

        public string getRevId() 
        {
            return this.revIdField;
        }
        public void setRevId(string val) 
        {
            this.revIdField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("extendedAttributes")]
        public ExtendedAttributes[] ExtendedAttributes {
            get {
                return this.extendedAttributesField;
            }
            set {
                this.extendedAttributesField = value;
            }
        }


        public ArrayList getExtendedAttributes() 
        {
            if( this.extendedAttributesField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.extendedAttributesField);
        }
        public void setExtendedAttributes(ArrayList val) 
        {
            this.extendedAttributesField = new ExtendedAttributes[val.Count];
            val.CopyTo(this.extendedAttributesField);
        }

    }
}
