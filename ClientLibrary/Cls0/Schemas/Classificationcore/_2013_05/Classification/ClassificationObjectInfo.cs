namespace Cls0.Schemas.Classificationcore._2013_05.Classification {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
    public class ClassificationObjectInfo {
        
        private string ObjectIdField;
        
        private string ObjectDescField;
        
        private string ObjectNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToUpdateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NodeRefField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassifiedObjectRefField;
        
        private NameValueStruct[] PropValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectId")]
        public string ObjectId {
            get {
                return this.ObjectIdField;
            }
            set {
                this.ObjectIdField = value;
            }
        }
        public string getObjectId() {
            return this.ObjectIdField;
        }
        public void setObjectId(string val) {
            this.ObjectIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectDesc")]
        public string ObjectDesc {
            get {
                return this.ObjectDescField;
            }
            set {
                this.ObjectDescField = value;
            }
        }
        public string getObjectDesc() {
            return this.ObjectDescField;
        }
        public void setObjectDesc(string val) {
            this.ObjectDescField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectName")]
        public string ObjectName {
            get {
                return this.ObjectNameField;
            }
            set {
                this.ObjectNameField = value;
            }
        }
        public string getObjectName() {
            return this.ObjectNameField;
        }
        public void setObjectName(string val) {
            this.ObjectNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectToUpdate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToUpdate {
            get {
                return this.ObjectToUpdateField;
            }
            set {
                this.ObjectToUpdateField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectToUpdate() {
            return this.ObjectToUpdateField;
        }
        public void setObjectToUpdate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectToUpdateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nodeRef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NodeRef {
            get {
                return this.NodeRefField;
            }
            set {
                this.NodeRefField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNodeRef() {
            return this.NodeRefField;
        }
        public void setNodeRef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NodeRefField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("classifiedObjectRef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassifiedObjectRef {
            get {
                return this.ClassifiedObjectRefField;
            }
            set {
                this.ClassifiedObjectRefField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClassifiedObjectRef() {
            return this.ClassifiedObjectRefField;
        }
        public void setClassifiedObjectRef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ClassifiedObjectRefField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propValues")]
        public NameValueStruct[] PropValues {
            get {
                return this.PropValuesField;
            }
            set {
                this.PropValuesField = value;
            }
        }
        public System.Collections.ArrayList getPropValues() {
            if ((this.PropValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropValuesField);
            }
        }
        public void setPropValues(System.Collections.ArrayList val) {
            this.PropValuesField = new NameValueStruct[val.Count];
            val.CopyTo(this.PropValuesField);
        }
    }
}
