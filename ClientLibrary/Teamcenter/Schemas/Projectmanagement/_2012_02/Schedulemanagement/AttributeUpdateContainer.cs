namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class AttributeUpdateContainer {
		private string AttrNameField;
		
		private int AttrTypeField;
		
		private string AttrValueField;
		
		/// <summary>
		/// attrName
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrName")]
		public string AttrName {
			get {
				return this.AttrNameField;
			}
			set {
				this.AttrNameField = value;
			}
		}
		
		public string getAttrName() {
			return this.AttrNameField;
		}
		
		public void setAttrName(string val) {
			this.AttrNameField = val;
		}
		
		/// <summary>
		/// attrType
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrType")]
		public int AttrType {
			get {
				return this.AttrTypeField;
			}
			set {
				this.AttrTypeField = value;
			}
		}
		
		public int getAttrType() {
			return this.AttrTypeField;
		}
		
		public void setAttrType(int val) {
			this.AttrTypeField = val;
		}
		
		/// <summary>
		/// attrValue
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrValue")]
		public string AttrValue {
			get {
				return this.AttrValueField;
			}
			set {
				this.AttrValueField = value;
			}
		}
		
		public string getAttrValue() {
			return this.AttrValueField;
		}
		
		public void setAttrValue(string val) {
			this.AttrValueField = val;
		}
	}
}
