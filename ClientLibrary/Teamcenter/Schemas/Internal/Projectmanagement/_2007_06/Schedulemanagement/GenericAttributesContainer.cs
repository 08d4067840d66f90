namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;

    using Teamcenter.Schemas.Soa._2006_03.Base;

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    public class GenericAttributesContainer {
        
        private ModelObject ObjectField;
        
        private KeyValContainer[] KeyValueContainerField;
        
        private StringValContainer[] StringValueContainerField;
        
        [XmlElementAttribute("object")]
        public ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }


        public ModelObject getObject() {
            return this.ObjectField;
        }


        public void setObject(ModelObject val) {
            this.ObjectField = val;
        }
        [XmlElementAttribute("keyValueContainer")]
        public KeyValContainer[] KeyValueContainer {
            get {
                return this.KeyValueContainerField;
            }
            set {
                this.KeyValueContainerField = value;
            }
        }


        public System.Collections.ArrayList getKeyValueContainer() {
            if ((this.KeyValueContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.KeyValueContainerField);
            }
        }


        public void setKeyValueContainer(System.Collections.ArrayList val) {
            this.KeyValueContainerField = new KeyValContainer[val.Count];
            val.CopyTo(this.KeyValueContainerField);
        }
        [XmlElementAttribute("stringValueContainer")]
        public StringValContainer[] StringValueContainer {
            get {
                return this.StringValueContainerField;
            }
            set {
                this.StringValueContainerField = value;
            }
        }


        public System.Collections.ArrayList getStringValueContainer() {
            if ((this.StringValueContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringValueContainerField);
            }
        }


        public void setStringValueContainer(System.Collections.ArrayList val) {
            this.StringValueContainerField = new StringValContainer[val.Count];
            val.CopyTo(this.StringValueContainerField);
        }
    }
}
