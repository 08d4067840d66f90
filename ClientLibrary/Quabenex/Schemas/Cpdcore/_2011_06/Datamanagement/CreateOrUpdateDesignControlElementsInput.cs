namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignControlElementsInput
    {
        
        private DesignControlElementsInfo[] ElementInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("elementInfos")]
        public DesignControlElementsInfo[] ElementInfos
        {
            get
            {
                return this.ElementInfosField;
            }
            set
            {
                this.ElementInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getElementInfos()
        {
            if ((this.ElementInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ElementInfosField);
            }
        }
        
        public void setElementInfos(System.Collections.ArrayList val)
        {
            this.ElementInfosField = new DesignControlElementsInfo[val.Count];
            val.CopyTo(this.ElementInfosField);
        }
    }
}
