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
	[System.Xml.Serialization.XmlRootAttribute("ServerInfo", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
	public class ServerInfo {
		
		private string HostpathField;
		
		private int ServermodeField;
		
		private string ProtocolField;
		
		private KeyValueMap[] ServerAdditionalInfoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostpath")]
		public string Hostpath {
			get {
				return this.HostpathField;
			}
			set {
				this.HostpathField = value;
			}
		}
		
		public string getHostpath()
		{
			return this.HostpathField;
		}
		
		public void setHostpath(string val)
		{
			this.HostpathField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="servermode")]
		public int Servermode {
			get {
				return this.ServermodeField;
			}
			set {
				this.ServermodeField = value;
			}
		}
		
		public int getServermode()
		{
			return this.ServermodeField;
		}
		
		public void setServermode(int val)
		{
			this.ServermodeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="protocol")]
		public string Protocol {
			get {
				return this.ProtocolField;
			}
			set {
				this.ProtocolField = value;
			}
		}
		
		public string getProtocol()
		{
			return this.ProtocolField;
		}
		
		public void setProtocol(string val)
		{
			this.ProtocolField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("serverAdditionalInfo")]
		public KeyValueMap[] ServerAdditionalInfo {
			get {
				return this.ServerAdditionalInfoField;
			}
			set {
				this.ServerAdditionalInfoField = value;
			}
		}
		
		public System.Collections.ArrayList getServerAdditionalInfo()
		{
			if ((this.ServerAdditionalInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(((System.Collections.ICollection)(this.ServerAdditionalInfoField)));
			}
		}
		
		public void setServerAdditionalInfo(System.Collections.ArrayList val)
		{
			this.ServerAdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(this.ServerAdditionalInfoField);
		}
	}
}
