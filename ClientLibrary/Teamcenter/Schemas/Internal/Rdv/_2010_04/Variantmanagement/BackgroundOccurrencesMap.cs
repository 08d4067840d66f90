using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
	public class BackgroundOccurrencesMap
	{
		private System.String KeyField;

		private BackgroundOccurrences ValueField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public System.String Key
		{
			get { return this.KeyField; }
			set { this.KeyField = value; }
		} // end property

		public System.String getKey()
		{
			return this.KeyField;
		} // end method

		public void setKey(System.String val)
		{
			this.KeyField = val;
		} 
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public BackgroundOccurrences Value
		{
			get { return this.ValueField; }
			set { this.ValueField = value; }
		} // end property

		public BackgroundOccurrences getValue()
		{
			return this.ValueField;
		} // end method

		public void setValue(BackgroundOccurrences val)
		{
			this.ValueField = val;
		} 
	} // end class
} // end namespace
