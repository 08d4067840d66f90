namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class AddOrUpdateChildrenToParentLineResponse {
        
        private BOMLinesOutput[] itemLinesField;
        
        private BOMLinesOutput[] itemelementLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("itemLines")]
        public BOMLinesOutput[] ItemLines {
            get {
                return this.itemLinesField;
            }
            set {
                this.itemLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getItemLines() {
            if ((this.itemLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.itemLinesField);
            }
        }
        
        public void setItemLines(System.Collections.ArrayList val) {
            this.itemLinesField = new BOMLinesOutput[val.Count];
            val.CopyTo(this.itemLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemelementLines")]
        public BOMLinesOutput[] ItemelementLines {
            get {
                return this.itemelementLinesField;
            }
            set {
                this.itemelementLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getItemelementLines() {
            if ((this.itemelementLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.itemelementLinesField);
            }
        }
        
        public void setItemelementLines(System.Collections.ArrayList val) {
            this.itemelementLinesField = new BOMLinesOutput[val.Count];
            val.CopyTo(this.itemelementLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
