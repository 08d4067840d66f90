namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateDatasetOfVersionArgs {
        
        private int VersionField;
        
        private string TypeNameField;
        
        private string DatasetNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ToolField;

      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }

			public int getVersion() {
				return this.VersionField;
			}
			
			public void setVersion(int val) {
				this.VersionField = val;
			}

      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }

			public string getTypeName() {
				return this.TypeNameField;
			}
			
			public void setTypeName(string val) {
				this.TypeNameField = val;
			}

      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName {
            get {
                return this.DatasetNameField;
            }
            set {
                this.DatasetNameField = value;
            }
        }

			public string getDatasetName() {
				return this.DatasetNameField;
			}
			
			public void setDatasetName(string val) {
				this.DatasetNameField = val;
			}

      [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }

			public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
				return this.ItemRevisionField;
			}
			
			public void setItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
				this.ItemRevisionField = val;
			}

      [System.Xml.Serialization.XmlElementAttribute("tool")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Tool {
            get {
                return this.ToolField;
            }
            set {
                this.ToolField = value;
            }
        }

			public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTool() {
				return this.ToolField;
			}
			
			public void setTool(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
				this.ToolField = val;
			}
    }
}
