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
	public    class UpdateClientMetaCacheOutput
	{ 
				
		private System.String OutField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
		public System.String Out { get {return OutField;} set {OutField = value;} }
		public System.String getOut(){ return OutField; }
		public void setOut(System.String val){ OutField = val; }

	 
	}
}
