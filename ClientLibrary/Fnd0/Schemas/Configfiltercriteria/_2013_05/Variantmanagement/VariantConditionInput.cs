using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
    

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VariantConditionInput : object
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get; set; }
        public string getClientId() { 
            return this.ClientId; 
        }
        public void setClientId(string val) { 
             this.ClientId = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionCode")]
        public int ActionCode { get; set; }
        public int getActionCode() { 
            return this.ActionCode; 
        }
        public void setActionCode(int val) { 
             this.ActionCode = val; 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
        public int OpCode { get; set; }
        public int getOpCode() { 
            return this.OpCode; 
        }
        public void setOpCode(int val) { 
             this.OpCode = val; 
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sampleObjects")]
        public ModelObject[] SampleObjects { get; set; }
        public ArrayList getSampleObjects() {
            if (this.SampleObjects == null) {
                return new ArrayList();
            }		
            return new ArrayList(this.SampleObjects);
        }
        public void setSampleObjects(ArrayList val) {
            this.SampleObjects =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SampleObjects);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formulae")]
        public ConfigFormula[] Formulae { get; set; }
        public ArrayList getFormulae() {
            if (this.Formulae == null) {
                return new ArrayList();
            }		
            return new ArrayList(this.Formulae);
        }
        public void setFormulae(ArrayList val) {
            this.Formulae =  new ConfigFormula[val.Count];
            val.CopyTo(this.Formulae);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ConfigExpression[] Expressions { get; set; }
        public ArrayList getExpressions() {
            if (this.Expressions == null) {
                return new ArrayList();
            }		
            return new ArrayList(this.Expressions);
        }
        public void setExpressions(ArrayList val) {
            this.Expressions =  new ConfigExpression[val.Count];
            val.CopyTo(this.Expressions);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("affectedObjects")]
        public ModelObject[] AffectedObjects { get; set; }
        public ArrayList getAffectedObjects() {
            if (this.AffectedObjects == null) {
                return new ArrayList();
            }		
            return new ArrayList(this.AffectedObjects);
        }
        public void setAffectedObjects(ArrayList val) {
            this.AffectedObjects =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AffectedObjects);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replacedObjects")]
        public ModelObject[] ReplacedObjects { get; set; }
        public ArrayList getReplacedObjects() {
            if (this.ReplacedObjects == null) {
                return new ArrayList();
            }		
            return new ArrayList(this.ReplacedObjects);
        }
        public void setReplacedObjects(ArrayList val) {
            this.ReplacedObjects =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ReplacedObjects);
        }
    }
}
