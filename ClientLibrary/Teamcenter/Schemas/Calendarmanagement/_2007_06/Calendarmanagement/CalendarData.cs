namespace Teamcenter.Schemas.Calendarmanagement._2007_06.Calendarmanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement", IsNullable=false)]
    public class CalendarData {
        
        private string NameField;
        
        private int TypeField;
        
        private string DescriptionField;
        
        private ModelObject ScheduleField;
        
        private ModelObject SourceField;
        
        private ModelObject BaseCalendarField;
        
        private RangeData[] SunRangesField;
        
        private RangeData[] MonRangesField;
        
        private RangeData[] TueRangesField;
        
        private RangeData[] WedRangesField;
        
        private RangeData[] ThuRangesField;
        
        private RangeData[] FriRangesField;
        
        private RangeData[] SatRangesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public int getType() {
            return this.TypeField;
        }
        
        public void setType(int val) {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }

        public ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(ModelObject val) {
            this.ScheduleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("source")]
        public ModelObject Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }

        public ModelObject getSource() {
            return this.SourceField;
        }
        
        public void setSource(ModelObject val) {
            this.SourceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("baseCalendar")]
        public ModelObject BaseCalendar {
            get {
                return this.BaseCalendarField;
            }
            set {
                this.BaseCalendarField = value;
            }
        }

        public ModelObject getBaseCalendar() {
            return this.BaseCalendarField;
        }
        
        public void setBaseCalendar(ModelObject val) {
            this.BaseCalendarField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sunRanges")]
        public RangeData[] SunRanges {
            get {
                return this.SunRangesField;
            }
            set {
                this.SunRangesField = value;
            }
        }

        public System.Collections.ArrayList getSunRanges() {
            if ((this.SunRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SunRangesField);
            }
        }

        public void setSunRanges(System.Collections.ArrayList val) {
            this.SunRangesField = ((RangeData[])(val.ToArray(typeof(RangeData))));
        }

        [System.Xml.Serialization.XmlElementAttribute("monRanges")]
        public RangeData[] MonRanges {
            get {
                return this.MonRangesField;
            }
            set {
                this.MonRangesField = value;
            }
        }

        public System.Collections.ArrayList getMonRanges() {
            if ((this.MonRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MonRangesField);
            }
        }

        public void setMonRanges(System.Collections.ArrayList val) {
            this.MonRangesField = ((RangeData[])(val.ToArray(typeof(RangeData))));
        }

        [System.Xml.Serialization.XmlElementAttribute("tueRanges")]
        public RangeData[] TueRanges {
            get {
                return this.TueRangesField;
            }
            set {
                this.TueRangesField = value;
            }
        }

        public System.Collections.ArrayList getTueRanges() {
            if ((this.TueRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TueRangesField);
            }
        }

        public void setTueRanges(System.Collections.ArrayList val) {
            this.TueRangesField = ((RangeData[])(val.ToArray(typeof(RangeData))));
        }

        [System.Xml.Serialization.XmlElementAttribute("wedRanges")]
        public RangeData[] WedRanges {
            get {
                return this.WedRangesField;
            }
            set {
                this.WedRangesField = value;
            }
        }

        public System.Collections.ArrayList getWedRanges() {
            if ((this.WedRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.WedRangesField);
            }
        }

        public void setWedRanges(System.Collections.ArrayList val) {
            this.WedRangesField = ((RangeData[])(val.ToArray(typeof(RangeData))));
        }

        [System.Xml.Serialization.XmlElementAttribute("thuRanges")]
        public RangeData[] ThuRanges {
            get {
                return this.ThuRangesField;
            }
            set {
                this.ThuRangesField = value;
            }
        }

        public System.Collections.ArrayList getThuRanges() {
            if ((this.ThuRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ThuRangesField);
            }
        }

        public void setThuRanges(System.Collections.ArrayList val) {
            this.ThuRangesField = ((RangeData[])(val.ToArray(typeof(RangeData))));
        }

        [System.Xml.Serialization.XmlElementAttribute("friRanges")]
        public RangeData[] FriRanges {
            get {
                return this.FriRangesField;
            }
            set {
                this.FriRangesField = value;
            }
        }

        public System.Collections.ArrayList getFriRanges() {
            if ((this.FriRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FriRangesField);
            }
        }

        public void setFriRanges(System.Collections.ArrayList val) {
            this.FriRangesField = ((RangeData[])(val.ToArray(typeof(RangeData))));
        }

        [System.Xml.Serialization.XmlElementAttribute("satRanges")]
        public RangeData[] SatRanges {
            get {
                return this.SatRangesField;
            }
            set {
                this.SatRangesField = value;
            }
        }

        public System.Collections.ArrayList getSatRanges() {
            if ((this.SatRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SatRangesField);
            }
        }

        public void setSatRanges(System.Collections.ArrayList val) {
            this.SatRangesField = ((RangeData[])(val.ToArray(typeof(RangeData))));
        }
    }
}
