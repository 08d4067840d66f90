namespace Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    public class CalendarResponse {
        
        private ModelObject CalendarField;
        
        private ModelObject[] CalendarEventField;
        
        [System.Xml.Serialization.XmlElementAttribute("calendar")]
        public ModelObject Calendar {
            get {
                return this.CalendarField;
            }
            set {
                this.CalendarField = value;
            }
        }

        public ModelObject getCalendar() {
            return this.CalendarField;
        }
        
        public void setCalendar(ModelObject val) {
            this.CalendarField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("calendarEvent")]
        public ModelObject[] CalendarEvent {
            get {
                return this.CalendarEventField;
            }
            set {
                this.CalendarEventField = value;
            }
        }

        public System.Collections.ArrayList getCalendarEvent() {
            if ((this.CalendarEventField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CalendarEventField);
            }
        }

        public void setCalendarEvent(System.Collections.ArrayList val) {
            this.CalendarEventField = ((ModelObject[])(val.ToArray(typeof(ModelObject))));
        }
    }
}
