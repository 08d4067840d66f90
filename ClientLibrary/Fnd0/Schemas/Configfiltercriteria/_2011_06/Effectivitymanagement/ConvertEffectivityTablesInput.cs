using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
	public class ConvertEffectivityTablesInput
	{
	
		private string ProductNameSpaceField;
		
		private string ConfiguratorURLField;
		
		private string ProductNameField;

        private EffectivityTable[] EffectivityTablesField;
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
        [XmlElement("effectivityTables")]
        public EffectivityTable[] EffectivityTables
        {
            get
            {
                return this.EffectivityTablesField;
            }
            set
            {
                EffectivityTablesField = value;
            }
        }
        public ArrayList getEffectivityTables()
        {
            if ((this.EffectivityTablesField == null))
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.EffectivityTablesField);
        }
        public void setEffectivityTables(System.Collections.ArrayList val)
        {
            this.EffectivityTablesField = new EffectivityTable[val.Count];
            val.CopyTo(this.EffectivityTablesField);
        }
    }
}
