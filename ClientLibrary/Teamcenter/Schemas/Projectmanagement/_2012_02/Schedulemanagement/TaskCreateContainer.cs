namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class TaskCreateContainer {
        
        private string ObjectTypeField;
        
        private string NameField;
        
        private System.DateTime FinishField;
        
        private int WorkEstimateField;
        
        private string DescField;
        
        private System.DateTime StartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrevSiblingField;
        
        private AttributeUpdateContainer[] OtherAttributesField;
        
        private TypedAttributeUpdateContainer[] TypedOtherAttributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectType")]
        public string ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }

		public string getObjectType()
		{
			return this.ObjectTypeField;
		}

		public void setObjectType(string val)
		{
			this.ObjectTypeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

		public string getName()
		{
			return this.NameField;
		}

		public void setName(string val)
		{
			this.NameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finish")]
        public System.DateTime Finish {
            get {
                return this.FinishField;
            }
            set {
                this.FinishField = value;
            }
        }

		public System.DateTime getFinish()
		{
			return this.FinishField;
		}

		public void setFinish(System.DateTime val)
		{
			this.FinishField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workEstimate")]
        public int WorkEstimate {
            get {
                return this.WorkEstimateField;
            }
            set {
                this.WorkEstimateField = value;
            }
        }

		public int getWorkEstimate()
		{
			return this.WorkEstimateField;
		}

		public void setWorkEstimate(int val)
		{
			this.WorkEstimateField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="desc")]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
            }
        }

		public string getDesc()
		{
			return this.DescField;
		}

		public void setDesc(string val)
		{
			this.DescField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="start")]
        public System.DateTime Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }

		public System.DateTime getStart()
		{
			return this.StartField;
		}

		public void setStart(System.DateTime val)
		{
			this.StartField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("parent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParent()
		{
			return this.ParentField;
		}

		public void setParent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ParentField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("prevSibling")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrevSibling {
            get {
                return this.PrevSiblingField;
            }
            set {
                this.PrevSiblingField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrevSibling()
		{
			return this.PrevSiblingField;
		}

		public void setPrevSibling(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.PrevSiblingField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("otherAttributes")]
        public AttributeUpdateContainer[] OtherAttributes {
            get {
                return this.OtherAttributesField;
            }
            set {
                this.OtherAttributesField = value;
            }
        }

		public ArrayList getOtherAttributes()
		{
            if (this.OtherAttributesField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(this.OtherAttributesField);
		}

		public void setOtherAttributes(ArrayList val)
		{
			this.OtherAttributesField = new AttributeUpdateContainer[val.Count];
			val.CopyTo(this.OtherAttributesField); 
		}

		[System.Xml.Serialization.XmlElementAttribute("typedOtherAttributes")]
        public TypedAttributeUpdateContainer[] TypedOtherAttributes {
            get {
                return this.TypedOtherAttributesField;
            }
            set {
                this.TypedOtherAttributesField = value;
            }
        }

		public ArrayList getTypedOtherAttributes()
		{
            if (this.TypedOtherAttributesField == null)
			{
				return new ArrayList();
			}
			else return new ArrayList(this.TypedOtherAttributesField);
		}

		public void setTypedOtherAttributes(ArrayList val)
		{
			this.TypedOtherAttributesField = new TypedAttributeUpdateContainer[val.Count];
			val.CopyTo(this.TypedOtherAttributesField); 
		}
	}
}
