using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class NamedReferenceObjectInfo {

        private string clientIdField;

        private string typeNameField;

        private string relationTypeNameField;

        private string namedReferenceNameField;

        private ModelObject objectField;

        private AttributeInfo[] attrNameValuePairsField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("typeName")]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }

        public string getTypeName() {
            return this.typeNameField;
        }

        public void setTypeName(string val) {
            this.typeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("relationTypeName")]
        public string RelationTypeName {
            get {
                return this.relationTypeNameField;
            }
            set {
                this.relationTypeNameField = value;
            }
        }

        public string getRelationTypeName() {
            return this.relationTypeNameField;
        }

        public void setRelationTypeName(string val) {
            this.relationTypeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("namedReferenceName")]
        public string NamedReferenceName {
            get {
                return this.namedReferenceNameField;
            }
            set {
                this.namedReferenceNameField = value;
            }
        }

        public string getNamedReferenceName() {
            return this.namedReferenceNameField;
        }

        public void setNamedReferenceName(string val) {
            this.namedReferenceNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        public ModelObject getObject() {
            return this.objectField;
        }

        public void setObject(ModelObject val) {
            this.objectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrNameValuePairs")]
        public AttributeInfo[] AttrNameValuePairs {
            get {
                return this.attrNameValuePairsField;
            }
            set {
                this.attrNameValuePairsField = value;
            }
        }

        public ArrayList getAttrNameValuePairs() {
            if (attrNameValuePairsField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.attrNameValuePairsField);
        }

        public void setAttrNameValuePairs (ArrayList val) {
            this.attrNameValuePairsField = new AttributeInfo[val.Count];
            val.CopyTo(this.attrNameValuePairsField);
        }
    }
}
