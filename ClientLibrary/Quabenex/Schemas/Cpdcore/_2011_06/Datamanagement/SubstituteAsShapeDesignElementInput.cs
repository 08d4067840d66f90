namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class SubstituteAsShapeDesignElementInput {
        
        private ShapeDesignElementInfo[] SubstituteInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("substituteInfos")]
        public ShapeDesignElementInfo[] SubstituteInfos {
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
          this.SubstituteInfosField = new ShapeDesignElementInfo[val.Count];
          val.CopyTo(this.SubstituteInfosField);
        }
    }
}
