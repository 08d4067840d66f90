namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    public class RenderSubmitRequestInfo {
        
        private string clientIdField;
        
        private bool preserveField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] renderObjsField;
        
        private AttributeMap[] extraInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

		public string getClientId() {
			return this.clientIdField;
		}

		public void setClientId(string val) {
			this.clientIdField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preserve")]
        public bool Preserve {
            get {
                return this.preserveField;
            }
            set {
                this.preserveField = value;
            }
        }

		public bool getPreserve() {
			return this.preserveField;
		}

		public void setPreserve(bool val) {
			this.preserveField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("renderObjs")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RenderObjs {
			get {
				return this.renderObjsField;
			}
			set {
				this.renderObjsField = value;
			}
		}

		public System.Collections.ArrayList getRenderObjs() {
			if ((this.renderObjsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.renderObjsField);
			}
		}

		public void setRenderObjs(System.Collections.ArrayList val) {
			this.renderObjsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.renderObjsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("extraInfo")]
		public AttributeMap[] ExtraInfo {
			get {
				return this.extraInfoField;
			}
			set {
				this.extraInfoField = value;
			}
		}

		public System.Collections.ArrayList getExtraInfo() {
			if ((this.extraInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.extraInfoField);
			}
		}

		public void setExtraInfo(System.Collections.ArrayList val) {
			this.extraInfoField = new AttributeMap[val.Count];
			val.CopyTo(this.extraInfoField);
		}
	}
}
