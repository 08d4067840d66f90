namespace Teamcenter.Schemas.Projectmanagement._2015_07.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ShiftScheduleAsyncInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement", IsNullable=false)]
    public class ShiftScheduleAsyncInput {
        
        private System.DateTime newDateField;
        private bool isNewFinishDateField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newDate")]
        public System.DateTime NewDate {
            get {
                return this.newDateField;
            }
            set {
                this.newDateField = value;
            }
        }

        /** <summary>Gets the value of  <b> newDate </b>  .</summary>
		* <returns>  <code><c>System.DateTime</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='newDate']/@type </code>  .</returns>*/
        public System.DateTime getNewDate() {
            return this.newDateField;
        }
        
        /** <summary>Sets the value of  <b> newDate </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.DateTime</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='newDate']/@type </code>  .</param>*/
        public void setNewDate(System.DateTime  val) {
            this.newDateField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isNewFinishDate")]
        public bool IsNewFinishDate {
            get {
                return this.isNewFinishDateField;
            }
            set {
                this.isNewFinishDateField = value;
            }
        }

        /** <summary>Gets the value of  <b> isNewFinishDate </b>  .</summary>
		* <returns>  <code><c>System.Boolean</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='isNewFinishDate']/@type </code>  .</returns>*/
        public bool getIsNewFinishDate() {
            return this.isNewFinishDateField;
        }
        
        /** <summary>Sets the value of  <b> isNewFinishDate </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Boolean</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='isNewFinishDate']/@type </code>  .</param>*/
        public void setIsNewFinishDate(bool  val) {
            this.isNewFinishDateField =  val;
         }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }

        /** <summary>Gets the value of  <b> schedule </b>  .</summary>
		* <returns>  <code><c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='ShiftScheduleAsyncInput']/xs:complexType/xs:sequence/xs:element[@name='schedule']/@type </code>  .</returns>*/
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.scheduleField;
        }
        
        /** <summary>Sets the value of  <b> schedule </b>  .</summary>
		* <param name='val'> value to set  <code> <c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='ShiftScheduleAsyncInput']/xs:complexType/xs:sequence/xs:element[@name='schedule']/@type </code>  .</param>*/
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.scheduleField =  val;
         }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ShiftScheduleAsyncOutput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement", IsNullable=false)]
    public class ShiftScheduleAsyncOutput {
        
        private string outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }

        /** <summary>Gets the value of  <b> out </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='ShiftScheduleAsyncOutput']/xs:complexType/xs:attribute[@name='out']/@type </code>  .</returns>*/
        public string getOut() {
            return this.outField;
        }
        
        /** <summary>Sets the value of  <b> out </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='ShiftScheduleAsyncOutput']/xs:complexType/xs:attribute[@name='out']/@type </code>  .</param>*/
        public void setOut(string  val) {
            this.outField =  val;
         }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ShiftScheduleInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement", IsNullable=false)]
    public class ShiftScheduleInput {
        
        private System.DateTime newDateField;
        private bool isNewFinishDateField;
        private bool runInBackgroundField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newDate")]
        public System.DateTime NewDate {
            get {
                return this.newDateField;
            }
            set {
                this.newDateField = value;
            }
        }

        /** <summary>Gets the value of  <b> newDate </b>  .</summary>
		* <returns>  <code><c>System.DateTime</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='newDate']/@type </code>  .</returns>*/
        public System.DateTime getNewDate() {
            return this.newDateField;
        }
        
        /** <summary>Sets the value of  <b> newDate </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.DateTime</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='newDate']/@type </code>  .</param>*/
        public void setNewDate(System.DateTime  val) {
            this.newDateField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isNewFinishDate")]
        public bool IsNewFinishDate {
            get {
                return this.isNewFinishDateField;
            }
            set {
                this.isNewFinishDateField = value;
            }
        }

        /** <summary>Gets the value of  <b> isNewFinishDate </b>  .</summary>
		* <returns>  <code><c>System.Boolean</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='isNewFinishDate']/@type </code>  .</returns>*/
        public bool getIsNewFinishDate() {
            return this.isNewFinishDateField;
        }
        
        /** <summary>Sets the value of  <b> isNewFinishDate </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Boolean</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='isNewFinishDate']/@type </code>  .</param>*/
        public void setIsNewFinishDate(bool  val) {
            this.isNewFinishDateField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="runInBackground")]
        public bool RunInBackground {
            get {
                return this.runInBackgroundField;
            }
            set {
                this.runInBackgroundField = value;
            }
        }

        /** <summary>Gets the value of  <b> runInBackground </b>  .</summary>
		* <returns>  <code><c>System.Boolean</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='runInBackground']/@type </code>  .</returns>*/
        public bool getRunInBackground() {
            return this.runInBackgroundField;
        }
        
        /** <summary>Sets the value of  <b> runInBackground </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Boolean</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='runInBackground']/@type </code>  .</param>*/
        public void setRunInBackground(bool  val) {
            this.runInBackgroundField =  val;
         }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }

        /** <summary>Gets the value of  <b> schedule </b>  .</summary>
		* <returns>  <code><c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='ShiftScheduleInput']/xs:complexType/xs:sequence/xs:element[@name='schedule']/@type </code>  .</returns>*/
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.scheduleField;
        }
        
        /** <summary>Sets the value of  <b> schedule </b>  .</summary>
		* <param name='val'> value to set  <code> <c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='ShiftScheduleInput']/xs:complexType/xs:sequence/xs:element[@name='schedule']/@type </code>  .</param>*/
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.scheduleField =  val;
         }
    }
}
namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ShiftScheduleNonInteractiveInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class ShiftScheduleNonInteractiveInput {
        
        private System.DateTime newDateField;
        private bool newFinishField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newDate")]
        public System.DateTime NewDate {
            get {
                return this.newDateField;
            }
            set {
                this.newDateField = value;
            }
        }

        /** <summary>Gets the value of  <b> newDate </b>  .</summary>
		* <returns>  <code><c>System.DateTime</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='newDate']/@type </code>  .</returns>*/
        public System.DateTime getNewDate() {
            return this.newDateField;
        }
        
        /** <summary>Sets the value of  <b> newDate </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.DateTime</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='newDate']/@type </code>  .</param>*/
        public void setNewDate(System.DateTime  val) {
            this.newDateField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newFinish")]
        public bool NewFinish {
            get {
                return this.newFinishField;
            }
            set {
                this.newFinishField = value;
            }
        }

        /** <summary>Gets the value of  <b> newFinish </b>  .</summary>
		* <returns>  <code><c>System.Boolean</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='newFinish']/@type </code>  .</returns>*/
        public bool getNewFinish() {
            return this.newFinishField;
        }
        
        /** <summary>Sets the value of  <b> newFinish </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Boolean</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:attribute[@name='newFinish']/@type </code>  .</param>*/
        public void setNewFinish(bool  val) {
            this.newFinishField =  val;
         }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }

        /** <summary>Gets the value of  <b> schedule </b>  .</summary>
		* <returns>  <code><c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='ShiftScheduleNonInteractiveInput']/xs:complexType/xs:sequence/xs:element[@name='schedule']/@type </code>  .</returns>*/
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.scheduleField;
        }
        
        /** <summary>Sets the value of  <b> schedule </b>  .</summary>
		* <param name='val'> value to set  <code> <c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='ShiftScheduleNonInteractiveInput']/xs:complexType/xs:sequence/xs:element[@name='schedule']/@type </code>  .</param>*/
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.scheduleField =  val;
         }
    }
}
namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SingleAssignmentLoadResponse", Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    public class SingleAssignmentLoadResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject resourceField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] resourceAssignmentField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] schedulesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] tasksField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] calendarsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] calendarEventsField;
        
        [System.Xml.Serialization.XmlElementAttribute("resource")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }

        /** <summary>Gets the value of  <b> resource </b>  .</summary>
		* <returns>  <code><c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='resource']/@type </code>  .</returns>*/
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getResource() {
            return this.resourceField;
        }
        
        /** <summary>Sets the value of  <b> resource </b>  .</summary>
		* <param name='val'> value to set  <code> <c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='resource']/@type </code>  .</param>*/
        public void setResource(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.resourceField =  val;
         }

        [System.Xml.Serialization.XmlElementAttribute("resourceAssignment")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignment {
            get {
                return this.resourceAssignmentField;
            }
            set {
                this.resourceAssignmentField = value;
            }
        }

        /** <summary>Gets the value of  <b> resourceAssignment </b>  .</summary>
		* <returns>  <code><c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='resourceAssignment']/@type </code>  .</returns>*/
        public System.Collections.ArrayList getResourceAssignment() {
            if ((this.resourceAssignmentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resourceAssignmentField);
            }
        }
        
        /** <summary>Sets the value of  <b> resourceAssignment </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='resourceAssignment']/@type </code>  .</param>*/
        public void setResourceAssignment(System.Collections.ArrayList  val) {
            this.resourceAssignmentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.resourceAssignmentField);
        }

        [System.Xml.Serialization.XmlElementAttribute("schedules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
            }
        }

        /** <summary>Gets the value of  <b> schedules </b>  .</summary>
		* <returns>  <code><c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='schedules']/@type </code>  .</returns>*/
        public System.Collections.ArrayList getSchedules() {
            if ((this.schedulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.schedulesField);
            }
        }
        
        /** <summary>Sets the value of  <b> schedules </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='schedules']/@type </code>  .</param>*/
        public void setSchedules(System.Collections.ArrayList  val) {
            this.schedulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.schedulesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }

        /** <summary>Gets the value of  <b> tasks </b>  .</summary>
		* <returns>  <code><c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='tasks']/@type </code>  .</returns>*/
        public System.Collections.ArrayList getTasks() {
            if ((this.tasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tasksField);
            }
        }
        
        /** <summary>Sets the value of  <b> tasks </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='tasks']/@type </code>  .</param>*/
        public void setTasks(System.Collections.ArrayList  val) {
            this.tasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.tasksField);
        }

        [System.Xml.Serialization.XmlElementAttribute("calendars")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Calendars {
            get {
                return this.calendarsField;
            }
            set {
                this.calendarsField = value;
            }
        }

        /** <summary>Gets the value of  <b> calendars </b>  .</summary>
		* <returns>  <code><c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='calendars']/@type </code>  .</returns>*/
        public System.Collections.ArrayList getCalendars() {
            if ((this.calendarsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.calendarsField);
            }
        }
        
        /** <summary>Sets the value of  <b> calendars </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='calendars']/@type </code>  .</param>*/
        public void setCalendars(System.Collections.ArrayList  val) {
            this.calendarsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.calendarsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("calendarEvents")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEvents {
            get {
                return this.calendarEventsField;
            }
            set {
                this.calendarEventsField = value;
            }
        }

        /** <summary>Gets the value of  <b> calendarEvents </b>  .</summary>
		* <returns>  <code><c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='calendarEvents']/@type </code>  .</returns>*/
        public System.Collections.ArrayList getCalendarEvents() {
            if ((this.calendarEventsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.calendarEventsField);
            }
        }
        
        /** <summary>Sets the value of  <b> calendarEvents </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SingleAssignmentLoadResponse']/xs:complexType/xs:sequence/xs:element[@name='calendarEvents']/@type </code>  .</param>*/
        public void setCalendarEvents(System.Collections.ArrayList  val) {
            this.calendarEventsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.calendarEventsField);
        }
    }
}
namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SpecialCopyContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    public class SpecialCopyContainer {
        
        private FromSchedule[] fromScheduleField;
        private ToSchedule toScheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("fromSchedule")]
        public FromSchedule[] FromSchedule {
            get {
                return this.fromScheduleField;
            }
            set {
                this.fromScheduleField = value;
            }
        }

        /** <summary>Gets the value of  <b> fromSchedule </b>  .</summary>
		* <returns>  <code><c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SpecialCopyContainer']/xs:complexType/xs:sequence/xs:element[@name='fromSchedule']/@type </code>  .</returns>*/
        public System.Collections.ArrayList getFromSchedule() {
            if ((this.fromScheduleField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.fromScheduleField);
            }
        }
        
        /** <summary>Sets the value of  <b> fromSchedule </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SpecialCopyContainer']/xs:complexType/xs:sequence/xs:element[@name='fromSchedule']/@type </code>  .</param>*/
        public void setFromSchedule(System.Collections.ArrayList  val) {
            this.fromScheduleField = new FromSchedule[val.Count];
            val.CopyTo(this.fromScheduleField);
        }

        [System.Xml.Serialization.XmlElementAttribute("toSchedule")]
        public ToSchedule ToSchedule {
            get {
                return this.toScheduleField;
            }
            set {
                this.toScheduleField = value;
            }
        }

        /** <summary>Gets the value of  <b> toSchedule </b>  .</summary>
		* <returns>  <code><c>Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement.ToSchedule</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SpecialCopyContainer']/xs:complexType/xs:sequence/xs:element[@name='toSchedule']/@type </code>  .</returns>*/
        public ToSchedule getToSchedule() {
            return this.toScheduleField;
        }
        
        /** <summary>Sets the value of  <b> toSchedule </b>  .</summary>
		* <param name='val'> value to set  <code> <c>Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement.ToSchedule</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SpecialCopyContainer']/xs:complexType/xs:sequence/xs:element[@name='toSchedule']/@type </code>  .</param>*/
        public void setToSchedule(ToSchedule  val) {
            this.toScheduleField =  val;
         }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SpecialPasteScheduleTasksInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    public class SpecialPasteScheduleTasksInput {
        
        private SpecialCopyContainer copyContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute("copyContainer")]
        public SpecialCopyContainer CopyContainer {
            get {
                return this.copyContainerField;
            }
            set {
                this.copyContainerField = value;
            }
        }

        /** <summary>Gets the value of  <b> copyContainer </b>  .</summary>
		* <returns>  <code><c>Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement.SpecialCopyContainer</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SpecialPasteScheduleTasksInput']/xs:complexType/xs:sequence/xs:element[@name='copyContainer']/@type </code>  .</returns>*/
        public SpecialCopyContainer getCopyContainer() {
            return this.copyContainerField;
        }
        
        /** <summary>Sets the value of  <b> copyContainer </b>  .</summary>
		* <param name='val'> value to set  <code> <c>Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement.SpecialCopyContainer</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SpecialPasteScheduleTasksInput']/xs:complexType/xs:sequence/xs:element[@name='copyContainer']/@type </code>  .</param>*/
        public void setCopyContainer(SpecialCopyContainer  val) {
            this.copyContainerField =  val;
         }
    }
}
namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("StringValContainerAsync", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class StringValContainerAsync {
        
        private string keyField;
        private int typeField;
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /** <summary>Gets the value of  <b> key </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainerAsync']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</returns>*/
        public string getKey() {
            return this.keyField;
        }
        
        /** <summary>Sets the value of  <b> key </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainerAsync']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</param>*/
        public void setKey(string  val) {
            this.keyField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /** <summary>Gets the value of  <b> type </b>  .</summary>
		* <returns>  <code><c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainerAsync']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</returns>*/
        public int getType() {
            return this.typeField;
        }
        
        /** <summary>Sets the value of  <b> type </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainerAsync']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</param>*/
        public void setType(int  val) {
            this.typeField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /** <summary>Gets the value of  <b> value </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainerAsync']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</returns>*/
        public string getValue() {
            return this.valueField;
        }
        
        /** <summary>Sets the value of  <b> value </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainerAsync']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</param>*/
        public void setValue(string  val) {
            this.valueField =  val;
         }
    }
}
namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("StringValContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    public class StringValContainer {
        
        private string keyField;
        private int typeField;
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /** <summary>Gets the value of  <b> key </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</returns>*/
        public string getKey() {
            return this.keyField;
        }
        
        /** <summary>Sets the value of  <b> key </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</param>*/
        public void setKey(string  val) {
            this.keyField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /** <summary>Gets the value of  <b> type </b>  .</summary>
		* <returns>  <code><c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</returns>*/
        public int getType() {
            return this.typeField;
        }
        
        /** <summary>Sets the value of  <b> type </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</param>*/
        public void setType(int  val) {
            this.typeField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /** <summary>Gets the value of  <b> value </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</returns>*/
        public string getValue() {
            return this.valueField;
        }
        
        /** <summary>Sets the value of  <b> value </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</param>*/
        public void setValue(string  val) {
            this.valueField =  val;
         }
    }
}
namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("StringValContainer", Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    public class StringValContainer {
        
        private string keyField;
        private int typeField;
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /** <summary>Gets the value of  <b> key </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</returns>*/
        public string getKey() {
            return this.keyField;
        }
        
        /** <summary>Sets the value of  <b> key </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</param>*/
        public void setKey(string  val) {
            this.keyField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /** <summary>Gets the value of  <b> type </b>  .</summary>
		* <returns>  <code><c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</returns>*/
        public int getType() {
            return this.typeField;
        }
        
        /** <summary>Sets the value of  <b> type </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</param>*/
        public void setType(int  val) {
            this.typeField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /** <summary>Gets the value of  <b> value </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</returns>*/
        public string getValue() {
            return this.valueField;
        }
        
        /** <summary>Sets the value of  <b> value </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</param>*/
        public void setValue(string  val) {
            this.valueField =  val;
         }
    }
}
namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("StringValContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    public class StringValContainer {
        
        private string keyField;
        private int typeField;
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /** <summary>Gets the value of  <b> key </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</returns>*/
        public string getKey() {
            return this.keyField;
        }
        
        /** <summary>Sets the value of  <b> key </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</param>*/
        public void setKey(string  val) {
            this.keyField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /** <summary>Gets the value of  <b> type </b>  .</summary>
		* <returns>  <code><c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</returns>*/
        public int getType() {
            return this.typeField;
        }
        
        /** <summary>Sets the value of  <b> type </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</param>*/
        public void setType(int  val) {
            this.typeField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /** <summary>Gets the value of  <b> value </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</returns>*/
        public string getValue() {
            return this.valueField;
        }
        
        /** <summary>Sets the value of  <b> value </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValContainer']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</param>*/
        public void setValue(string  val) {
            this.valueField =  val;
         }
    }
}
namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("StringValueContainer", Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    public class StringValueContainer {
        
        private string keyField;
        private int typeField;
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /** <summary>Gets the value of  <b> key </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValueContainer']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</returns>*/
        public string getKey() {
            return this.keyField;
        }
        
        /** <summary>Sets the value of  <b> key </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValueContainer']/xs:complexType/xs:attribute[@name='key']/@type </code>  .</param>*/
        public void setKey(string  val) {
            this.keyField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /** <summary>Gets the value of  <b> type </b>  .</summary>
		* <returns>  <code><c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValueContainer']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</returns>*/
        public int getType() {
            return this.typeField;
        }
        
        /** <summary>Sets the value of  <b> type </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Int32</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValueContainer']/xs:complexType/xs:attribute[@name='type']/@type </code>  .</param>*/
        public void setType(int  val) {
            this.typeField =  val;
         }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /** <summary>Gets the value of  <b> value </b>  .</summary>
		* <returns>  <code><c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValueContainer']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</returns>*/
        public string getValue() {
            return this.valueField;
        }
        
        /** <summary>Sets the value of  <b> value </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.String</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='StringValueContainer']/xs:complexType/xs:attribute[@name='value']/@type </code>  .</param>*/
        public void setValue(string  val) {
            this.valueField =  val;
         }
    }
}
namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SubMasterMetaData", Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    public class SubMasterMetaData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subscheduleField;
        private MasterMetaData[] masterdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("subschedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subschedule {
            get {
                return this.subscheduleField;
            }
            set {
                this.subscheduleField = value;
            }
        }

        /** <summary>Gets the value of  <b> subschedule </b>  .</summary>
		* <returns>  <code><c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SubMasterMetaData']/xs:complexType/xs:sequence/xs:element[@name='subschedule']/@type </code>  .</returns>*/
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubschedule() {
            return this.subscheduleField;
        }
        
        /** <summary>Sets the value of  <b> subschedule </b>  .</summary>
		* <param name='val'> value to set  <code> <c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SubMasterMetaData']/xs:complexType/xs:sequence/xs:element[@name='subschedule']/@type </code>  .</param>*/
        public void setSubschedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.subscheduleField =  val;
         }

        [System.Xml.Serialization.XmlElementAttribute("masterdata")]
        public MasterMetaData[] Masterdata {
            get {
                return this.masterdataField;
            }
            set {
                this.masterdataField = value;
            }
        }

        /** <summary>Gets the value of  <b> masterdata </b>  .</summary>
		* <returns>  <code><c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SubMasterMetaData']/xs:complexType/xs:sequence/xs:element[@name='masterdata']/@type </code>  .</returns>*/
        public System.Collections.ArrayList getMasterdata() {
            if ((this.masterdataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.masterdataField);
            }
        }
        
        /** <summary>Sets the value of  <b> masterdata </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SubMasterMetaData']/xs:complexType/xs:sequence/xs:element[@name='masterdata']/@type </code>  .</param>*/
        public void setMasterdata(System.Collections.ArrayList  val) {
            this.masterdataField = new MasterMetaData[val.Count];
            val.CopyTo(this.masterdataField);
        }
    }
}
namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SubMasterMetaData", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class SubMasterMetaData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subscheduleField;
        private MasterMetaData[] masterdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("subschedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subschedule {
            get {
                return this.subscheduleField;
            }
            set {
                this.subscheduleField = value;
            }
        }

        /** <summary>Gets the value of  <b> subschedule </b>  .</summary>
		* <returns>  <code><c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SubMasterMetaData']/xs:complexType/xs:sequence/xs:element[@name='subschedule']/@type </code>  .</returns>*/
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubschedule() {
            return this.subscheduleField;
        }
        
        /** <summary>Sets the value of  <b> subschedule </b>  .</summary>
		* <param name='val'> value to set  <code> <c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SubMasterMetaData']/xs:complexType/xs:sequence/xs:element[@name='subschedule']/@type </code>  .</param>*/
        public void setSubschedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.subscheduleField =  val;
         }

        [System.Xml.Serialization.XmlElementAttribute("masterdata")]
        public MasterMetaData[] Masterdata {
            get {
                return this.masterdataField;
            }
            set {
                this.masterdataField = value;
            }
        }

        /** <summary>Gets the value of  <b> masterdata </b>  .</summary>
		* <returns>  <code><c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SubMasterMetaData']/xs:complexType/xs:sequence/xs:element[@name='masterdata']/@type </code>  .</returns>*/
        public System.Collections.ArrayList getMasterdata() {
            if ((this.masterdataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.masterdataField);
            }
        }
        
        /** <summary>Sets the value of  <b> masterdata </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='SubMasterMetaData']/xs:complexType/xs:sequence/xs:element[@name='masterdata']/@type </code>  .</param>*/
        public void setMasterdata(System.Collections.ArrayList  val) {
            this.masterdataField = new MasterMetaData[val.Count];
            val.CopyTo(this.masterdataField);
        }
    }
}
namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TaskCostUpdateResponse", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    public class TaskCostUpdateResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject updatedTaskField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] newCostsField;
        
        [System.Xml.Serialization.XmlElementAttribute("updatedTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UpdatedTask {
            get {
                return this.updatedTaskField;
            }
            set {
                this.updatedTaskField = value;
            }
        }

        /** <summary>Gets the value of  <b> updatedTask </b>  .</summary>
		* <returns>  <code><c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='TaskCostUpdateResponse']/xs:complexType/xs:sequence/xs:element[@name='updatedTask']/@type </code>  .</returns>*/
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUpdatedTask() {
            return this.updatedTaskField;
        }
        
        /** <summary>Sets the value of  <b> updatedTask </b>  .</summary>
		* <param name='val'> value to set  <code> <c>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='TaskCostUpdateResponse']/xs:complexType/xs:sequence/xs:element[@name='updatedTask']/@type </code>  .</param>*/
        public void setUpdatedTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.updatedTaskField =  val;
         }

        [System.Xml.Serialization.XmlElementAttribute("newCosts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewCosts {
            get {
                return this.newCostsField;
            }
            set {
                this.newCostsField = value;
            }
        }

        /** <summary>Gets the value of  <b> newCosts </b>  .</summary>
		* <returns>  <code><c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='TaskCostUpdateResponse']/xs:complexType/xs:sequence/xs:element[@name='newCosts']/@type </code>  .</returns>*/
        public System.Collections.ArrayList getNewCosts() {
            if ((this.newCostsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newCostsField);
            }
        }
        
        /** <summary>Sets the value of  <b> newCosts </b>  .</summary>
		* <param name='val'> value to set  <code> <c>System.Collections.ArrayList</c></code>:<br></br>
		* <p></p>
		* <p></p>
		* 
		* Refers to  <code> /xs:element[@name='TaskCostUpdateResponse']/xs:complexType/xs:sequence/xs:element[@name='newCosts']/@type </code>  .</param>*/
        public void setNewCosts(System.Collections.ArrayList  val) {
            this.newCostsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.newCostsField);
        }
    }
}
