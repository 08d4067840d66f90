namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
    public class SubstituteAsReuseDesignElement2Input {
        
        private Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.ReuseDesignElementInfo[] SubstituteInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("substituteInfos")]
        public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.ReuseDesignElementInfo[] SubstituteInfos {
            get {
                return this.SubstituteInfosField;
            }
            set {
                this.SubstituteInfosField = value;
            }
        }
        public System.Collections.ArrayList getSubstituteInfos() {
          if ((this.SubstituteInfosField == null)) {
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.SubstituteInfosField);
          }
        }
        public void setSubstituteInfos(System.Collections.ArrayList val) {
          this.SubstituteInfosField = new Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.ReuseDesignElementInfo[val.Count];
          val.CopyTo(this.SubstituteInfosField);
        }
    }
}
