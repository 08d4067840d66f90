using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;

namespace Teamcenter.Schemas.Businessmodeler._2010_04.Businessrules
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]  
	[System.SerializableAttribute()]	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]  
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules", IsNullable=false)]  
	[System.Diagnostics.DebuggerStepThroughAttribute()]  
	[System.ComponentModel.DesignerCategoryAttribute("code")]  
	public    class VerificationRuleInput
	{ 
				
		private System.String TypeNameField;


		private System.String ConditionNameField;


		private System.String SubGroupField;


		private System.String FunctionalityField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
		public System.String TypeName { get {return TypeNameField;} set {TypeNameField = value;} }
		public System.String getTypeName(){ return TypeNameField; }
		public void setTypeName(System.String val){ TypeNameField = val; }


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="conditionName")]
		public System.String ConditionName { get {return ConditionNameField;} set {ConditionNameField = value;} }
		public System.String getConditionName(){ return ConditionNameField; }
		public void setConditionName(System.String val){ ConditionNameField = val; }


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subGroup")]
		public System.String SubGroup { get {return SubGroupField;} set {SubGroupField = value;} }
		public System.String getSubGroup(){ return SubGroupField; }
		public void setSubGroup(System.String val){ SubGroupField = val; }


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="functionality")]
		public System.String Functionality { get {return FunctionalityField;} set {FunctionalityField = value;} }
		public System.String getFunctionality(){ return FunctionalityField; }
		public void setFunctionality(System.String val){ FunctionalityField = val; }

	 
	}
}
