using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Teldera.Schemas.Mes._2012_09.Workinstructions {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class LoadWorkInstructionDocInput {
        private ObjectsReferenced[] LoadedInfoField;
        
        [XmlElement("loadedInfo")]
        public ObjectsReferenced[] LoadedInfo {
            get {
                return this.LoadedInfoField;
            }
            set {
                this.LoadedInfoField = value;
            }
        }
        
        public ArrayList getLoadedInfo() {
            if ((this.LoadedInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.LoadedInfoField);
            }
        }
        
        public void setLoadedInfo(ArrayList val) {
            this.LoadedInfoField = new ObjectsReferenced[val.Count];
            val.CopyTo(this.LoadedInfoField);
        }
    }
}
