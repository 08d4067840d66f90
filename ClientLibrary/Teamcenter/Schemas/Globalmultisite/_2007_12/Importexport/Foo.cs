namespace Teamcenter.Schemas.Globalmultisite._2007_12.Importexport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
    public partial class FooInput {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
    public partial class FooOutput {
        
        private int OutField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public int Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }
        public int getOut(){
            return this.OutField;
        }
        public void setOut(int val){
            this.OutField = val;
        }
    }
}
