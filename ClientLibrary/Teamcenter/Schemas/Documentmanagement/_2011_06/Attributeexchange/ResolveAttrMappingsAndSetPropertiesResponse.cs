namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class ResolveAttrMappingsAndSetPropertiesResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private ResolveAndSetResult[] resolvedAndSetResultsField;
        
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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("resolvedAndSetResults")]
		public ResolveAndSetResult[] ResolvedAndSetResults {
			get {
				return this.resolvedAndSetResultsField;
			}
			set {
				this.resolvedAndSetResultsField = value;
			}
		}

		public System.Collections.ArrayList getResolvedAndSetResults() {
			if ((this.resolvedAndSetResultsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.resolvedAndSetResultsField);
			}
		}

		public void setResolvedAndSetResults(System.Collections.ArrayList val) {
			this.resolvedAndSetResultsField = new ResolveAndSetResult[val.Count];
			val.CopyTo(this.resolvedAndSetResultsField);
		}
	}
}
