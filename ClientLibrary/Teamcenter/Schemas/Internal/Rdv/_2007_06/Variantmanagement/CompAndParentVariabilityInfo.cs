using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2007_06.Variantmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement", IsNullable=false)]
	public class CompAndParentVariabilityInfo
	{

		private VariabilityInfo[] CompVarInfoField;

		private VariabilityInfo[] ParentVarInfoField;

		[System.Xml.Serialization.XmlElementAttribute("compVarInfo")]
		public VariabilityInfo[] CompVarInfo
		{
			get { return this.CompVarInfoField; }
			set { this.CompVarInfoField = value; }
		} // end property

		public System.Collections.ArrayList getCompVarInfo()
		{
			if (this.CompVarInfoField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.CompVarInfoField);
		} // end method

		public void setCompVarInfo(System.Collections.ArrayList val)
		{
			this.CompVarInfoField = new VariabilityInfo[val.Count];
			val.CopyTo(this.CompVarInfoField);
		} 
		[System.Xml.Serialization.XmlElementAttribute("parentVarInfo")]
		public VariabilityInfo[] ParentVarInfo
		{
			get { return this.ParentVarInfoField; }
			set { this.ParentVarInfoField = value; }
		} // end property

		public System.Collections.ArrayList getParentVarInfo()
		{
			if (this.ParentVarInfoField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.ParentVarInfoField);
		} // end method

		public void setParentVarInfo(System.Collections.ArrayList val)
		{
			this.ParentVarInfoField = new VariabilityInfo[val.Count];
			val.CopyTo(this.ParentVarInfoField);
		} 
	} // end class
} // end namespace
