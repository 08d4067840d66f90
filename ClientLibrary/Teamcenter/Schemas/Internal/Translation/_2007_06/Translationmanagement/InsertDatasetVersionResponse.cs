namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertDatasetVersionResponse {

        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DatasetTagsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

      [System.Xml.Serialization.XmlElementAttribute("datasetTags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DatasetTags {
            get {
                return this.DatasetTagsField;
            }
            set {
                this.DatasetTagsField = value;
            }
        }

			public System.Collections.ArrayList getDatasetTags() {
				if ((this.DatasetTagsField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.DatasetTagsField);
				}
			}
			
			public void setDatasetTags(System.Collections.ArrayList val) {
				this.DatasetTagsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
			}

            [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

			public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
				return this.ServiceDataField;
			}
			
			public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
				this.ServiceDataField = val;
			}
    }
}
