namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
    

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetVariantConditionResponse : object
    {
    
        [System.Xml.Serialization.XmlElementAttribute("variantConditionsOutput")]
        public VariantConditionOutput[] VariantConditionsOutput { get; set; }
        public System.Collections.ArrayList getVariantConditionsOutput() { 
            if (this.VariantConditionsOutput == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.VariantConditionsOutput);
        }
        public void setVariantConditionsOutput(System.Collections.ArrayList val) { 
            this.VariantConditionsOutput = new VariantConditionOutput[val.Count];
            val.CopyTo(this.VariantConditionsOutput);
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get; set; }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { 
            return this.ServiceData; 
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { 
             this.ServiceData = val; 
        }
    }
}
