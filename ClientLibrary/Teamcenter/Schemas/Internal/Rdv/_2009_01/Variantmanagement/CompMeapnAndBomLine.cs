using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
	public class CompMeapnAndBomLine
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildMeapnField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;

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
		[System.Xml.Serialization.XmlElementAttribute("bomLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine
		{
			get { return this.BomLineField; }
			set { this.BomLineField = value; }
		} // end property

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
		{
			return this.BomLineField;
		} // end method

		public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.BomLineField = val;
		} 
	} // end class
} // end namespace
