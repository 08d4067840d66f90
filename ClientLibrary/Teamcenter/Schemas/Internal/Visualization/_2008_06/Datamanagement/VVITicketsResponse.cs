namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    [System.Xml.Serialization.XmlRoot("", Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable = false)]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class VVITicketsResponse {
        
        private string TicketField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "ticket")]
        public string Ticket {
            get {
                return this.TicketField;
            }
            set {
                this.TicketField = value;
            }
        }

		public string getTicket() {
			return TicketField ;
		}

		public void setTicket( string val ){
			this.TicketField = val ;
		}

        [System.Xml.Serialization.XmlElement(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName = "ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return ServiceDataField ;
		}

		public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val ){
			this.ServiceDataField = val ;
		}
    }
 }
