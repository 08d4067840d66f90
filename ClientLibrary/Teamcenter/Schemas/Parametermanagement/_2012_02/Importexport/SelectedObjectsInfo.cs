namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport 
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable=false)]
    public class SelectedObjectsInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjTagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VarRuleTagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleTagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedObjTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjTag {
            get {
                return this.SelectedObjTagField;
            }
            set {
                this.SelectedObjTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObjTag()
        {
        	return SelectedObjTagField;
        }
        
        public void setSelectedObjTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.SelectedObjTagField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("varRuleTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VarRuleTag {
            get {
                return this.VarRuleTagField;
            }
            set {
                this.VarRuleTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVarRuleTag()
        {
        	return VarRuleTagField;
        }
        
        public void setVarRuleTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.VarRuleTagField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revRuleTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleTag {
            get {
                return this.RevRuleTagField;
            }
            set {
                this.RevRuleTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRuleTag()
        {
        	return RevRuleTagField;
        }
        
        public void setRevRuleTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.RevRuleTagField = val;
        }
    }
}
