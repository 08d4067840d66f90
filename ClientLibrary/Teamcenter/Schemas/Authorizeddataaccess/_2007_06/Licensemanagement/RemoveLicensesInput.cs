namespace Teamcenter.Schemas.Authorizeddataaccess._2007_06.Licensemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
    public class RemoveLicensesInput
    {
        
        private LicenseInput[] removeLicenseField;
        
        [System.Xml.Serialization.XmlElementAttribute("removeLicense")]
        public LicenseInput[] RemoveLicense
        {
            get
            {
                return this.removeLicenseField;
            }
            set
            {
                this.removeLicenseField = value;
            }
        }

		public System.Collections.ArrayList getRemoveLicense()
		{
		if (this.removeLicenseField == null) {
		return new System.Collections.ArrayList();
		}
		return 
		new System.Collections.ArrayList(this.removeLicenseField);
		}
		
		public void setRemoveLicense(System.Collections.ArrayList val)
		{
		this.removeLicenseField = new LicenseInput[val.Count];
		val.CopyTo(this.removeLicenseField);
		}
	}
}
