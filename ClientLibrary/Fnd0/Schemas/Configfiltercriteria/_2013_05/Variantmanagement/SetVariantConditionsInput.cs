namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
    

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetVariantConditionsInput : object
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "productNameSpace")]
        public string ProductNameSpace { get; set; }
        public string getProductNameSpace()
        {
            return this.ProductNameSpace;
        }
        public void setProductNameSpace(string val)
        {
            this.ProductNameSpace = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "configuratorURL")]
        public string ConfiguratorURL { get; set; }
        public string getConfiguratorURL()
        {
            return this.ConfiguratorURL;
        }
        public void setConfiguratorURL(string val)
        {
            this.ConfiguratorURL = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "productName")]
        public string ProductName { get; set; }
        public string getProductName()
        {
            return this.ProductName;
        }
        public void setProductName(string val)
        {
            this.ProductName = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("conditions")]
        public VariantConditionInput[] Conditions { get; set; }
        public System.Collections.ArrayList getConditions()
        {
            if (this.Conditions == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.Conditions);
        }
        public void setConditions(System.Collections.ArrayList val)
        {
            this.Conditions = new VariantConditionInput[val.Count];
            val.CopyTo(this.Conditions);
        }
    }
}
