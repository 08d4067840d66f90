namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable = false)]
    public class IdInfo
    {
		private string OperationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        
        private KeyValueMap[] IdAdditionalInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
		public string Operation {
			get {
				return OperationField;
			}
			set {
				OperationField = value;
			}
		}
		public System.String getOperation() {
			return this.OperationField;
		}
		
		public void setOperation(System.String val) {
			this.OperationField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("id")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Id {
			get {
				return IdField;
			}
			set {
				IdField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getId() {
			return this.IdField;
		}
		
		public void setId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.IdField = val;
		}
		
        
		[System.Xml.Serialization.XmlElementAttribute("item")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
			get {
				return this.ItemField;
			}
			set {
				this.ItemField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem() {
			return this.ItemField;
		}
		
		public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ItemField = val;
		}
        
		[System.Xml.Serialization.XmlElementAttribute("itemRev")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
			get {
				return this.ItemRevField;
			}
			set {
				this.ItemRevField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
			return this.ItemRevField;
		}
		
		public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ItemRevField = val;
		}
        
		[System.Xml.Serialization.XmlElementAttribute("idAdditionalInfo")]
		public KeyValueMap[] IdAdditionalInfo {
			get {
				return this.IdAdditionalInfoField;
			}
			set {
				this.IdAdditionalInfoField = value;
			}
		}
		public System.Collections.ArrayList getIdAdditionalInfo() {
			if ((this.IdAdditionalInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.IdAdditionalInfoField);
			}
		}
		
		public void setIdAdditionalInfo(System.Collections.ArrayList val) {
			this.IdAdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(this.IdAdditionalInfoField);
		}
    }
}
