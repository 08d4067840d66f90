namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MetaDataStampTicketsResponse
    {
		private string[] TicketsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("tickets")]
		public string[] Tickets {
			get {
				return TicketsField;
			}
			set {
				TicketsField = value;
			}
		}
		public System.Collections.ArrayList getTickets() {
			if ((this.TicketsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.TicketsField);
			}
		}
		
		public void setTickets(System.Collections.ArrayList val) {
			this.TicketsField = new string[val.Count];
			val.CopyTo(this.TicketsField);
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
