using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;		

namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Event {
		
		private int ShiftNumberField;
		
		private string DeviceField;
		
		private string EventTypeField;
		
		private string PlantIdField;
		
		private string EventSysIdField;
		
		private string DeviceTypeField;
		
		private string PhaseNameField;
		
		private int ActiveField;
		
		private string HiLowField;
		
		private string EventDatetimeField;
		
		private string ShiftDayField;
		
		private string RoutineRevField;
		
		private string BuildLabelField;
		
		private string PartNameField;
		
		private string VehicleProgramField;
		
		private string UtcTimeField;
		
		private string RoutineIdField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shiftNumber")]
		public int ShiftNumber {
			get {
				return this.ShiftNumberField;
			}
			set {
				this.ShiftNumberField = value;
			}
		}

		public int getShiftNumber() {
			return this.ShiftNumberField;
		}

		public void setShiftNumber (int val) {
			this.ShiftNumberField = val;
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventType")]
		public string EventType {
			get {
				return this.EventTypeField;
			}
			set {
				this.EventTypeField = value;
			}
		}

		public string getEventType() {
			return this.EventTypeField;
		}

		public void setEventType (string val) {
			this.EventTypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
		public string PlantId {
			get {
				return this.PlantIdField;
			}
			set {
				this.PlantIdField = value;
			}
		}

		public string getPlantId() {
			return this.PlantIdField;
		}

		public void setPlantId (string val) {
			this.PlantIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventSysId")]
		public string EventSysId {
			get {
				return this.EventSysIdField;
			}
			set {
				this.EventSysIdField = value;
			}
		}

		public string getEventSysId() {
			return this.EventSysIdField;
		}

		public void setEventSysId (string val) {
			this.EventSysIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deviceType")]
		public string DeviceType {
			get {
				return this.DeviceTypeField;
			}
			set {
				this.DeviceTypeField = value;
			}
		}

		public string getDeviceType() {
			return this.DeviceTypeField;
		}

		public void setDeviceType (string val) {
			this.DeviceTypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="phaseName")]
		public string PhaseName {
			get {
				return this.PhaseNameField;
			}
			set {
				this.PhaseNameField = value;
			}
		}

		public string getPhaseName() {
			return this.PhaseNameField;
		}

		public void setPhaseName (string val) {
			this.PhaseNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="active")]
		public int Active {
			get {
				return this.ActiveField;
			}
			set {
				this.ActiveField = value;
			}
		}

		public int getActive() {
			return this.ActiveField;
		}

		public void setActive (int val) {
			this.ActiveField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hiLow")]
		public string HiLow {
			get {
				return this.HiLowField;
			}
			set {
				this.HiLowField = value;
			}
		}

		public string getHiLow() {
			return this.HiLowField;
		}

		public void setHiLow (string val) {
			this.HiLowField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventDatetime")]
		public string EventDatetime {
			get {
				return this.EventDatetimeField;
			}
			set {
				this.EventDatetimeField = value;
			}
		}

		public string getEventDatetime() {
			return this.EventDatetimeField;
		}

		public void setEventDatetime (string val) {
			this.EventDatetimeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shiftDay")]
		public string ShiftDay {
			get {
				return this.ShiftDayField;
			}
			set {
				this.ShiftDayField = value;
			}
		}

		public string getShiftDay() {
			return this.ShiftDayField;
		}

		public void setShiftDay (string val) {
			this.ShiftDayField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineRev")]
		public string RoutineRev {
			get {
				return this.RoutineRevField;
			}
			set {
				this.RoutineRevField = value;
			}
		}

		public string getRoutineRev() {
			return this.RoutineRevField;
		}

		public void setRoutineRev (string val) {
			this.RoutineRevField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="buildLabel")]
		public string BuildLabel {
			get {
				return this.BuildLabelField;
			}
			set {
				this.BuildLabelField = value;
			}
		}

		public string getBuildLabel() {
			return this.BuildLabelField;
		}

		public void setBuildLabel (string val) {
			this.BuildLabelField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partName")]
		public string PartName {
			get {
				return this.PartNameField;
			}
			set {
				this.PartNameField = value;
			}
		}

		public string getPartName() {
			return this.PartNameField;
		}

		public void setPartName (string val) {
			this.PartNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vehicleProgram")]
		public string VehicleProgram {
			get {
				return this.VehicleProgramField;
			}
			set {
				this.VehicleProgramField = value;
			}
		}

		public string getVehicleProgram() {
			return this.VehicleProgramField;
		}

		public void setVehicleProgram (string val) {
			this.VehicleProgramField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="utcTime")]
		public string UtcTime {
			get {
				return this.UtcTimeField;
			}
			set {
				this.UtcTimeField = value;
			}
		}

		public string getUtcTime() {
			return this.UtcTimeField;
		}

		public void setUtcTime (string val) {
			this.UtcTimeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
		public string RoutineId {
			get {
				return this.RoutineIdField;
			}
			set {
				this.RoutineIdField = value;
			}
		}

		public string getRoutineId() {
			return this.RoutineIdField;
		}

		public void setRoutineId (string val) {
			this.RoutineIdField = val;
		}
    }
}
