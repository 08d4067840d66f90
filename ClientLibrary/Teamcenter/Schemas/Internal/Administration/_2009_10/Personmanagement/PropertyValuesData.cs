using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Administration._2009_10.Personmanagement
{
	/// <summary>XML serialization class for schema &#039;PersonManagement&#039; belonging to XML namespace &quot;http://teamcenter.com/Schemas/Internal/Administration/2009-10/PersonManagement&quot;.</summary>
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2009-10/PersonManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class PropertyValuesData
	{
		private string[] PropValuesField;
		
		[System.Xml.Serialization.XmlElementAttribute("propValues")]
		public string[] PropValues
		{
			get
			{
				return this.PropValuesField;
			}
			set
			{
				this.PropValuesField = value;
			}
		}
		public System.Collections.ArrayList getPropValues(  )
		{
			if( this.PropValuesField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.PropValuesField );
		}
		public void setPropValues( System.Collections.ArrayList val )
		{
			this.PropValuesField = new string[val.Count];
			val.CopyTo( this.PropValuesField );
		}
	}
}
