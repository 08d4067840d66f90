namespace Teamcenter.Schemas.Visualization._2013_05.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement", IsNullable=false)]
    public class LaunchInfoResponse {
        
			private string TicketField;
			
			private VVIStringBufferOutputMap[] VviStrBuffersOutputMapField;
			
			private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
			
			[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
			public string Ticket {
				get {
					return this.TicketField;
				}
				set {
					this.TicketField = value;
				}
			}
			public System.String getTicket() {
				return this.TicketField;
			}
			
			public void setTicket(System.String val) {
				this.TicketField = val;
			}

			[System.Xml.Serialization.XmlElementAttribute("vviStrBuffersOutputMap")]
			public VVIStringBufferOutputMap[] VviStrBuffersOutputMap {
				get {
					return this.VviStrBuffersOutputMapField;
				}
				set {
					this.VviStrBuffersOutputMapField = value;
				}
			}
			
			public System.Collections.ArrayList getVviStrBuffersOutputMap() {
				if ((this.VviStrBuffersOutputMapField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.VviStrBuffersOutputMapField);
				}
			}
			
			public void setVviStrBuffersOutputMap(System.Collections.ArrayList val) {
				this.VviStrBuffersOutputMapField = new VVIStringBufferOutputMap[val.Count];
				val.CopyTo(this.VviStrBuffersOutputMapField);
			}

			[System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
			public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
				get {
					return ServiceDataField;
				}
				set {
					ServiceDataField = value;
				}
			}
			public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
				return this.ServiceDataField;
			}
			
			public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
				this.ServiceDataField = val;
			}
    }
}
