using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    
	public class ConvertVariantExpressionsInput
	{
	
		private string FormulaFormatField;
		
		private string ProductNameSpaceField;
		
		private string ConfiguratorURLField;
		
		private string ProductNameField;
		
		private ConfigExpression[] VariantExpressionsField;
		
		[XmlAttribute(AttributeName="formulaFormat")]
		public string FormulaFormat {
			get {
				return this.FormulaFormatField;
			}
			set {
				this.FormulaFormatField = value;
			}
        }
        public string getFormulaFormat()
        {
            return this.FormulaFormatField;
        }
        public void setFormulaFormat(string val)
        {
            this.FormulaFormatField = val;
        }
        [XmlAttributeAttribute(AttributeName = "productNameSpace")]
        public string ProductNameSpace
        {
            get
            {
                return this.ProductNameSpaceField;
            }
            set
            {
                ProductNameSpaceField = value;
            }
        }
        public string getProductNameSpace()
        {
            return this.ProductNameSpaceField;
        }
        public void setProductNameSpace(string val)
        {
            this.ProductNameSpaceField = val;
        }
        [XmlAttributeAttribute(AttributeName = "configuratorURL")]
        public string ConfiguratorURL
        {
            get
            {
                return this.ConfiguratorURLField;
            }
            set
            {
                ConfiguratorURLField = value;
            }
        }
        public string getConfiguratorURL()
        {
            return this.ConfiguratorURLField;
        }
        public void setConfiguratorURL(string val)
        {
            this.ConfiguratorURLField = val;
        }
        [XmlAttributeAttribute(AttributeName = "productName")]
        public string ProductName
        {
            get
            {
                return this.ProductNameField;
            }
            set
            {
                ProductNameField = value;
            }
        }
        public string getProductName()
        {
            return this.ProductNameField;
        }
        public void setProductName(string val)
        {
            this.ProductNameField = val;
        }
        [XmlElement("variantExpressions")]
        public ConfigExpression[] VariantExpressions
        {
            get
            {
                return this.VariantExpressionsField;
            }
            set
            {
                VariantExpressionsField = value;
            }
        }
        public ArrayList getVariantExpressions()
        {
            if ((this.VariantExpressionsField == null))
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.VariantExpressionsField);
        }
        public void setVariantExpressions(System.Collections.ArrayList val)
        {
            this.VariantExpressionsField = new ConfigExpression[val.Count];
            val.CopyTo(this.VariantExpressionsField);
        }
    }
}
