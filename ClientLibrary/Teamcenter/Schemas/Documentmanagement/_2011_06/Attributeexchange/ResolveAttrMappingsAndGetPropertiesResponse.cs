namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class ResolveAttrMappingsAndGetPropertiesResponse {
        
        private ResolveAndGetResult[] resolveAndGetResultsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resolveAndGetResults")]
        public ResolveAndGetResult[] ResolveAndGetResults {
            get {
                return this.resolveAndGetResultsField;
            }
            set {
                this.resolveAndGetResultsField = value;
            }
        }

		public System.Collections.ArrayList getResolveAndGetResults() {
			if ((this.resolveAndGetResultsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.resolveAndGetResultsField);
			}
		}

		public void setResolveAndGetResults(System.Collections.ArrayList val) {
			this.resolveAndGetResultsField = new ResolveAndGetResult[val.Count];
			val.CopyTo(this.resolveAndGetResultsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.serviceDataField;
		}

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.serviceDataField = val;
		}
	}
}
