using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2008_03.Variantmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement", IsNullable=false)]
	public class BomlinesInfoForValidoverlay
	{
		private System.Boolean ShowUnconfiguredBydateField;

		private System.Boolean ShowUnconfiguredVariantField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VariantRuleTagField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BackgrndBomlinesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="showUnconfiguredBydate")]
		public System.Boolean ShowUnconfiguredBydate
		{
			get { return this.ShowUnconfiguredBydateField; }
			set { this.ShowUnconfiguredBydateField = value; }
		} // end property

		public System.Boolean getShowUnconfiguredBydate()
		{
			return this.ShowUnconfiguredBydateField;
		} // end method

		public void setShowUnconfiguredBydate(System.Boolean val)
		{
			this.ShowUnconfiguredBydateField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="showUnconfiguredVariant")]
		public System.Boolean ShowUnconfiguredVariant
		{
			get { return this.ShowUnconfiguredVariantField; }
			set { this.ShowUnconfiguredVariantField = value; }
		} // end property

		public System.Boolean getShowUnconfiguredVariant()
		{
			return this.ShowUnconfiguredVariantField;
		} // end method

		public void setShowUnconfiguredVariant(System.Boolean val)
		{
			this.ShowUnconfiguredVariantField = val;
		} 
		[System.Xml.Serialization.XmlElementAttribute("variantRuleTag")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VariantRuleTag
		{
			get { return this.VariantRuleTagField; }
			set { this.VariantRuleTagField = value; }
		} // end property

		public System.Collections.ArrayList getVariantRuleTag()
		{
			if (this.VariantRuleTagField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.VariantRuleTagField);
		} // end method

		public void setVariantRuleTag(System.Collections.ArrayList val)
		{
			this.VariantRuleTagField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.VariantRuleTagField);
		} 
		[System.Xml.Serialization.XmlElementAttribute("backgrndBomlines")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BackgrndBomlines
		{
			get { return this.BackgrndBomlinesField; }
			set { this.BackgrndBomlinesField = value; }
		} // end property

		public System.Collections.ArrayList getBackgrndBomlines()
		{
			if (this.BackgrndBomlinesField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.BackgrndBomlinesField);
		} // end method

		public void setBackgrndBomlines(System.Collections.ArrayList val)
		{
			this.BackgrndBomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.BackgrndBomlinesField);
		} 
	} // end class
} // end namespace
