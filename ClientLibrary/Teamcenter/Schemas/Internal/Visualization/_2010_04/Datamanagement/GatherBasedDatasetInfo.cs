using Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherBasedDatasetInfo {
        private string NameField;
        
        private string UidField;
        
        private GatherKeyValueMap[] AdditionalInfoField;
        
        private NamedRefsInDataset[] NamedRefInfosField;
        
        private GatherMarkupControlObject ControlObjField;
        
        private GatherMarkupInfo[] MarkupListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uid")]
        public string Uid {
            get {
                return this.UidField;
            }
            set {
                this.UidField = value;
            }
        }
        
        public string getUid() {
            return this.UidField;
        }
        
        public void setUid(string val) {
            this.UidField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public GatherKeyValueMap[] AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                this.AdditionalInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAdditionalInfo() {
            if ((this.AdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AdditionalInfoField);
            }
        }
        
        public void setAdditionalInfo(System.Collections.ArrayList val) {
            this.AdditionalInfoField = new GatherKeyValueMap[val.Count];
            val.CopyTo(this.AdditionalInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedRefInfos")]
        public NamedRefsInDataset[] NamedRefInfos {
            get {
                return this.NamedRefInfosField;
            }
            set {
                this.NamedRefInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefInfos() {
            if ((this.NamedRefInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamedRefInfosField);
            }
        }
        
        public void setNamedRefInfos(System.Collections.ArrayList val) {
            this.NamedRefInfosField = new NamedRefsInDataset[val.Count];
            val.CopyTo(this.NamedRefInfosField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("controlObj")]
        public GatherMarkupControlObject ControlObj {
            get {
                return this.ControlObjField;
            }
            set {
                this.ControlObjField = value;
            }
        }
        
        public GatherMarkupControlObject getControlObj() {
            return this.ControlObjField;
        }
        
        public void setControlObj(GatherMarkupControlObject val) {
            this.ControlObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("markupList")]
        public GatherMarkupInfo[] MarkupList {
            get {
                return this.MarkupListField;
            }
            set {
                this.MarkupListField = value;
            }
        }
        
        public System.Collections.ArrayList getMarkupList() {
            if ((this.MarkupListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MarkupListField);
            }
        }
        
        public void setMarkupList(System.Collections.ArrayList val) {
            this.MarkupListField = new GatherMarkupInfo[val.Count];
            val.CopyTo(this.MarkupListField);
        }
    }
}
