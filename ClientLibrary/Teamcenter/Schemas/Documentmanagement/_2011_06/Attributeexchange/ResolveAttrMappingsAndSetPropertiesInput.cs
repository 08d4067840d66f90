namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class ResolveAttrMappingsAndSetPropertiesInput {
        
        private ResolveAttrMappingsAndSetPropertiesInfo[] infoField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public ResolveAttrMappingsAndSetPropertiesInfo[] Info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
			}
		}

		public System.Collections.ArrayList getInfo() {
			if ((this.infoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.infoField);
			}
		}

		public void setInfo(System.Collections.ArrayList val) {
			this.infoField = new ResolveAttrMappingsAndSetPropertiesInfo[val.Count];
			val.CopyTo(this.infoField);
		}
	}
}
