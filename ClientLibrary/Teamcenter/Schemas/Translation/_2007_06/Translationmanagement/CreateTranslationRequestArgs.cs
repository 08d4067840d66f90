namespace Teamcenter.Schemas.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateTranslationRequestArgs {
        
        private string TriggerField;
        
        private int PriorityField;
        
        private string ProviderNameField;
        
        private string TranslatorNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjectsField;
        
        private string[] TranslatorArgsField;

      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="trigger")]
        public string Trigger {
            get {
                return this.TriggerField;
            }
            set {
                this.TriggerField = value;
            }
        }

			public string getTrigger() {
				return this.TriggerField;
			}
			
			public void setTrigger(string val) {
				this.TriggerField = val;
			}

            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="priority")]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }

			public int getPriority() {
				return this.PriorityField;
			}
			
			public void setPriority(int val) {
				this.PriorityField = val;
			}

            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="providerName")]
        public string ProviderName {
            get {
                return this.ProviderNameField;
            }
            set {
                this.ProviderNameField = value;
            }
        }

			public string getProviderName() {
				return this.ProviderNameField;
			}
			
			public void setProviderName(string val) {
				this.ProviderNameField = val;
			}

            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="translatorName")]
        public string TranslatorName {
            get {
                return this.TranslatorNameField;
            }
            set {
                this.TranslatorNameField = value;
            }
        }

			public string getTranslatorName() {
				return this.TranslatorNameField;
			}
			
			public void setTranslatorName(string val) {
				this.TranslatorNameField = val;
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

            [System.Xml.Serialization.XmlElementAttribute("secondaryObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjects {
            get {
                return this.SecondaryObjectsField;
            }
            set {
                this.SecondaryObjectsField = value;
            }
        }

			public System.Collections.ArrayList getSecondaryObjects() {
				if ((this.SecondaryObjectsField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.SecondaryObjectsField);
				}
			}
			
			public void setSecondaryObjects(System.Collections.ArrayList val) {
				this.SecondaryObjectsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
			}

            [System.Xml.Serialization.XmlElementAttribute("translatorArgs")]
        public string[] TranslatorArgs {
            get {
                return this.TranslatorArgsField;
            }
            set {
                this.TranslatorArgsField = value;
            }
        }

			public System.Collections.ArrayList getTranslatorArgs() {
				if ((this.TranslatorArgsField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.TranslatorArgsField);
				}
			}
			
			public void setTranslatorArgs(System.Collections.ArrayList val) {
				this.TranslatorArgsField = ((string[])(val.ToArray(typeof(string))));
			}
    }
}
