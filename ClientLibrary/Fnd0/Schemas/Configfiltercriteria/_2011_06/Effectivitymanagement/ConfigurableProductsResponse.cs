namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class ConfigurableProductsResponse {
        
        private ProductInfo[] configurableProductsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("configurableProducts")]
        public ProductInfo[] ConfigurableProducts {
            get {
                return this.configurableProductsField;
            }
            set {
                this.configurableProductsField = value;
            }
        }
	public System.Collections.ArrayList getConfigurableProducts() {
		if ((this.configurableProductsField == null)) { 
			return new System.Collections.ArrayList();
		} else { 
			return new System.Collections.ArrayList(this.configurableProductsField);
}
	}
	
	public void setConfigurableProducts(System.Collections.ArrayList val) {
		this.configurableProductsField = new ProductInfo[val.Count];
		val.CopyTo(configurableProductsField);
	}
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
	public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
		return this.serviceDataField;
	}
	
	public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
		this.serviceDataField = val;
	}
    }
}
