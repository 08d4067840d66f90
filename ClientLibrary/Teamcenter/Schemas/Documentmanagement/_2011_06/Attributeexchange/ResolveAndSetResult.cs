namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class ResolveAndSetResult {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetField;
        
        private FailedObjInfo[] failedObjInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
			return this.datasetField;
		}

		public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.datasetField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("failedObjInfos")]
		public FailedObjInfo[] FailedObjInfos {
			get {
				return this.failedObjInfosField;
			}
			set {
				this.failedObjInfosField = value;
			}
		}

		public System.Collections.ArrayList getFailedObjInfos() {
			if ((this.failedObjInfosField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.failedObjInfosField);
			}
		}

		public void setFailedObjInfos(System.Collections.ArrayList val) {
			this.failedObjInfosField = new FailedObjInfo[val.Count];
			val.CopyTo(this.failedObjInfosField);
		}
	}
}
