using System;

namespace Teamcenter.Schemas.Internal.Cae._2011_06.Batchmeshing{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2011-06/BatchMeshing", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteBatchMeshingWithKeyOutput {
        
        private bool OutField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }
        
        public bool getOut() {
            return this.OutField;
        }
        
        public void setOut(bool val) {
            this.OutField = val;
        }
    }
}
