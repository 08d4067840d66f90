namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    public class ConfigOption {
        
        private string valueCodeField;
        
        private string descriptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject familyField;
        
        private TeamcenterConfiguratorInfo additionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueCode")]
        public string ValueCode {
            get {
                return this.valueCodeField;
            }
            set {
                this.valueCodeField = value;
            }
        }
	public string getValueCode() {
		return this.valueCodeField;
	}
	
	public void setValueCode(string val) {
		this.valueCodeField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public TeamcenterConfiguratorInfo AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
	public TeamcenterConfiguratorInfo getAdditionalInfo() {
		return this.additionalInfoField;
	}
	
	public void setAdditionalInfo(TeamcenterConfiguratorInfo val) {
		this.additionalInfoField = val;
	}
    }
}
