using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;		


namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataquery
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery", IsNullable=false)]
	public class EventResults {
		
		private string ClientIdField;
		
		private Event[] EventsSetField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}

		public string getClientId() {
			return this.ClientIdField;
		}

		public void setClientId (string val) {
			this.ClientIdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("eventsSet")]
		public Event[] EventsSet {
			get {
				return this.EventsSetField;
			}
			set {
				this.EventsSetField = value;
			}
		}

		public ArrayList getEventsSet()
		{
			if ( EventsSetField == null )
			{
				return new ArrayList();
			}
			else
				return new ArrayList( EventsSetField );
		}

		public void setEventsSet( ArrayList val )
		{
			EventsSetField = new Event[val.Count];
				
			val.CopyTo(EventsSetField);
		}
    }
}
