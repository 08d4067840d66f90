using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;		


namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
	public class EngineeringData {
		
		private string PlantidField;
		
		private string VehicleprogramField;
		
		private string DeviceField;
		
		private string EventtypesField;
		
		private string PartnamesField;
		
		private string RoutinerevField;
		
		private string RoutineidField;
		
		private string DevicetypeField;
		
		private string PhasenameField;
		
		private AdditionalinfoMap[] AdditionalinfoField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantid")]
		public string Plantid {
			get {
				return this.PlantidField;
			}
			set {
				this.PlantidField = value;
			}
		}

		public string getPlantid() {
			return this.PlantidField;
		}

		public void setPlantid (string val) {
			this.PlantidField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vehicleprogram")]
		public string Vehicleprogram {
			get {
				return this.VehicleprogramField;
			}
			set {
				this.VehicleprogramField = value;
			}
		}

		public string getVehicleprogram() {
			return this.VehicleprogramField;
		}

		public void setVehicleprogram (string val) {
			this.VehicleprogramField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="device")]
		public string Device {
			get {
				return this.DeviceField;
			}
			set {
				this.DeviceField = value;
			}
		}

		public string getDevice() {
			return this.DeviceField;
		}

		public void setDevice (string val) {
			this.DeviceField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventtypes")]
		public string Eventtypes {
			get {
				return this.EventtypesField;
			}
			set {
				this.EventtypesField = value;
			}
		}

		public string getEventtypes() {
			return this.EventtypesField;
		}

		public void setEventtypes (string val) {
			this.EventtypesField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partnames")]
		public string Partnames {
			get {
				return this.PartnamesField;
			}
			set {
				this.PartnamesField = value;
			}
		}

		public string getPartnames() {
			return this.PartnamesField;
		}

		public void setPartnames (string val) {
			this.PartnamesField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routinerev")]
		public string Routinerev {
			get {
				return this.RoutinerevField;
			}
			set {
				this.RoutinerevField = value;
			}
		}

		public string getRoutinerev() {
			return this.RoutinerevField;
		}

		public void setRoutinerev (string val) {
			this.RoutinerevField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineid")]
		public string Routineid {
			get {
				return this.RoutineidField;
			}
			set {
				this.RoutineidField = value;
			}
		}

		public string getRoutineid() {
			return this.RoutineidField;
		}

		public void setRoutineid (string val) {
			this.RoutineidField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="devicetype")]
		public string Devicetype {
			get {
				return this.DevicetypeField;
			}
			set {
				this.DevicetypeField = value;
			}
		}

		public string getDevicetype() {
			return this.DevicetypeField;
		}

		public void setDevicetype (string val) {
			this.DevicetypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="phasename")]
		public string Phasename {
			get {
				return this.PhasenameField;
			}
			set {
				this.PhasenameField = value;
			}
		}

		public string getPhasename() {
			return this.PhasenameField;
		}

		public void setPhasename (string val) {
			this.PhasenameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("additionalinfo")]
		public AdditionalinfoMap[] Additionalinfo {
			get {
				return this.AdditionalinfoField;
			}
			set {
				this.AdditionalinfoField = value;
			}
		}

		public ArrayList getAdditionalinfo()
		{
			if ( AdditionalinfoField == null )
			{
				return new ArrayList();
			}
			else
				return new ArrayList( AdditionalinfoField );
		}

		public void setAdditionalinfo( ArrayList val )
		{
			AdditionalinfoField = new AdditionalinfoMap[val.Count];
				
			val.CopyTo(AdditionalinfoField);
		}
    }
}
