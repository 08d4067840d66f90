using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SessionModelOutputMap", Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	public class SessionModelOutputMap {
		
		private string KeyField;
		
		private SessionModelOutput ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}
		
		public string getKey()
		{
			return this.KeyField;
		}
		
		public void setKey(string val)
		{
			this.KeyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public SessionModelOutput Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		public SessionModelOutput getValue()
		{
			return this.ValueField;
		}
		
		public void setValue(SessionModelOutput val)
		{
			this.ValueField = val;
		}
	}
}
