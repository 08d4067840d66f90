using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2008_03.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetValidoverlayBomlinesInfoInput", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement", IsNullable=false)]
    public class GetValidoverlayBomlinesInfoInput {
        
        private BomlinesInfoForValidoverlay[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public BomlinesInfoForValidoverlay[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() 
        {
            if (this.InputField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.InputField);
        }
        public void setInput(System.Collections.ArrayList val) 
        {
            this.InputField = new BomlinesInfoForValidoverlay[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
