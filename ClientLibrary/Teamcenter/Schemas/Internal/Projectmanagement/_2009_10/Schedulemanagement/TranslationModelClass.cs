namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement" +
        "", IsNullable=false)]
    public class TranslationModelClass {
        
        private string parentClassNameField;
        
        private string nameField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement.StringValueContainer[] attributeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("parentClassName")]
        public string ParentClassName {
            get {
                return this.parentClassNameField;
            }
            set {
                this.parentClassNameField = value;
            }
        }
        
        public string getParentClassName() {
            return this.parentClassNameField;
        }
        
        public void setParentClassName(string val) {
            this.parentClassNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attribute")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement.StringValueContainer[] Attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
        
        public System.Collections.ArrayList getAttribute() {
            if ((this.attributeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributeField);
            }
        }
        
        public void setAttribute(System.Collections.ArrayList val) {
            this.attributeField = new Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement.StringValueContainer[val.Count];
            val.CopyTo(this.attributeField);
        }
    }
}
