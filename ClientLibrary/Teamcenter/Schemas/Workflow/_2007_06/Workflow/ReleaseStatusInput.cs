using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Workflow._2007_06.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2007-06/Workflow", IsNullable=false)]
	public class ReleaseStatusInput {
		
		private ReleaseStatusOption[] OperationsField ;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField ;
		
		[System.Xml.Serialization.XmlElementAttribute("operations")]
		public ReleaseStatusOption[] Operations {
			get {
				return OperationsField;
			}
			set {
				OperationsField = value;
			}
		}
		
		public ArrayList getOperations() {
			if(OperationsField == null)
			{
				return new ArrayList();
			}
			else
				return new System.Collections.ArrayList(OperationsField);
		}
		
		public void setOperations(ArrayList val) {
			OperationsField = new ReleaseStatusOption[val.Count];
			val.CopyTo(OperationsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
			get {
				return ObjectsField;
			}
			set {
				ObjectsField = value;
			}
		}
		
		public ArrayList getObjects() {
			if(ObjectsField == null)
			{
				return new ArrayList();
			}
			else
				return new System.Collections.ArrayList(ObjectsField);
		}
		
		public void setObjects(ArrayList val) {
			ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(ObjectsField);
		}
	}
}
