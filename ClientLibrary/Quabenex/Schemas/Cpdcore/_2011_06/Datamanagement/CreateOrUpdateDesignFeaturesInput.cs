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
    public class CreateOrUpdateDesignFeaturesInput
    {
        
        private DesignFeatureInfo[] FeatureInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("featureInfos")]
        public DesignFeatureInfo[] FeatureInfos
        {
            get
            {
                return this.FeatureInfosField;
            }
            set
            {
                this.FeatureInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getFeatureInfos()
        {
            if ((this.FeatureInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.FeatureInfosField);
            }
        }
        
        public void setFeatureInfos(System.Collections.ArrayList val)
        {
            this.FeatureInfosField = new DesignFeatureInfo[val.Count];
            val.CopyTo(this.FeatureInfosField);
        }
    }
}
