namespace Teamcenter.Schemas.Authorizeddataaccess._2013_05.Licensemanagement
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("GetLicenseDetails4Input", Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2013-05/LicenseManagement", IsNullable=false)]
	public class GetLicenseDetails4Input
	{
		
		private string[] licenseIdsField;
		
		[System.Xml.Serialization.XmlElementAttribute("licenseIds")]
		public string[] LicenseIds
		{
			get
			{
				return this.licenseIdsField;
			}
			set
			{
				this.licenseIdsField = value;
			}
		}

		public System.Collections.ArrayList getLicenseIds()
		{
			if ( licenseIdsField == null )
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.licenseIdsField);
			}
		}
		
		public void setLicenseIds(System.Collections.ArrayList val)
		{
			this.licenseIdsField = new string[val.Count];
			val.CopyTo(this.licenseIdsField);
		}	
	}
}
