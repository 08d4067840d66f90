using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class FixedDefaultRuleExpression
    {
        private string boTypeField;
        
        private string clientIdField;
        
        private VariabilityExpression defaultAssignmentField;
        
        private ModelObject defaultRuleField;
        
        private AttributeInfoMap[] attrInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType
        {
            get
            {
                return this.boTypeField;
            }
            set
            {
                this.boTypeField = value;
            }
        }
		public String getBoType()
		{
			return this.boTypeField;
		}

		public void setBoType(String val)
		{
			this.boTypeField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
		public String getClientId()
		{
			return this.clientIdField;
		}

		public void setClientId(String val)
		{
			this.clientIdField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("defaultAssignment")]
        public VariabilityExpression DefaultAssignment
        {
            get
            {
                return this.defaultAssignmentField;
            }
            set
            {
                this.defaultAssignmentField = value;
            }
        }
		public VariabilityExpression getDefaultAssignment()
		{
			return this.defaultAssignmentField;
		}

		public void setDefaultAssignment(VariabilityExpression val)
		{
			this.defaultAssignmentField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("defaultRule")]
        public ModelObject DefaultRule
        {
            get
            {
                return this.defaultRuleField;
            }
            set
            {
                this.defaultRuleField = value;
            }
        }
		public ModelObject getDefaultRule()
		{
			return this.defaultRuleField;
		}

		public void setDefaultRule(ModelObject val)
		{
			this.defaultRuleField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap[] AttrInfo
        {
            get
            {
                return this.attrInfoField;
            }
            set
            {
                this.attrInfoField = value;
            }
        }
		public ArrayList getAttrInfo()
		{
			if(this.attrInfoField == null)
				return new ArrayList(); 
			else return new ArrayList(this.attrInfoField);
		}

		public void setAttrInfo(ArrayList val)
		{
			this.attrInfoField = new AttributeInfoMap[val.Count];
			val.CopyTo(this.attrInfoField);
		}
    }
}
