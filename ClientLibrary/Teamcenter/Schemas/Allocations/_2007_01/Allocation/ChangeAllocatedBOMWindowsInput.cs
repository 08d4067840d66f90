namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    public class ChangeAllocatedBOMWindowsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject allocWindowInputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] addBOMWindowListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removeBOMWindowListField;
        
        [System.Xml.Serialization.XmlElementAttribute("allocWindowInput")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInput {
            get {
                return this.allocWindowInputField;
            }
            set {
                this.allocWindowInputField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocWindowInput()
        {
            return this.allocWindowInputField;
        }
        public void setAllocWindowInput(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.allocWindowInputField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("addBOMWindowList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AddBOMWindowList {
            get {
                return this.addBOMWindowListField;
            }
            set {
                this.addBOMWindowListField = value;
            }
        }
        public System.Collections.ArrayList getAddBOMWindowList() {
            if ((this.addBOMWindowListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.addBOMWindowListField);
            }
        }
        public void setAddBOMWindowList(System.Collections.ArrayList val) {
            this.addBOMWindowListField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removeBOMWindowList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveBOMWindowList {
            get {
                return this.removeBOMWindowListField;
            }
            set {
                this.removeBOMWindowListField = value;
            }
        }
        public System.Collections.ArrayList getRemoveBOMWindowList() {
            if ((this.removeBOMWindowListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removeBOMWindowListField);
            }
        }
        public void setRemoveBOMWindowList(System.Collections.ArrayList val) {
            this.removeBOMWindowListField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
