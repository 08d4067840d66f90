using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
	public class PreferenceLocation
	{
		
		private string locationField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="location")]
		public string Location
		{
			get
			{
				return this.locationField;
			}
			set
			{
				this.locationField = value;
			}
		}
		
		public string getLocation()
		{
			return this.locationField;
		}
		
		public void setLocation(string val)
		{
			this.locationField = val;
		}

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;

		[System.Xml.Serialization.XmlElementAttribute("object")]
		public ModelObject Object
		{
			get
			{
				return this.objectField;
			}
			set
			{
				this.objectField = value;
			}
		}
		
		public ModelObject getObject()
		{
			return this.objectField;
		}
		
		public void setObject(ModelObject val)
		{
			this.objectField = val;
		}
	}
}
