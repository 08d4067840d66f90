using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Asbuilt._2010_04.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
    public class RebuildAsBuiltStructureInput {
        
        private RebuildAsBuiltStructureInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public RebuildAsBuiltStructureInfo[] Input {
            get { return this.inputField; }
            set { this.inputField = value; }
        }
        
        public System.Collections.ArrayList getInput() {
            if((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new RebuildAsBuiltStructureInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
