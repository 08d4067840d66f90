using System.Xml.Serialization;

namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
	public class CreateFormAttrSearchCriteriaInput
	{
		private CreateFormAttrSearchCriteriaInputInfo[] InputsField;

		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public CreateFormAttrSearchCriteriaInputInfo[] Inputs
		{
			get { return this.InputsField; }
			set { this.InputsField = value; }
		} // end property

		public System.Collections.ArrayList getInputs()
		{
			if (this.InputsField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.InputsField);
		} // end method

		public void setInputs(System.Collections.ArrayList val)
		{
			this.InputsField = new CreateFormAttrSearchCriteriaInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		} 
	} // end class

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
	public class CreateFormAttrSearchCriteriaInputInfo
	{

		private System.String PropertyNameField;

		private System.String PropertyTypeField;

		private System.String MathOprField;

		private System.String LogicalOprField;

		private System.String FormTypeField;

		private System.String RelationtypeField;

		private System.Boolean ParentTypeField;

		private System.String[] ValuesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
		public System.String PropertyName
		{
			get { return this.PropertyNameField; }
			set { this.PropertyNameField = value; }
		} // end property

		public System.String getPropertyName()
		{
			return this.PropertyNameField;
		} // end method

		public void setPropertyName(System.String val)
		{
			this.PropertyNameField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyType")]
		public System.String PropertyType
		{
			get { return this.PropertyTypeField; }
			set { this.PropertyTypeField = value; }
		} // end property

		public System.String getPropertyType()
		{
			return this.PropertyTypeField;
		} // end method

		public void setPropertyType(System.String val)
		{
			this.PropertyTypeField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mathOpr")]
		public System.String MathOpr
		{
			get { return this.MathOprField; }
			set { this.MathOprField = value; }
		} // end property

		public System.String getMathOpr()
		{
			return this.MathOprField;
		} // end method

		public void setMathOpr(System.String val)
		{
			this.MathOprField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicalOpr")]
		public System.String LogicalOpr
		{
			get { return this.LogicalOprField; }
			set { this.LogicalOprField = value; }
		} // end property

		public System.String getLogicalOpr()
		{
			return this.LogicalOprField;
		} // end method

		public void setLogicalOpr(System.String val)
		{
			this.LogicalOprField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
		public System.String FormType
		{
			get { return this.FormTypeField; }
			set { this.FormTypeField = value; }
		} // end property

		public System.String getFormType()
		{
			return this.FormTypeField;
		} // end method

		public void setFormType(System.String val)
		{
			this.FormTypeField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationtype")]
		public System.String Relationtype
		{
			get { return this.RelationtypeField; }
			set { this.RelationtypeField = value; }
		} // end property

		public System.String getRelationtype()
		{
			return this.RelationtypeField;
		} // end method

		public void setRelationtype(System.String val)
		{
			this.RelationtypeField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentType")]
		public System.Boolean ParentType
		{
			get { return this.ParentTypeField; }
			set { this.ParentTypeField = value; }
		} // end property

		public System.Boolean getParentType()
		{
			return this.ParentTypeField;
		} // end method

		public void setParentType(System.Boolean val)
		{
			this.ParentTypeField = val;
		} 
		[System.Xml.Serialization.XmlElementAttribute("values")]
		public System.String[] Values
		{
			get { return this.ValuesField; }
			set { this.ValuesField = value; }
		} // end property

		public System.Collections.ArrayList getValues()
		{
			if (this.ValuesField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.ValuesField);
		} // end method

		public void setValues(System.Collections.ArrayList val)
		{
			this.ValuesField = new System.String[val.Count];
			val.CopyTo(this.ValuesField);
		} 
	} // end class

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
	public class CreateFormAttrSearchCriteriaResponse
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FormAttrSchCriteriaField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("formAttrSchCriteria")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FormAttrSchCriteria
		{
			get { return this.FormAttrSchCriteriaField; }
			set { this.FormAttrSchCriteriaField = value; }
		} // end property

		public System.Collections.ArrayList getFormAttrSchCriteria()
		{
			if (this.FormAttrSchCriteriaField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.FormAttrSchCriteriaField);
		} // end method

		public void setFormAttrSchCriteria(System.Collections.ArrayList val)
		{
			this.FormAttrSchCriteriaField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.FormAttrSchCriteriaField);
		} 
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		} // end property

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		} // end method

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		} 
	} // end class
} // end namespace
