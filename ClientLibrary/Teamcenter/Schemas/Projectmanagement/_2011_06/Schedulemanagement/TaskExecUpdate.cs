namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class TaskExecUpdate {
        
        private string NewStatusField;
        
        private System.DateTime NewASField;
        
        private int NewWRField;
        
        private double NewPCField;
        
        private System.DateTime NewAFField;
        
        private bool UpdateASField;
        
        private bool UpdateAFField;
        
        private int NewWCField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newStatus")]
        public string NewStatus {
            get {
                return this.NewStatusField;
            }
            set {
                this.NewStatusField = value;
            }
        }

		public string getNewStatus()
		{
			return this.NewStatusField;
		}

		public void setNewStatus(string val)
		{
			this.NewStatusField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newAS")]
        public System.DateTime NewAS {
            get {
                return this.NewASField;
            }
            set {
                this.NewASField = value;
            }
        }

		public System.DateTime getNewAS()
		{
			return this.NewASField;
		}

		public void setNewAS(System.DateTime val)
		{
			this.NewASField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newWR")]
        public int NewWR {
            get {
                return this.NewWRField;
            }
            set {
                this.NewWRField = value;
            }
        }

		public int getNewWR()
		{
			return this.NewWRField;
		}

		public void setNewWR(int val)
		{
			this.NewWRField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newPC")]
        public double NewPC {
            get {
                return this.NewPCField;
            }
            set {
                this.NewPCField = value;
            }
        }

		public double getNewPC()
		{
			return this.NewPCField;
		}

		public void setNewPC(double val)
		{
			this.NewPCField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newAF")]
        public System.DateTime NewAF {
            get {
                return this.NewAFField;
            }
            set {
                this.NewAFField = value;
            }
        }

		public System.DateTime getNewAF()
		{
			return this.NewAFField;
		}

		public void setNewAF(System.DateTime val)
		{
			this.NewAFField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateAS")]
        public bool UpdateAS {
            get {
                return this.UpdateASField;
            }
            set {
                this.UpdateASField = value;
            }
        }

		public bool getUpdateAS()
		{
			return this.UpdateASField;
		}

		public void setUpdateAS(bool val)
		{
			this.UpdateASField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateAF")]
        public bool UpdateAF {
            get {
                return this.UpdateAFField;
            }
            set {
                this.UpdateAFField = value;
            }
        }

		public bool getUpdateAF()
		{
			return this.UpdateAFField;
		}

		public void setUpdateAF(bool val)
		{
			this.UpdateAFField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newWC")]
        public int NewWC {
            get {
                return this.NewWCField;
            }
            set {
                this.NewWCField = value;
            }
        }

		public int getNewWC()
		{
			return this.NewWCField;
		}

		public void setNewWC(int val)
		{
			this.NewWCField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
            get {
                return this.TaskField;
            }
            set {
                this.TaskField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask()
		{
			return this.TaskField;
		}

		public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TaskField = val;
		}
	}
}
