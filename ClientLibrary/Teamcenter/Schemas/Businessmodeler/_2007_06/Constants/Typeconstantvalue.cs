using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;

namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]  
	[System.SerializableAttribute()]	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]  
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]  
	[System.Diagnostics.DebuggerStepThroughAttribute()]  
	[System.ComponentModel.DesignerCategoryAttribute("code")]  
	public    class TypeConstantValue
	{ 
				
		private System.String ValueField;


		private TypeConstantKey KeyField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public System.String Value { get {return ValueField;} set {ValueField = value;} }
		public System.String getValue(){ return ValueField; }
		public void setValue(System.String val){ ValueField = val; }


		[System.Xml.Serialization.XmlElementAttribute("key")]
		public TypeConstantKey Key { get {return KeyField;} set {KeyField = value;} }
		public TypeConstantKey getKey(){ return KeyField; }
		public void setKey(TypeConstantKey val){ KeyField = val; }

	 
	}
}
