using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
	public class CreateMultipleNamedVariantExpressionsInput
	{

		private MultipleNamedVariantExpressions InputField;

		[System.Xml.Serialization.XmlElementAttribute("input")]
		public MultipleNamedVariantExpressions Input
		{
			get { return this.InputField; }
			set { this.InputField = value; }
		} // end property

		public MultipleNamedVariantExpressions getInput()
		{
			return this.InputField;
		} // end method

		public void setInput(MultipleNamedVariantExpressions val)
		{
			this.InputField = val;
		} 
	} // end class
} // end namespace
