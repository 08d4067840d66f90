using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;


namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement
{
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[XmlRootAttribute("GetMembersResponse", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class GetMembersResponse {
		
		private GetMembersOutputInfo[] OutputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlElementAttribute("output")]
		public GetMembersOutputInfo[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}
		
		public ArrayList getOutput()  {
			if( this.OutputField == null ) {
				return new ArrayList();
			}
			return new ArrayList(this.OutputField);
		}
		
		public void setOutput( ArrayList val )  {
			this.OutputField = new GetMembersOutputInfo[val.Count];
			val.CopyTo(this.OutputField);
		}
		
		[XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()  {
			return this.ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val )  {
			this.ServiceDataField = val;
		}
	}
}
