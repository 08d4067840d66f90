namespace Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    public class CalendarEventData {
        
        private System.DateTime EventExpiryDateField;
        
        private int EventTypeField;
        
        private int RecurIntervalField;
        
        private int NumRecurrencesField;
        
        private int RecurMonthField;
        
        private int RecurDaysOfWeekField;
        
        private System.DateTime FirstRecurEndField;
        
        private System.DateTime FirstRecurStartField;
        
        private int RecurWeeksOfMonthField;
        
        private RangeData[] EventRangesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventExpiryDate")]
        public System.DateTime EventExpiryDate {
            get {
                return this.EventExpiryDateField;
            }
            set {
                this.EventExpiryDateField = value;
            }
        }

        public System.DateTime getEventExpiryDate() {
            return this.EventExpiryDateField;
        }
        
        public void setEventExpiryDate(System.DateTime val) {
            this.EventExpiryDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventType")]
        public int EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }

        public int getEventType() {
            return this.EventTypeField;
        }
        
        public void setEventType(int val) {
            this.EventTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurInterval")]
        public int RecurInterval {
            get {
                return this.RecurIntervalField;
            }
            set {
                this.RecurIntervalField = value;
            }
        }

        public int getRecurInterval() {
            return this.RecurIntervalField;
        }
        
        public void setRecurInterval(int val) {
            this.RecurIntervalField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numRecurrences")]
        public int NumRecurrences {
            get {
                return this.NumRecurrencesField;
            }
            set {
                this.NumRecurrencesField = value;
            }
        }

        public int getNumRecurrences() {
            return this.NumRecurrencesField;
        }
        
        public void setNumRecurrences(int val) {
            this.NumRecurrencesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurMonth")]
        public int RecurMonth {
            get {
                return this.RecurMonthField;
            }
            set {
                this.RecurMonthField = value;
            }
        }

        public int getRecurMonth() {
            return this.RecurMonthField;
        }
        
        public void setRecurMonth(int val) {
            this.RecurMonthField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurDaysOfWeek")]
        public int RecurDaysOfWeek {
            get {
                return this.RecurDaysOfWeekField;
            }
            set {
                this.RecurDaysOfWeekField = value;
            }
        }

        public int getRecurDaysOfWeek() {
            return this.RecurDaysOfWeekField;
        }
        
        public void setRecurDaysOfWeek(int val) {
            this.RecurDaysOfWeekField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="firstRecurEnd")]
        public System.DateTime FirstRecurEnd {
            get {
                return this.FirstRecurEndField;
            }
            set {
                this.FirstRecurEndField = value;
            }
        }

        public System.DateTime getFirstRecurEnd() {
            return this.FirstRecurEndField;
        }
        
        public void setFirstRecurEnd(System.DateTime val) {
            this.FirstRecurEndField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="firstRecurStart")]
        public System.DateTime FirstRecurStart {
            get {
                return this.FirstRecurStartField;
            }
            set {
                this.FirstRecurStartField = value;
            }
        }

        public System.DateTime getFirstRecurStart() {
            return this.FirstRecurStartField;
        }
        
        public void setFirstRecurStart(System.DateTime val) {
            this.FirstRecurStartField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurWeeksOfMonth")]
        public int RecurWeeksOfMonth {
            get {
                return this.RecurWeeksOfMonthField;
            }
            set {
                this.RecurWeeksOfMonthField = value;
            }
        }

        public int getRecurWeeksOfMonth() {
            return this.RecurWeeksOfMonthField;
        }
        
        public void setRecurWeeksOfMonth(int val) {
            this.RecurWeeksOfMonthField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("eventRanges")]
        public RangeData[] EventRanges {
            get {
                return this.EventRangesField;
            }
            set {
                this.EventRangesField = value;
            }
        }

        public System.Collections.ArrayList getEventRanges() {
            if ((this.EventRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EventRangesField);
            }
        }

        public void setEventRanges(System.Collections.ArrayList val) {
            this.EventRangesField = ((RangeData[])(val.ToArray(typeof(RangeData))));
        }
    }
}
