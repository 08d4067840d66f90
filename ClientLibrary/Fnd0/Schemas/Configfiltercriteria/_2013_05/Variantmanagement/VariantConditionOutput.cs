using System.Collections;
using Fnd0.Schemas.Configfiltercriteria._2011_06.Variantmanagement;
namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VariantConditionOutput : object
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get; set; }
        public string getClientId() { 
            return this.ClientId; 
        }
        public void setClientId(string val) { 
             this.ClientId = val; 
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantConditions")]
        public VariantCondition[] VariantConditions { get; set; }
        public System.Collections.ArrayList getVariantConditions() {
            if (this.VariantConditions == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.VariantConditions);
        }
        public void setVariantConditions(System.Collections.ArrayList val) {
            this.VariantConditions = new VariantCondition[val.Count];
            val.CopyTo(this.VariantConditions);
        }
    }
}
