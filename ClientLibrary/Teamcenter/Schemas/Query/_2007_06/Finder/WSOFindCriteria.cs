namespace Teamcenter.Schemas.Query._2007_06.Finder {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("WSOFindCriteria", Namespace="http://teamcenter.com/Schemas/Query/2007-06/Finder", IsNullable=false)]
    public class WSOFindCriteria {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedBefore")]
        public System.DateTime ModifiedBefore {
            set {
                this.ModifiedBeforeField = value;
            }
            get {
                return this.ModifiedBeforeField;
            }
        }
        
        public System.DateTime getModifiedBefore() {
            return this.ModifiedBeforeField;
        }
        
        public void setModifiedBefore(System.DateTime val) {
            this.ModifiedBeforeField = val;
        }
        
        private System.DateTime ModifiedBeforeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectType")]
        public string ObjectType {
            set {
                this.ObjectTypeField = value;
            }
            get {
                return this.ObjectTypeField;
            }
        }
        
        public string getObjectType() {
            return this.ObjectTypeField;
        }
        
        public void setObjectType(string val) {
            this.ObjectTypeField = val;
        }
        
        private string ObjectTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createdBefore")]
        public System.DateTime CreatedBefore {
            set {
                this.CreatedBeforeField = value;
            }
            get {
                return this.CreatedBeforeField;
            }
        }
        
        public System.DateTime getCreatedBefore() {
            return this.CreatedBeforeField;
        }
        
        public void setCreatedBefore(System.DateTime val) {
            this.CreatedBeforeField = val;
        }
        
        private System.DateTime CreatedBeforeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectName")]
        public string ObjectName {
            set {
                this.ObjectNameField = value;
            }
            get {
                return this.ObjectNameField;
            }
        }
        
        public string getObjectName() {
            return this.ObjectNameField;
        }
        
        public void setObjectName(string val) {
            this.ObjectNameField = val;
        }
        
        private string ObjectNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="releasedBefore")]
        public System.DateTime ReleasedBefore {
            set {
                this.ReleasedBeforeField = value;
            }
            get {
                return this.ReleasedBeforeField;
            }
        }
        
        public System.DateTime getReleasedBefore() {
            return this.ReleasedBeforeField;
        }
        
        public void setReleasedBefore(System.DateTime val) {
            this.ReleasedBeforeField = val;
        }
        
        private System.DateTime ReleasedBeforeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createdAfter")]
        public System.DateTime CreatedAfter {
            set {
                this.CreatedAfterField = value;
            }
            get {
                return this.CreatedAfterField;
            }
        }
        
        public System.DateTime getCreatedAfter() {
            return this.CreatedAfterField;
        }
        
        public void setCreatedAfter(System.DateTime val) {
            this.CreatedAfterField = val;
        }
        
        private System.DateTime CreatedAfterField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="releasedAfter")]
        public System.DateTime ReleasedAfter {
            set {
                this.ReleasedAfterField = value;
            }
            get {
                return this.ReleasedAfterField;
            }
        }
        
        public System.DateTime getReleasedAfter() {
            return this.ReleasedAfterField;
        }
        
        public void setReleasedAfter(System.DateTime val) {
            this.ReleasedAfterField = val;
        }
        
        private System.DateTime ReleasedAfterField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
        public string Scope {
            set {
                this.ScopeField = value;
            }
            get {
                return this.ScopeField;
            }
        }
        
        public string getScope() {
            return this.ScopeField;
        }
        
        public void setScope(string val) {
            this.ScopeField = val;
        }
        
        private string ScopeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedAfter")]
        public System.DateTime ModifiedAfter {
            set {
                this.ModifiedAfterField = value;
            }
            get {
                return this.ModifiedAfterField;
            }
        }
        
        public System.DateTime getModifiedAfter() {
            return this.ModifiedAfterField;
        }
        
        public void setModifiedAfter(System.DateTime val) {
            this.ModifiedAfterField = val;
        }
        
        private System.DateTime ModifiedAfterField;
        
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Owner {
            set {
                this.OwnerField = value;
            }
            get {
                return this.OwnerField;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwner() {
            return this.OwnerField;
        }
        
        public void setOwner(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OwnerField = val;
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OwnerField;
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Group {
            set {
                this.GroupField = value;
            }
            get {
                return this.GroupField;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGroup() {
            return this.GroupField;
        }
        
        public void setGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GroupField = val;
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GroupField;
    }
}
