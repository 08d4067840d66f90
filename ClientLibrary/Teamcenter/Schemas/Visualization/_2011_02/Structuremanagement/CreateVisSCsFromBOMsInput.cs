namespace Teamcenter.Schemas.Visualization._2011_02.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateVisSCsFromBOMsInput {
        
        private CreateVisSCsFromBOMsInfo[] infoField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public CreateVisSCsFromBOMsInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }

        public System.Collections.ArrayList getInfo() {
            if ((this.infoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infoField);
            }
        }

        public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new CreateVisSCsFromBOMsInfo[val.Count];
            val.CopyTo(this.infoField);
        }
    }
}
