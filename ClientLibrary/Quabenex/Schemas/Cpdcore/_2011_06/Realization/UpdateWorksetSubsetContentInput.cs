namespace Quabenex.Schemas.Cpdcore._2011_06.Realization {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/Realization", IsNullable=false)]
    public class UpdateWorksetSubsetContentInput {
        
        private UpdateWorksetSubsetContentInfo[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public UpdateWorksetSubsetContentInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        public System.Collections.ArrayList getInput() {
          if ((this.InputField == null)) {
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.InputField);
          }
        }
        public void setInput(System.Collections.ArrayList val) {
          this.InputField = new UpdateWorksetSubsetContentInfo[val.Count];
          val.CopyTo(this.InputField);
        }
    }
}
