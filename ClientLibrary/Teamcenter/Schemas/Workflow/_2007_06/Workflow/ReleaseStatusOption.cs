using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2007_06.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2007-06/Workflow", IsNullable=false)]
	public class ReleaseStatusOption {
		
		private string NewReleaseStatusTypeNameField ;
		
		private string ExistingreleaseStatusTypeNameField ;
		
		private string OperationField ;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newReleaseStatusTypeName")]
		public string NewReleaseStatusTypeName {
			get {
				return NewReleaseStatusTypeNameField;
			}
			set {
				NewReleaseStatusTypeNameField = value;
			}
		}
		
		public string getNewReleaseStatusTypeName() {
			return NewReleaseStatusTypeNameField;
		}
		
		public void setNewReleaseStatusTypeName(string val) {
			NewReleaseStatusTypeNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="existingreleaseStatusTypeName")]
		public string ExistingreleaseStatusTypeName {
			get {
				return ExistingreleaseStatusTypeNameField;
			}
			set {
				ExistingreleaseStatusTypeNameField = value;
			}
		}
		
		public string getExistingreleaseStatusTypeName() {
			return ExistingreleaseStatusTypeNameField;
		}
		
		public void setExistingreleaseStatusTypeName(string val) {
			ExistingreleaseStatusTypeNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
		public string Operation {
			get {
				return OperationField;
			}
			set {
				OperationField = value;
			}
		}
		
		public string getOperation() {
			return OperationField;
		}
		
		public void setOperation(string val) {
			OperationField = val;
		}
	}
}
