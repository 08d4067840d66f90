namespace Teamcenter.Schemas.Authorizeddataaccess._2013_05.Licensemanagement
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateLicenseInput", Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2013-05/LicenseManagement", IsNullable=false)]
	public class CreateOrUpdateLicenseInput
	{		
		private LicenseDetails[] licenseInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("licenseInfo")]
		public LicenseDetails[] LicenseInfo
		{
			get
			{
				return this.licenseInfoField;
			}
			set
			{
				this.licenseInfoField = value;
			}
		}		

		public System.Collections.ArrayList getLicenseInfo()
		{
			if ( licenseInfoField == null )
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.licenseInfoField);
			}
		}
		
		public void setLicenseInfo(System.Collections.ArrayList val)
		{
			this.licenseInfoField = new LicenseDetails[val.Count];
			val.CopyTo(this.licenseInfoField);
		}	
	}

}
