using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement
{
	/// <summary>XML serialization class for schema &#039;PreferenceManagement&#039; belonging to XML namespace &quot;http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement&quot;.</summary>
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class PreferenceValue
	{
		private string ValueOriginationField;
		
		private string[] ValuesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueOrigination")]
		public string ValueOrigination
		{
			get
			{
				return this.ValueOriginationField;
			}
			set
			{
				this.ValueOriginationField = value;
			}
		}
		public string getValueOrigination()
		{
			return this.ValueOriginationField;
		}
		public void setValueOrigination( string val )
		{
			this.ValueOriginationField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("values")]
		public string[] Values
		{
			get
			{
				return this.ValuesField;
			}
			set
			{
				this.ValuesField = value;
			}
		}
		public System.Collections.ArrayList getValues(  )
		{
			if( this.ValuesField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.ValuesField );
		}
		public void setValues( System.Collections.ArrayList val )
		{
			this.ValuesField = new string[val.Count];
			val.CopyTo( this.ValuesField );
		}
	}
}
