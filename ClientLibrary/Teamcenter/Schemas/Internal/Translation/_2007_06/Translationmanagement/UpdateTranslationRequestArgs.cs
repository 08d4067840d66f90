namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateTranslationRequestArgs {
        
        private string TaskIDField;
        
        private string NextStateField;
        
        private int PriorityField;
        
        private string CurrentStateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestToUpdateField;
        
        private string[] TranslatorArgsField;

      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="taskID")]
        public string TaskID {
            get {
                return this.TaskIDField;
            }
            set {
                this.TaskIDField = value;
            }
        }

			public string getTaskID() {
				return this.TaskIDField;
			}
			
			public void setTaskID(string val) {
				this.TaskIDField = val;
			}

      [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nextState")]
        public string NextState {
            get {
                return this.NextStateField;
            }
            set {
                this.NextStateField = value;
            }
        }

			public string getNextState() {
				return this.NextStateField;
			}
			
			public void setNextState(string val) {
				this.NextStateField = val;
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

            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currentState")]
        public string CurrentState {
            get {
                return this.CurrentStateField;
            }
            set {
                this.CurrentStateField = value;
            }
        }

			public string getCurrentState() {
				return this.CurrentStateField;
			}
			
			public void setCurrentState(string val) {
				this.CurrentStateField = val;
			}

            [System.Xml.Serialization.XmlElementAttribute("requestToUpdate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestToUpdate {
            get {
                return this.RequestToUpdateField;
            }
            set {
                this.RequestToUpdateField = value;
            }
        }

			public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequestToUpdate() {
				return this.RequestToUpdateField;
			}
			
			public void setRequestToUpdate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
				this.RequestToUpdateField = val;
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
