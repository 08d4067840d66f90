using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	public class RemoveSignoffsInfo {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField ;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveSignoffObjsField ;
		
		[System.Xml.Serialization.XmlElementAttribute("task")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
			get {
				return TaskField;
			}
			set {
				TaskField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask() {
			return TaskField;
		}
		
		public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			TaskField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("removeSignoffObjs")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveSignoffObjs {
			get {
				return RemoveSignoffObjsField;
			}
			set {
				RemoveSignoffObjsField = value;
			}
		}
		
		public ArrayList getRemoveSignoffObjs() {
			if(RemoveSignoffObjsField == null)
			{
				return new ArrayList();
			}
			else
				return new System.Collections.ArrayList(RemoveSignoffObjsField);
		}
		
		public void setRemoveSignoffObjs(ArrayList val) {
			RemoveSignoffObjsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(RemoveSignoffObjsField);
		}
	}
}
