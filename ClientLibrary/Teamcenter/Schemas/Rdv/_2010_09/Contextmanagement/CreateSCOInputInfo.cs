using System.Xml.Serialization;

namespace Teamcenter.Schemas.Rdv._2010_09.Contextmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement", IsNullable=false)]
	public class CreateSCOInputInfo
	{

		private System.String ScoNameField;

		private System.String ScoTypeField;

		private System.String ScoDescField;

		private StructureCntxtObjectInfo ScoInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scoName")]
		public System.String ScoName
		{
			get { return this.ScoNameField; }
			set { this.ScoNameField = value; }
		} // end property

		public System.String getScoName()
		{
			return this.ScoNameField;
		} // end method

		public void setScoName(System.String val)
		{
			this.ScoNameField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scoType")]
		public System.String ScoType
		{
			get { return this.ScoTypeField; }
			set { this.ScoTypeField = value; }
		} // end property

		public System.String getScoType()
		{
			return this.ScoTypeField;
		} // end method

		public void setScoType(System.String val)
		{
			this.ScoTypeField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scoDesc")]
		public System.String ScoDesc
		{
			get { return this.ScoDescField; }
			set { this.ScoDescField = value; }
		} // end property

		public System.String getScoDesc()
		{
			return this.ScoDescField;
		} // end method

		public void setScoDesc(System.String val)
		{
			this.ScoDescField = val;
		} 
		[System.Xml.Serialization.XmlElementAttribute("scoInfo")]
		public StructureCntxtObjectInfo ScoInfo
		{
			get { return this.ScoInfoField; }
			set { this.ScoInfoField = value; }
		} // end property

		public StructureCntxtObjectInfo getScoInfo()
		{
			return this.ScoInfoField;
		} // end method

		public void setScoInfo(StructureCntxtObjectInfo val)
		{
			this.ScoInfoField = val;
		} 
	} // end class
} // end namespace
