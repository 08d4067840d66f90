namespace Garsato.Schemas.Authorizeddataaccess._2007_06.Licensemanagement
{
    using Garsato.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
    public class LicenseIdsAndTypesResponse
    {
        
        private LicenseIdAndType[] licIdTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("licIdType")]
        public LicenseIdAndType[] LicIdType
        {
            get
            {
                return this.licIdTypeField;
            }
            set
            {
                this.licIdTypeField = value;
            }
        }

		public System.Collections.ArrayList getLicIdType()
		{
		if (this.licIdTypeField == null) {
		return new System.Collections.ArrayList();
		}
		return 
		new System.Collections.ArrayList(this.licIdTypeField);
		}
		
		public void setLicIdType(System.Collections.ArrayList val)
		{
		this.licIdTypeField = new LicenseIdAndType[val.Count];
		val.CopyTo(this.licIdTypeField);
		}
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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

		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
		return this.serviceDataField;
		}

		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
		this.serviceDataField = val;
		}
	}
}
