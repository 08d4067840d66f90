using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RollupTemplateInput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class RollupTemplateInput {
        
        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RollupTemplateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        { 
        	return this.ClientIdField;
        }
        
        public void setClientId(string val)
        { 
        	this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rollupTemplate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RollupTemplate {
            get {
                return this.RollupTemplateField;
            }
            set {
                this.RollupTemplateField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRollupTemplate()
        { 
        	return this.RollupTemplateField;
        }
        
        public void setRollupTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
        	this.RollupTemplateField = val;
        }
    }
}
