using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Asbuilt._2009_06.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt", IsNullable=false)]
    public class ReplaceAsBuiltPartInput {
        
        private ReplaceAsBuiltPartInputInfo[] inputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public ReplaceAsBuiltPartInputInfo[] InputData {
            get { return this.inputDataField; }
            set { this.inputDataField = value; }
        }
        
        public System.Collections.ArrayList getInputData() {
            if((this.inputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputDataField);
            }
        }
        
        public void setInputData(System.Collections.ArrayList val) {
            this.inputDataField = new ReplaceAsBuiltPartInputInfo[val.Count];
            val.CopyTo(this.inputDataField);
        }
    }
}
