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
    public class OptionFamilyGroupInfo
    {
        private string clientIdField;
        
        private ModelObject contextRevisionField;
        
        private OptionFamilyGroup[] groupsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("contextRevision")]
        public ModelObject ContextRevision
        {
            get
            {
                return this.contextRevisionField;
            }
            set
            {
                this.contextRevisionField = value;
            }
        }
		public ModelObject getContextRevision()
		{
			return this.contextRevisionField;
		}

		public void setContextRevision(ModelObject val)
		{
			this.contextRevisionField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("groups")]
        public OptionFamilyGroup[] Groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
            }
        }
		public ArrayList getGroups()
		{
			if(this.groupsField == null)
				return new ArrayList(); 
			else return new ArrayList(this.groupsField);
		}

		public void setGroups(ArrayList val)
		{
			this.groupsField = new OptionFamilyGroup[val.Count];
			val.CopyTo(this.groupsField);
		}
    }
}
