namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductInfo : object
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "productName")]
        public string ProductName { get; set; }
        public string getProductName() { 
            return this.ProductName; 
        }
        public void setProductName(string val) { 
            this.ProductName = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "productNameSpace")]
        public string ProductNameSpace { get; set; }
        public string getProductNameSpace() { 
            return this.ProductNameSpace; 
        }
        public void setProductNameSpace(string val) { 
            this.ProductNameSpace = val; 
        }
    }
}
