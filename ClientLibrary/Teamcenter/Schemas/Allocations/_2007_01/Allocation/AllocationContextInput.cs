namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    public class AllocationContextInput {
        
        private string revisionField;
        
        private string nameField;
        
        private string typeField;
        
        private string idField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] openedBOMWindowsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revision")]
        public string Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
            }
        }
        public string getRevision() {
            return this.revisionField;
        }
        public void setRevision(string val) {
            this.revisionField = val;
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
        public string getName() {
            return this.nameField;
        }
        public void setName(string val) {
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
        public string getType() {
            return this.typeField;
        }
        public void setType(string val) {
            this.typeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public string getId() {
            return this.idField;
        }
        public void setId(string val) {
            this.idField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("openedBOMWindows")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OpenedBOMWindows {
            get {
                return this.openedBOMWindowsField;
            }
            set {
                this.openedBOMWindowsField = value;
            }
        }
        public System.Collections.ArrayList getOpenedBOMWindows() {
            if ((this.openedBOMWindowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.openedBOMWindowsField);
            }
        }
        public void setOpenedBOMWindows(System.Collections.ArrayList val) {
            this.openedBOMWindowsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
