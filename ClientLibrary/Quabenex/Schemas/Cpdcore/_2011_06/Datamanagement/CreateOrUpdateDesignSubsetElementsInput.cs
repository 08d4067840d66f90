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
    public class CreateOrUpdateDesignSubsetElementsInput
    {
        
        private DesignSubsetElementInfo[] SubsetInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("subsetInfos")]
        public DesignSubsetElementInfo[] SubsetInfos
        {
            get
            {
                return this.SubsetInfosField;
            }
            set
            {
                this.SubsetInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getSubsetInfos()
        {
            if ((this.SubsetInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SubsetInfosField);
            }
        }
        
        public void setSubsetInfos(System.Collections.ArrayList val)
        {
            this.SubsetInfosField = new DesignSubsetElementInfo[val.Count];
            val.CopyTo(this.SubsetInfosField);
        }
    }
}
