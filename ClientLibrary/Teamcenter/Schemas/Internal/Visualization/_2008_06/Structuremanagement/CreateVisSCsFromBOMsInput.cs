namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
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
