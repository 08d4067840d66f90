namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    public class CreateTaskContainer
    {
        
        private int DurationField;
        
        private int ConstraintField;
        
        private System.DateTime StartDateField;
        
        private int FixedTypeField;
        
        private int TaskTypeField;
        
        private string ParentTaskIDField;
        
        private int FinishDateOffsetField;
        
        private int StartDateOffsetField;
        
        private int WorkEstimateField;
        
        private string IdField;
        
        private string DescriptionField;
        
        private System.DateTime FinishDateField;
        
        private double PercentCompleteField;
        
        private int WorkCompleteField;
        
        private int PriorityField;
        
        private string PrevSiblingIDField;
        
        private bool AutoCompleteField;
        
        private string NameField;
        
        private StringValueContainer[] StringValueContainerField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="duration")]
        public int Duration
        {
            get
            {
                return this.DurationField;
            }
            set
            {
                this.DurationField = value;
            }
        }
        
        public int getDuration() {
            return this.DurationField;
        }
        
        public void setDuration(int val) {
            this.DurationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="constraint")]
        public int Constraint
        {
            get
            {
                return this.ConstraintField;
            }
            set
            {
                this.ConstraintField = value;
            }
        }
        
        public int getConstraint() {
            return this.ConstraintField;
        }
        
        public void setConstraint(int val) {
            this.ConstraintField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startDate")]
        public System.DateTime StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                this.StartDateField = value;
            }
        }
        
        public System.DateTime getStartDate() {
            return this.StartDateField;
        }
        
        public void setStartDate(System.DateTime val) {
            this.StartDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fixedType")]
        public int FixedType
        {
            get
            {
                return this.FixedTypeField;
            }
            set
            {
                this.FixedTypeField = value;
            }
        }
        
        public int getFixedType() {
            return this.FixedTypeField;
        }
        
        public void setFixedType(int val) {
            this.FixedTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="taskType")]
        public int TaskType
        {
            get
            {
                return this.TaskTypeField;
            }
            set
            {
                this.TaskTypeField = value;
            }
        }
        
        public int getTaskType() {
            return this.TaskTypeField;
        }
        
        public void setTaskType(int val) {
            this.TaskTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentTaskID")]
        public string ParentTaskID
        {
            get
            {
                return this.ParentTaskIDField;
            }
            set
            {
                this.ParentTaskIDField = value;
            }
        }
        
        public string getParentTaskID() {
            return this.ParentTaskIDField;
        }
        
        public void setParentTaskID(string val) {
            this.ParentTaskIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finishDateOffset")]
        public int FinishDateOffset
        {
            get
            {
                return this.FinishDateOffsetField;
            }
            set
            {
                this.FinishDateOffsetField = value;
            }
        }
        
        public int getFinishDateOffset() {
            return this.FinishDateOffsetField;
        }
        
        public void setFinishDateOffset(int val) {
            this.FinishDateOffsetField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startDateOffset")]
        public int StartDateOffset
        {
            get
            {
                return this.StartDateOffsetField;
            }
            set
            {
                this.StartDateOffsetField = value;
            }
        }
        
        public int getStartDateOffset() {
            return this.StartDateOffsetField;
        }
        
        public void setStartDateOffset(int val) {
            this.StartDateOffsetField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workEstimate")]
        public int WorkEstimate
        {
            get
            {
                return this.WorkEstimateField;
            }
            set
            {
                this.WorkEstimateField = value;
            }
        }
        
        public int getWorkEstimate() {
            return this.WorkEstimateField;
        }
        
        public void setWorkEstimate(int val) {
            this.WorkEstimateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        public string getId() {
            return this.IdField;
        }
        
        public void setId(string val) {
            this.IdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string val) {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finishDate")]
        public System.DateTime FinishDate
        {
            get
            {
                return this.FinishDateField;
            }
            set
            {
                this.FinishDateField = value;
            }
        }
        
        public System.DateTime getFinishDate() {
            return this.FinishDateField;
        }
        
        public void setFinishDate(System.DateTime val) {
            this.FinishDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="percentComplete")]
        public double PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                this.PercentCompleteField = value;
            }
        }
        
        public double getPercentComplete() {
            return this.PercentCompleteField;
        }
        
        public void setPercentComplete(double val) {
            this.PercentCompleteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workComplete")]
        public int WorkComplete
        {
            get
            {
                return this.WorkCompleteField;
            }
            set
            {
                this.WorkCompleteField = value;
            }
        }
        
        public int getWorkComplete() {
            return this.WorkCompleteField;
        }
        
        public void setWorkComplete(int val) {
            this.WorkCompleteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="priority")]
        public int Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                this.PriorityField = value;
            }
        }
        
        public int getPriority() {
            return this.PriorityField;
        }
        
        public void setPriority(int val) {
            this.PriorityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="prevSiblingID")]
        public string PrevSiblingID
        {
            get
            {
                return this.PrevSiblingIDField;
            }
            set
            {
                this.PrevSiblingIDField = value;
            }
        }
        
        public string getPrevSiblingID() {
            return this.PrevSiblingIDField;
        }
        
        public void setPrevSiblingID(string val) {
            this.PrevSiblingIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="autoComplete")]
        public bool AutoComplete
        {
            get
            {
                return this.AutoCompleteField;
            }
            set
            {
                this.AutoCompleteField = value;
            }
        }
        
        public bool getAutoComplete() {
            return this.AutoCompleteField;
        }
        
        public void setAutoComplete(bool val) {
            this.AutoCompleteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringValueContainer")]
        public StringValueContainer[] StringValueContainer
        {
            get
            {
                return this.StringValueContainerField;
            }
            set
            {
                this.StringValueContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getStringValueContainer() {
            if ((this.StringValueContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringValueContainerField);
            }
        }
        
        public void setStringValueContainer(System.Collections.ArrayList val) {
            this.StringValueContainerField = new StringValueContainer[val.Count];
            val.CopyTo(this.StringValueContainerField);
        }
    }
}
