using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2008_03.Variantmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement", IsNullable=false)]
	public class ConfigbomlinesInfoForValidoverlay
	{

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BackgrndBomlinesField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnconfiguredBomlinesField;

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
		[System.Xml.Serialization.XmlElementAttribute("unconfiguredBomlines")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnconfiguredBomlines
		{
			get { return this.UnconfiguredBomlinesField; }
			set { this.UnconfiguredBomlinesField = value; }
		} // end property

		public System.Collections.ArrayList getUnconfiguredBomlines()
		{
			if (this.UnconfiguredBomlinesField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.UnconfiguredBomlinesField);
		} // end method

		public void setUnconfiguredBomlines(System.Collections.ArrayList val)
		{
			this.UnconfiguredBomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.UnconfiguredBomlinesField);
		} 
	} // end class
} // end namespace
