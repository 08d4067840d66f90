namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertDatasetVersionArgs {
        
        private int VersionNumberField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetField;

      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="versionNumber")]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
            }
        }

			public int getVersionNumber() {
				return this.VersionNumberField;
			}
			
			public void setVersionNumber(int val) {
				this.VersionNumberField = val;
			}

            [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.DatasetField;
            }
            set {
                this.DatasetField = value;
            }
        }

			public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
				return this.DatasetField;
			}
			
			public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
				this.DatasetField = val;
			}
    }
}
