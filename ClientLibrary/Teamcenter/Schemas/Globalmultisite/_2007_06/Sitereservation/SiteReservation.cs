namespace Teamcenter.Schemas.Globalmultisite._2007_06.Sitereservation
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/SiteReservation", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SiteCheckInInput
	{
		
		private Soa._2006_03.Base.ModelObject[] objectsField;

		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public Soa._2006_03.Base.ModelObject[] Objects {
			get {
				return this.objectsField;
			}
			set {
				this.objectsField = value;
			}
		}
		
		public System.Collections.ArrayList getObjects() {
			if ((this.objectsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.objectsField);
			}
		}
		
		public void setObjects(System.Collections.ArrayList val) {
			this.objectsField = ((Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Soa._2006_03.Base.ModelObject))));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/SiteReservation", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SiteCheckOutInput
	{
		
		private int siteIdField;

		private string changeIdField;

		private string commentField;

		private Soa._2006_03.Base.ModelObject[] objectsField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteId")]
		public int SiteId {
			get {
				return this.siteIdField;
			}
			set {
				this.siteIdField = value;
			}
		}
		
		public int getSiteId() {
			return this.siteIdField;
		}
		
		public void setSiteId(int val) {
			this.siteIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="changeId")]
		public string ChangeId {
			get {
				return this.changeIdField;
			}
			set {
				this.changeIdField = value;
			}
		}
		
		public string getChangeId() {
			return this.changeIdField;
		}
		
		public void setChangeId(string val) {
			this.changeIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment")]
		public string Comment {
			get {
				return this.commentField;
			}
			set {
				this.commentField = value;
			}
		}
		
		public string getComment() {
			return this.commentField;
		}
		
		public void setComment(string val) {
			this.commentField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public Soa._2006_03.Base.ModelObject[] Objects {
			get {
				return this.objectsField;
			}
			set {
				this.objectsField = value;
			}
		}
		
		public System.Collections.ArrayList getObjects() {
			if ((this.objectsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.objectsField);
			}
		}
		
		public void setObjects(System.Collections.ArrayList val) {
			this.objectsField = ((Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Soa._2006_03.Base.ModelObject))));
		}
	}
}
