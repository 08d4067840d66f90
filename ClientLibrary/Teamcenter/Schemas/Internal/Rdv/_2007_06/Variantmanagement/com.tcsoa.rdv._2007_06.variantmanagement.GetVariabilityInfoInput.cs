using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2007_06.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetVariabilityInfoInput", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement", IsNullable=false)]
    public class GetVariabilityInfoInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() 
        {
            if (this.InputsField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.InputsField);
        }
        public void setInputs(System.Collections.ArrayList val) 
        {
            this.InputsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
