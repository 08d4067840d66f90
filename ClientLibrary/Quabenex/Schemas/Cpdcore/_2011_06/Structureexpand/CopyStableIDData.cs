namespace Quabenex.Schemas.Cpdcore._2011_06.Structureexpand {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CopyStableIDData", Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable=false)]
    public class CopyStableIDData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetField;
        
        private BoToStringMap[] CopyStableIDMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("subset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subset {
            get {
                return this.SubsetField;
            }
            set {
                this.SubsetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject getSubset() {
            return ((Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject)(this.SubsetField));
        }
        
        public void setSubset(Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject val) {
            this.SubsetField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("copyStableIDMap")]
        public BoToStringMap[] CopyStableIDMap {
            get {
                return this.CopyStableIDMapField;
            }
            set {
                this.CopyStableIDMapField = value;
            }
        }
        
        public System.Collections.ArrayList getCopyStableIDMap() {
            if ((this.CopyStableIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CopyStableIDMapField);
            }
        }
        
        public void setCopyStableIDMap(System.Collections.ArrayList val) {
            this.CopyStableIDMapField = new BoToStringMap[val.Count];
            val.CopyTo(this.CopyStableIDMapField);
        }
    }
}
