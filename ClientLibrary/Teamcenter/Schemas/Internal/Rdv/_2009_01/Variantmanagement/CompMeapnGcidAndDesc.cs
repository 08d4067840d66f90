using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
	public class CompMeapnGcidAndDesc
	{
		private System.String DescField;

		private System.String GcidField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildMeapnField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="desc")]
		public System.String Desc
		{
			get { return this.DescField; }
			set { this.DescField = value; }
		} // end property

		public System.String getDesc()
		{
			return this.DescField;
		} // end method

		public void setDesc(System.String val)
		{
			this.DescField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gcid")]
		public System.String Gcid
		{
			get { return this.GcidField; }
			set { this.GcidField = value; }
		} // end property

		public System.String getGcid()
		{
			return this.GcidField;
		} // end method

		public void setGcid(System.String val)
		{
			this.GcidField = val;
		} 
		[System.Xml.Serialization.XmlElementAttribute("childMeapn")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildMeapn
		{
			get { return this.ChildMeapnField; }
			set { this.ChildMeapnField = value; }
		} // end property

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChildMeapn()
		{
			return this.ChildMeapnField;
		} // end method

		public void setChildMeapn(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ChildMeapnField = val;
		} 
	} // end class
} // end namespace
