namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    public class CreateTaskDependencyContainer
    {
        
        private string PredecessorTaskIDField;
        
        private int TypeField;
        
        private string SuccessorTaskIDField;
        
        private int LagField;
        
        private StringValueContainer[] StringValueContainerField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="predecessorTaskID")]
        public string PredecessorTaskID
        {
            get
            {
                return this.PredecessorTaskIDField;
            }
            set
            {
                this.PredecessorTaskIDField = value;
            }
        }
        
        public string getPredecessorTaskID() {
            return this.PredecessorTaskIDField;
        }
        
        public void setPredecessorTaskID(string val) {
            this.PredecessorTaskIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        
        public int getType() {
            return this.TypeField;
        }
        
        public void setType(int val) {
            this.TypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="successorTaskID")]
        public string SuccessorTaskID
        {
            get
            {
                return this.SuccessorTaskIDField;
            }
            set
            {
                this.SuccessorTaskIDField = value;
            }
        }
        
        public string getSuccessorTaskID() {
            return this.SuccessorTaskIDField;
        }
        
        public void setSuccessorTaskID(string val) {
            this.SuccessorTaskIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lag")]
        public int Lag
        {
            get
            {
                return this.LagField;
            }
            set
            {
                this.LagField = value;
            }
        }
        
        public int getLag() {
            return this.LagField;
        }
        
        public void setLag(int val) {
            this.LagField = val;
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
