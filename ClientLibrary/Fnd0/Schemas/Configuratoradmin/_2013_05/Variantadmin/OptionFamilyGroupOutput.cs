using System;
using System.Diagnostics;
using System.Xml.Serialization;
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
    public class OptionFamilyGroupOutput
    {
        private string clientIdField;
        
        private ModelObject groupField;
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
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public ModelObject Group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
            }
        }
		public ModelObject getGroup()
		{
			return this.groupField;
		}

		public void setGroup(ModelObject val)
		{
			this.groupField = val;
		}
    }
}
