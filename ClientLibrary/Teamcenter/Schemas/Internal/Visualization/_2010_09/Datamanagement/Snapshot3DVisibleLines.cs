namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    public class Snapshot3DVisibleLines {
        
        private string uidTypeField;
        
        private Snapshot3DVisibleLinesMap[] visibleLinesMapField;
        
        private Snapshot3DRelDatasetInfoMap[] relDatasetInfoMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uidType")]
        public string UidType {
            get {
                return this.uidTypeField;
            }
            set {
                this.uidTypeField = value;
            }
        }
        
        public string getUidType() {
            return this.uidTypeField;
        }
        
        public void setUidType(string val) {
            this.uidTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("visibleLinesMap")]
        public Snapshot3DVisibleLinesMap[] VisibleLinesMap {
            get {
                return this.visibleLinesMapField;
            }
            set {
                this.visibleLinesMapField = value;
            }
        }
        
        public System.Collections.ArrayList getVisibleLinesMap() {
            if ((this.visibleLinesMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.visibleLinesMapField);
            }
        }
        
        public void setVisibleLinesMap(System.Collections.ArrayList val) {
            this.visibleLinesMapField = new Snapshot3DVisibleLinesMap[val.Count];
            val.CopyTo(this.visibleLinesMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relDatasetInfoMap")]
        public Snapshot3DRelDatasetInfoMap[] RelDatasetInfoMap {
            get {
                return this.relDatasetInfoMapField;
            }
            set {
                this.relDatasetInfoMapField = value;
            }
        }
        
        public System.Collections.ArrayList getRelDatasetInfoMap() {
            if ((this.relDatasetInfoMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.relDatasetInfoMapField);
            }
        }
        
        public void setRelDatasetInfoMap(System.Collections.ArrayList val) {
            this.relDatasetInfoMapField = new Snapshot3DRelDatasetInfoMap[val.Count];
            val.CopyTo(this.relDatasetInfoMapField);
        }
    }
}
