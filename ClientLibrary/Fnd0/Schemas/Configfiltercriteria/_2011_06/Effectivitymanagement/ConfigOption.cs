namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class ConfigOption {
        
        private string nameField;
        
        private string descriptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject familyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
	public string getName() {
		return this.nameField;
	}
	
	public void setName(string val) {
		this.nameField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
	public string getDescription() {
		return this.descriptionField;
	}
	
	public void setDescription(string val) {
		this.descriptionField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("family")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFamily() {
		return this.familyField;
	}
	
	public void setFamily(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
		this.familyField = val;
	}
    }
}
