using System;
using System.Collections.Generic;

namespace Teamcenter.Schemas.Internal.Cae._2012_09.Structuremanagement{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2012-09/StructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteMarkUpToDateInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputItemRevListField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputItemRevList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputItemRevList {
            get {
                return this.InputItemRevListField;
            }
            set {
                this.InputItemRevListField = value;
            }
        }
        
        public System.Collections.ArrayList getInputItemRevList() {
            if ((this.InputItemRevListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputItemRevListField);
            }
        }
        
        public void setInputItemRevList(System.Collections.ArrayList val) {
            this.InputItemRevListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputItemRevListField);
        }
    }
}
