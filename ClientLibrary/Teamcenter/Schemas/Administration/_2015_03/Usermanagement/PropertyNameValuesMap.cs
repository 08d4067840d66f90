using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2015_03.Usermanagement
{
	/// <summary>XML serialization class for schema &#039;UserManagement&#039; belonging to XML namespace &quot;http://teamcenter.com/Schemas/Administration/2015-03/UserManagement&quot;.</summary>
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2015-03/UserManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class PropertyNameValuesMap
	{
		private string KeyField;
		
		private string[] ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get
			{
				return this.KeyField;
			}
			set
			{
				this.KeyField = value;
			}
		}
		public string getKey()
		{
			return this.KeyField;
		}
		public void setKey( string val )
		{
			this.KeyField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}
		public System.Collections.ArrayList getValue(  )
		{
			if( this.ValueField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.ValueField );
		}
		public void setValue( System.Collections.ArrayList val )
		{
			this.ValueField = new string[val.Count];
			val.CopyTo( this.ValueField );
		}
	}
}
