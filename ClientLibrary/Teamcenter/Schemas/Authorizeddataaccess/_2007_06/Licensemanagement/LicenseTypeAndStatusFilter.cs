namespace Teamcenter.Schemas.Authorizeddataaccess._2007_06.Licensemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
    public class LicenseTypeAndStatusFilter
    {
        
        private string licStatusField;
        
        private string licTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licStatus")]
        public string LicStatus
        {
            get
            {
                return this.licStatusField;
            }
            set
            {
                this.licStatusField = value;
            }
        }

		public string getLicStatus()
		{
		return this.licStatusField;
		}

		public void setLicStatus(string val)
		{
		this.licStatusField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licType")]
        public string LicType
        {
            get
            {
                return this.licTypeField;
            }
            set
            {
                this.licTypeField = value;
            }
        }

		public string getLicType()
		{
		return this.licTypeField;
		}

		public void setLicType(string val)
		{
		this.licTypeField = val;
		}
	}
}
