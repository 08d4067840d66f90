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
    [System.Xml.Serialization.XmlRootAttribute("RollupTemplateCalculation", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class RollupTemplateCalculation {
        
        private string TypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalcTemplatesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public string getType()
        { 
        	return this.TypeField;
        }
        
        public void setType(string val)
        { 
        	this.TypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("calcTemplates")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalcTemplates {
            get {
                return this.CalcTemplatesField;
            }
            set {
                this.CalcTemplatesField = value;
            }
        }

        public System.Collections.ArrayList getCalcTemplates()
        {
            if (this.CalcTemplatesField == null)
            { 
        		return new System.Collections.ArrayList();                    
            }
            else
            {   
        		return new System.Collections.ArrayList(this.CalcTemplatesField);
            }
        }
        
        public void setCalcTemplates(System.Collections.ArrayList val)
        { 
        	this.CalcTemplatesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(this.CalcTemplatesField);
        }
    }
}
