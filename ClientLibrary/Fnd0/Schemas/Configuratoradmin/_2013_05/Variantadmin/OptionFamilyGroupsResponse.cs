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
    public class OptionFamilyGroupsResponse
    {
        private OptionFamilyGroupsOutput[] groupsDataField;
		
		private ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("groupsData")]
        public OptionFamilyGroupsOutput[] GroupsData
        {
            get
            {
                return this.groupsDataField;
            }
            set
            {
                this.groupsDataField = value;
            }
        }
		public ArrayList getGroupsData()
		{
			if(this.groupsDataField == null)
				return new ArrayList(); 
			else return new ArrayList(this.groupsDataField);
		}

		public void setGroupsData(ArrayList val)
		{
			this.groupsDataField = new OptionFamilyGroupsOutput[val.Count];
			val.CopyTo(this.groupsDataField);
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		public ServiceData getServiceData()
		{
			return this.serviceDataField;
		}

		public void setServiceData(ServiceData val)
		{
			this.serviceDataField = val;
		}
    }
}
