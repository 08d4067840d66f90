using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	public class PerformActionInput {
		
		private string SupportingValueField ;
		
		private string PasswordField ;
		
		private string ActionField ;
		
		private string CommentsField ;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField ;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupportingObjectField ;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="supportingValue")]
		public string SupportingValue {
			get {
				return SupportingValueField;
			}
			set {
				SupportingValueField = value;
			}
		}
		
		public string getSupportingValue() {
			return SupportingValueField;
		}
		
		public void setSupportingValue(string val) {
			SupportingValueField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="password")]
		public string Password {
			get {
				return PasswordField;
			}
			set {
				PasswordField = value;
				PasswordFieldSet = true;
			}
		}
		
	
		
		public string getPassword() {
			return PasswordField;
		}
		
		public void setPassword(string val) {
			PasswordField = val;
			PasswordFieldSet = true;
		}
		
		public bool IsPasswordSet  {
			get
			{
				return PasswordFieldSet;
			}
		}
		private bool PasswordFieldSet=false;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
		public string Action {
			get {
				return ActionField;
			}
			set {
				ActionField = value;
			}
		}
		
		public string getAction() {
			return ActionField;
		}
		
		public void setAction(string val) {
			ActionField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comments")]
		public string Comments {
			get {
				return CommentsField;
			}
			set {
				CommentsField = value;
				CommentsFieldSet = true;
			}
		}
		
	
		
		public string getComments() {
			return CommentsField;
		}
		
		public void setComments(string val) {
			CommentsField = val;
			CommentsFieldSet = true;
		}
		
		public bool IsCommentsSet  {
			get
			{
				return CommentsFieldSet;
			}
		}
		private bool CommentsFieldSet=false;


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
		
		[System.Xml.Serialization.XmlElementAttribute("supportingObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupportingObject {
			get {
				return SupportingObjectField;
			}
			set {
				SupportingObjectField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSupportingObject() {
			return SupportingObjectField;
		}
		
		public void setSupportingObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			SupportingObjectField = val;
		}
	}
}
