namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TeamcenterConfiguratorInfo : object
    {

        [System.Xml.Serialization.XmlElementAttribute("variant")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Variant { get; set; }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariant() { 
            return this.Variant; 
        }
        public void setVariant(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { 
            this.Variant = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("optionValue")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionValue { get; set; }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOptionValue() { 
            return this.OptionValue; 
        }
        public void setOptionValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { 
             this.OptionValue = val; 
        }
    }
}
