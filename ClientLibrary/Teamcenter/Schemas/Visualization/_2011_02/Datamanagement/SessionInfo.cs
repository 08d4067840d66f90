using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SessionInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
	public class SessionInfo {
		
		private string SessionDescriminatorField;
		
		private KeyValueMap[] SessionAdditionalInfoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sessionDescriminator")]
		public string SessionDescriminator {
			get {
				return this.SessionDescriminatorField;
			}
			set {
				this.SessionDescriminatorField = value;
			}
		}
		
		public string getSessionDescriminator()
		{
			return this.SessionDescriminatorField;
		}
		
		public void setSessionDescriminator(string val)
		{
			this.SessionDescriminatorField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("sessionAdditionalInfo")]
		public KeyValueMap[] SessionAdditionalInfo {
			get {
				return this.SessionAdditionalInfoField;
			}
			set {
				this.SessionAdditionalInfoField = value;
			}
		}
		
		public System.Collections.ArrayList getSessionAdditionalInfo()
		{
			if ((this.SessionAdditionalInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(((System.Collections.ICollection)(this.SessionAdditionalInfoField)));
			}
		}
		
		public void setSessionAdditionalInfo(System.Collections.ArrayList val)
		{
			this.SessionAdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(this.SessionAdditionalInfoField);
		}
	}
}
