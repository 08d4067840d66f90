namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    public class AllocationLineInfo {
        
        private string nameField;
        
        private string typeField;
        
        private string reasonField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] fromBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] toBOMLinesField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        public string getReason() {
            return this.reasonField;
        }
        public void setReason(string val) {
            this.reasonField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fromBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FromBOMLines {
            get {
                return this.fromBOMLinesField;
            }
            set {
                this.fromBOMLinesField = value;
            }
        }
        public System.Collections.ArrayList getFromBOMLines() {
            if ((this.fromBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.fromBOMLinesField);
            }
        }
        public void setFromBOMLines(System.Collections.ArrayList val) {
            this.fromBOMLinesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("toBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToBOMLines {
            get {
                return this.toBOMLinesField;
            }
            set {
                this.toBOMLinesField = value;
            }
        }
        public System.Collections.ArrayList getToBOMLines() {
            if ((this.toBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.toBOMLinesField);
            }
        }
        public void setToBOMLines(System.Collections.ArrayList val) {
            this.toBOMLinesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
