using System;
using System.Collections;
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
	public    class VerificationRulesInfo
	{ 
				
		private System.Int32 IndexField;


		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VerificationRulesField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
		public System.Int32 Index { get {return IndexField;} set {IndexField = value;} }
		public System.Int32 getIndex(){ return IndexField; }
		public void setIndex(System.Int32 val){ IndexField = val; }


		[System.Xml.Serialization.XmlElementAttribute("verificationRules")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VerificationRules { get {return VerificationRulesField;} set {VerificationRulesField = value;} }
		public System.Collections.ArrayList getVerificationRules(){ if (VerificationRulesField == null){ return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(VerificationRulesField); }
		public void setVerificationRules(System.Collections.ArrayList val){ VerificationRulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(VerificationRulesField); }

	 
	}
}
