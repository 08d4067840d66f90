using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;		

namespace Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery
{

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class EventResults2 {
		
		private string ClientId2Field;
		
		private Event2[] EventsSet2Field;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId2")]
		public string ClientId2 {
			get {
				return this.ClientId2Field;
			}
			set {
				this.ClientId2Field = value;
			}
		}

		public string getClientId2() {
			return this.ClientId2Field;
		}

		public void setClientId2 (string val) {
			this.ClientId2Field = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("eventsSet2")]
		public Event2[] EventsSet2 {
			get {
				return this.EventsSet2Field;
			}
			set {
				this.EventsSet2Field = value;
			}
		}

		public ArrayList getEventsSet2()
		{
			if ( EventsSet2Field == null )
			{
				return new ArrayList();
			}
			else
				return new ArrayList( EventsSet2Field );
		}

		public void setEventsSet2( ArrayList val )
		{
			EventsSet2Field = new Event2[val.Count];
				
			val.CopyTo(EventsSet2Field);
		}
    }
}
