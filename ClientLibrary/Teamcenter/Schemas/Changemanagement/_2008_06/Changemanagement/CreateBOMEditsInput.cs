using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateBOMEditsInput", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManage" +
        "ment", IsNullable=false)]
    public class CreateBOMEditsInput {
        
        private CreateBOMEditInput[] BomEditRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bomEditRequest")]
        public CreateBOMEditInput[] BomEditRequest {
            get {
                return this.BomEditRequestField;
            }
            set {
                this.BomEditRequestField = value;
            }
        }

        public System.Collections.ArrayList getBomEditRequest()
        {
            if (this.BomEditRequestField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.BomEditRequestField);
            }
        }

        public void setBomEditRequest(System.Collections.ArrayList val)
        {
            this.BomEditRequestField = new CreateBOMEditInput[val.Count];
            val.CopyTo(this.BomEditRequestField);
        }
    }
}
