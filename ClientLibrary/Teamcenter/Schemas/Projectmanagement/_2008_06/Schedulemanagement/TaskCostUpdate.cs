namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TaskCostUpdate {
        
        private string BillRateField;
        
        private string BillCodeField;
        
        private string BillingTypeField;
        
        private string SubCodeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;
        
        private FixedCostContainer[] NewCostsField;
        
        private FixedCostContainer[] UpdatedCostsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedCostsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billRate")]
        public string BillRate {
            get {
                return this.BillRateField;
            }
            set {
                this.BillRateField = value;
            }
        }

		public string getBillRate()
		{
			return this.BillRateField;
		}

		public void setBillRate(string val)
		{
			this.BillRateField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billCode")]
        public string BillCode {
            get {
                return this.BillCodeField;
            }
            set {
                this.BillCodeField = value;
            }
        }

		public string getBillCode()
		{
			return this.BillCodeField;
		}

		public void setBillCode(string val)
		{
			this.BillCodeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billingType")]
        public string BillingType {
            get {
                return this.BillingTypeField;
            }
            set {
                this.BillingTypeField = value;
            }
        }

		public string getBillingType()
		{
			return this.BillingTypeField;
		}

		public void setBillingType(string val)
		{
			this.BillingTypeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subCode")]
        public string SubCode {
            get {
                return this.SubCodeField;
            }
            set {
                this.SubCodeField = value;
            }
        }

		public string getSubCode()
		{
			return this.SubCodeField;
		}

		public void setSubCode(string val)
		{
			this.SubCodeField = val;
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

		[System.Xml.Serialization.XmlElementAttribute("newCosts")]
        public FixedCostContainer[] NewCosts {
            get {
                return this.NewCostsField;
            }
            set {
                this.NewCostsField = value;
            }
        }

		public ArrayList getNewCosts()
		{
            if (this.NewCostsField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(this.NewCostsField);
		}

		public void setNewCosts(ArrayList val)
		{
			this.NewCostsField = new FixedCostContainer[val.Count];
			val.CopyTo(this.NewCostsField); 
		}

		[System.Xml.Serialization.XmlElementAttribute("updatedCosts")]
        public FixedCostContainer[] UpdatedCosts {
            get {
                return this.UpdatedCostsField;
            }
            set {
                this.UpdatedCostsField = value;
            }
        }

		public ArrayList getUpdatedCosts()
		{
            if (this.UpdatedCostsField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(this.UpdatedCostsField);
		}

		public void setUpdatedCosts(ArrayList val)
		{
			this.UpdatedCostsField = new FixedCostContainer[val.Count];
			val.CopyTo(this.UpdatedCostsField); 
		}

		[System.Xml.Serialization.XmlElementAttribute("deletedCosts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedCosts {
            get {
                return this.DeletedCostsField;
            }
            set {
                this.DeletedCostsField = value;
            }
        }

		public ArrayList getDeletedCosts()
		{
            if (this.DeletedCostsField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(this.DeletedCostsField);
		}

		public void setDeletedCosts(ArrayList val)
		{
			this.DeletedCostsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.DeletedCostsField); 
		}

		[System.Xml.Serialization.XmlElementAttribute("rate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Rate {
            get {
                return this.RateField;
            }
            set {
                this.RateField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRate()
		{
			return this.RateField;
		}

		public void setRate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.RateField = val;
		}
	}
}
