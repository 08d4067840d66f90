namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class ResolveAndGetData {
        
        private string foreignObjectPropertyNameField;
        
        private bool isFailedField;
        
        private TcAttributeValue tcAttrValField;
        
        private string[] errorStackField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="foreignObjectPropertyName")]
        public string ForeignObjectPropertyName {
            get {
                return this.foreignObjectPropertyNameField;
            }
            set {
                this.foreignObjectPropertyNameField = value;
            }
        }

		public string getForeignObjectPropertyName() {
			return this.foreignObjectPropertyNameField;
		}

		public void setForeignObjectPropertyName(string val) {
			this.foreignObjectPropertyNameField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isFailed")]
        public bool IsFailed {
            get {
                return this.isFailedField;
            }
            set {
                this.isFailedField = value;
            }
        }

		public bool getIsFailed() {
			return this.isFailedField;
		}

		public void setIsFailed(bool val) {
			this.isFailedField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tcAttrVal")]
		public TcAttributeValue TcAttrVal {
			get {
				return this.tcAttrValField;
			}
			set {
				this.tcAttrValField = value;
			}
		}

		public TcAttributeValue getTcAttrVal() {
			return this.tcAttrValField;
		}

		public void setTcAttrVal(TcAttributeValue val) {
			this.tcAttrValField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("errorStack")]
		public string[] ErrorStack {
			get {
				return this.errorStackField;
			}
			set {
				this.errorStackField = value;
			}
		}

		public System.Collections.ArrayList getErrorStack() {
			if ((this.errorStackField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.errorStackField);
			}
		}

		public void setErrorStack(System.Collections.ArrayList val) {
			this.errorStackField = new string[val.Count];
			val.CopyTo(this.errorStackField);
		}
	}
}
