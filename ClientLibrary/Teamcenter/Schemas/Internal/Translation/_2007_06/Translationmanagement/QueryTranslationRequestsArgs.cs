namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryTranslationRequestsArgs {
        
        private string ModifiedDateField;
        
        private string[] ProvidersField;
        
        private string[] ServicesField;
        
        private string[] StatesField;
        
        private int[] PrioritiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryObjectsField;
        
        private string[] TaskIDsField;

      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedDate")]
        public string ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }

			public string getModifiedDate() {
				return this.ModifiedDateField;
			}
			
			public void setModifiedDate(string val) {
				this.ModifiedDateField = val;
			}

            [System.Xml.Serialization.XmlElementAttribute("providers")]
        public string[] Providers {
            get {
                return this.ProvidersField;
            }
            set {
                this.ProvidersField = value;
            }
        }

			public System.Collections.ArrayList getProviders() {
				if ((this.ProvidersField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.ProvidersField);
				}
			}
			
			public void setProviders(System.Collections.ArrayList val) {
				this.ProvidersField = ((string[])(val.ToArray(typeof(string))));
			}

            [System.Xml.Serialization.XmlElementAttribute("services")]
        public string[] Services {
            get {
                return this.ServicesField;
            }
            set {
                this.ServicesField = value;
            }
        }

			public System.Collections.ArrayList getServices() {
				if ((this.ServicesField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.ServicesField);
				}
			}
			
			public void setServices(System.Collections.ArrayList val) {
				this.ServicesField = ((string[])(val.ToArray(typeof(string))));
			}

            [System.Xml.Serialization.XmlElementAttribute("states")]
        public string[] States {
            get {
                return this.StatesField;
            }
            set {
                this.StatesField = value;
            }
        }

			public System.Collections.ArrayList getStates() {
				if ((this.StatesField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.StatesField);
				}
			}
			
			public void setStates(System.Collections.ArrayList val) {
				this.StatesField = ((string[])(val.ToArray(typeof(string))));
			}

            [System.Xml.Serialization.XmlElementAttribute("priorities")]
        public int[] Priorities {
            get {
                return this.PrioritiesField;
            }
            set {
                this.PrioritiesField = value;
            }
        }

			public System.Collections.ArrayList getPriorities() {
				if ((this.PrioritiesField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.PrioritiesField);
				}
			}
			
			public void setPriorities(System.Collections.ArrayList val) {
				this.PrioritiesField = ((int[])(val.ToArray(typeof(int))));
			}

            [System.Xml.Serialization.XmlElementAttribute("primaryObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryObjects {
            get {
                return this.PrimaryObjectsField;
            }
            set {
                this.PrimaryObjectsField = value;
            }
        }

			public System.Collections.ArrayList getPrimaryObjects() {
				if ((this.PrimaryObjectsField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.PrimaryObjectsField);
				}
			}
			
			public void setPrimaryObjects(System.Collections.ArrayList val) {
				this.PrimaryObjectsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
			}

            [System.Xml.Serialization.XmlElementAttribute("taskIDs")]
        public string[] TaskIDs {
            get {
                return this.TaskIDsField;
            }
            set {
                this.TaskIDsField = value;
            }
        }

			public System.Collections.ArrayList getTaskIDs() {
				if ((this.TaskIDsField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.TaskIDsField);
				}
			}
			
			public void setTaskIDs(System.Collections.ArrayList val) {
				this.TaskIDsField = ((string[])(val.ToArray(typeof(string))));
			}
    }
}
