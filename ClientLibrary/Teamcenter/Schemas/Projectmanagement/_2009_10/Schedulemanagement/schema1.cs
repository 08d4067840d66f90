namespace Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GenericAttributesContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    public class GenericAttributesContainer {
        
        private string operationTypeField;
        
        private string serviceTypeField;
        
        private string scheduleUidField;
        
        private ModelObject objectField;
        
        private StringValContainer[] stringValContainerField;
        
        private TypedAttributeContainer[] typedAttributesContainerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("operationType")]
        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }

        public string getOperationType() {
            return this.operationTypeField;
        }

        public void setOperationType(string val) {
            this.operationTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("serviceType")]
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }

        public string getServiceType() {
            return this.serviceTypeField;
        }

        public void setServiceType(string val) {
            this.serviceTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("scheduleUid")]
        public string ScheduleUid {
            get {
                return this.scheduleUidField;
            }
            set {
                this.scheduleUidField = value;
            }
        }

        public string getScheduleUid() {
            return this.scheduleUidField;
        }

        public void setScheduleUid(string val) {
            this.scheduleUidField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("stringValContainer")]
        public StringValContainer[] StringValContainer {
            get {
                return this.stringValContainerField;
            }
            set {
                this.stringValContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getStringValContainer() {
            if ((this.stringValContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringValContainerField);
            }
        }

        public void setStringValContainer(System.Collections.ArrayList val) {
            this.stringValContainerField = new StringValContainer[val.Count];
            val.CopyTo(this.stringValContainerField);
        }

        [System.Xml.Serialization.XmlElementAttribute("typedAttributesContainer")]
        public TypedAttributeContainer[] TypedAttributesContainer {
            get {
                return this.typedAttributesContainerField;
            }
            set {
                this.typedAttributesContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getTypedAttributesContainer() {
            if ((this.typedAttributesContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.typedAttributesContainerField);
            }
        }

        public void setTypedAttributesContainer(System.Collections.ArrayList val) {
            this.typedAttributesContainerField = new TypedAttributeContainer[val.Count];
            val.CopyTo(this.typedAttributesContainerField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GenericResponseContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    public class GenericResponseContainer {
        
        private ServiceData serviceDataField;
        
        private string[] objectUidsField;
        
        private ModelObject[] objectsField;
        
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

        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectUids")]
        public string[] ObjectUids {
            get {
                return this.objectUidsField;
            }
            set {
                this.objectUidsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectUids() {
            if ((this.objectUidsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectUidsField);
            }
        }

        public void setObjectUids(System.Collections.ArrayList val) {
            this.objectUidsField = new string[val.Count];
            val.CopyTo(this.objectUidsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjects() {
            if ((this.objectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }

        public void setObjects(System.Collections.ArrayList val) {
            this.objectsField = new ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }
}
