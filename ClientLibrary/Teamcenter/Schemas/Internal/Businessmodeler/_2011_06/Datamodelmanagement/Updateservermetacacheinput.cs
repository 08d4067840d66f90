using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;

namespace Teamcenter.Schemas.Internal.Businessmodeler._2011_06.Datamodelmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]  
	[System.SerializableAttribute()]	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]  
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2011-06/DataModelManagement", IsNullable=false)]  
	[System.Diagnostics.DebuggerStepThroughAttribute()]  
	[System.ComponentModel.DesignerCategoryAttribute("code")]  
	public    class UpdateServerMetaCacheInput
	{ 
				
		private System.Int32 OptionField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="option")]
		public System.Int32 Option { get {return OptionField;} set {OptionField = value;} }
		public System.Int32 getOption(){ return OptionField; }
		public void setOption(System.Int32 val){ OptionField = val; }

	 
	}
}
