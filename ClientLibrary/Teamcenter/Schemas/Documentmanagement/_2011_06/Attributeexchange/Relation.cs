namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange {
    using System.Xml.Serialization;

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable=false)]
    public class Relation {
        
        private string relationNameField;
        
        private string relationTypeField;
        
        private MappingObject[] mappedObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }

		public string getRelationName() {
			return this.relationNameField;
		}

		public void setRelationName(string val) {
			this.relationNameField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
        public string RelationType {
            get {
                return this.relationTypeField;
            }
            set {
                this.relationTypeField = value;
            }
        }

		public string getRelationType() {
			return this.relationTypeField;
		}

		public void setRelationType(string val) {
			this.relationTypeField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("mappedObject")]
		public MappingObject[] MappedObject {
			get {
				return this.mappedObjectField;
			}
			set {
				this.mappedObjectField = value;
			}
		}

		public System.Collections.ArrayList getMappedObject() {
			if ((this.mappedObjectField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.mappedObjectField);
			}
		}

		public void setMappedObject(System.Collections.ArrayList val) {
			this.mappedObjectField = new MappingObject[val.Count];
			val.CopyTo(this.mappedObjectField);
		}
	}
}
