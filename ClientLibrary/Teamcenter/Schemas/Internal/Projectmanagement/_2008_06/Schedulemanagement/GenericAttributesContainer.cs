namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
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
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    public class GenericAttributesContainer {
        
        private ModelObject ObjectField;
        
        private Projectmanagement._2007_06.Schedulemanagement.KeyValContainer[] KeyValContainerField;
        
        private Projectmanagement._2007_06.Schedulemanagement.StringValContainer[] StringValContainerField;
        
        private TypedAttributesContainer[] TypedAttributesContainerField;
        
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
        [XmlElementAttribute("keyValContainer")]
        public Projectmanagement._2007_06.Schedulemanagement.KeyValContainer[] KeyValContainer {
            get {
                return this.KeyValContainerField;
            }
            set {
                this.KeyValContainerField = value;
            }
        }


        public System.Collections.ArrayList getKeyValContainer() {
            if ((this.KeyValContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.KeyValContainerField);
            }
        }


        public void setKeyValContainer(System.Collections.ArrayList val) {
            this.KeyValContainerField = new Projectmanagement._2007_06.Schedulemanagement.KeyValContainer[val.Count];
            val.CopyTo(this.KeyValContainerField);
        }
        [XmlElementAttribute("stringValContainer")]
        public Projectmanagement._2007_06.Schedulemanagement.StringValContainer[] StringValContainer {
            get {
                return this.StringValContainerField;
            }
            set {
                this.StringValContainerField = value;
            }
        }


        public System.Collections.ArrayList getStringValContainer() {
            if ((this.StringValContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringValContainerField);
            }
        }


        public void setStringValContainer(System.Collections.ArrayList val) {
            this.StringValContainerField = new Projectmanagement._2007_06.Schedulemanagement.StringValContainer[val.Count];
            val.CopyTo(this.StringValContainerField);
        }
        [XmlElementAttribute("typedAttributesContainer")]
        public TypedAttributesContainer[] TypedAttributesContainer {
            get {
                return this.TypedAttributesContainerField;
            }
            set {
                this.TypedAttributesContainerField = value;
            }
        }


        public System.Collections.ArrayList getTypedAttributesContainer() {
            if ((this.TypedAttributesContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TypedAttributesContainerField);
            }
        }


        public void setTypedAttributesContainer(System.Collections.ArrayList val) {
            this.TypedAttributesContainerField = new TypedAttributesContainer[val.Count];
            val.CopyTo(this.TypedAttributesContainerField);
        }
    }
}
