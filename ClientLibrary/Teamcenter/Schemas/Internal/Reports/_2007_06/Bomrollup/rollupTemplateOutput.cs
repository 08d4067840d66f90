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
    [System.Xml.Serialization.XmlRootAttribute("RollupTemplateOutput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class RollupTemplateOutput {
        
        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RollupTemplatesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("rollupTemplates")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RollupTemplates {
            get {
                return this.RollupTemplatesField;
            }
            set {
                this.RollupTemplatesField = value;
            }
        }

        public System.Collections.ArrayList getRollupTemplates()
        {
            if (this.RollupTemplatesField == null)
            { 
        		return new System.Collections.ArrayList();                    
            }
            else
            {   
        		return new System.Collections.ArrayList(this.RollupTemplatesField);
            }
        }
        
        public void setRollupTemplates(System.Collections.ArrayList val)
        { 
        	this.RollupTemplatesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(this.RollupTemplatesField);
        }
    }

}
