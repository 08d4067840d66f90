namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class ResolveAttrMappingsAndSetPropertiesInfo {
        
        private string localeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetObjectField;
        
        private AttrExchangeMappingSetValue[] attrExchangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }

		public string getLocale() {
			return this.localeField;
		}

		public void setLocale(string val) {
			this.localeField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("datasetObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetObject {
			get {
				return this.datasetObjectField;
			}
			set {
				this.datasetObjectField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetObject() {
			return this.datasetObjectField;
		}

		public void setDatasetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.datasetObjectField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("attrExchange")]
		public AttrExchangeMappingSetValue[] AttrExchange {
			get {
				return this.attrExchangeField;
			}
			set {
				this.attrExchangeField = value;
			}
		}

		public System.Collections.ArrayList getAttrExchange() {
			if ((this.attrExchangeField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.attrExchangeField);
			}
		}

		public void setAttrExchange(System.Collections.ArrayList val) {
			this.attrExchangeField = new AttrExchangeMappingSetValue[val.Count];
			val.CopyTo(this.attrExchangeField);
		}
	}
}
