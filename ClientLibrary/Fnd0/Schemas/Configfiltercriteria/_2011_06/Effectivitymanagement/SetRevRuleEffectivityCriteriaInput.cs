namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{
    

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetRevRuleEffectivityCriteriaInput : object
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "applyDefault")]
        public int ApplyDefault { get; set; }
        public int getApplyDefault()
        { 
            return this.ApplyDefault; 
        }
        public void setApplyDefault(int val)
        {
            this.ApplyDefault = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "productNameSpace")]
        public string ProductNameSpace { get; set; }
        public string getProductNameSpace() { 
            return this.ProductNameSpace; 
        }
        public void setProductNameSpace(string val) { 
            this.ProductNameSpace = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "saveNow")]
        public bool SaveNow { get; set; }
        public bool getSaveNow() { 
            return this.SaveNow; 
        }
        public void setSaveNow(bool val) { 
            this.SaveNow = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "createPrivateCopy")]
        public bool CreatePrivateCopy { get; set; }
        public bool getCreatePrivateCopy() { 
            return this.CreatePrivateCopy; 
        }
        public void setCreatePrivateCopy(bool val) { 
            this.CreatePrivateCopy = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "actionCode")]
        public int ActionCode { get; set; }
        public int getActionCode() { 
            return this.ActionCode; 
        }
        public void setActionCode(int val) { 
             this.ActionCode = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "configuratorURL")]
        public string ConfiguratorURL { get; set; }
        public string getConfiguratorURL() { 
            return this.ConfiguratorURL; 
        }
        public void setConfiguratorURL(string val) { 
             this.ConfiguratorURL = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "substituteDependentVariables")]
        public int SubstituteDependentVariables{ get; set; }
        public int getSubstituteDependentVariables() { 
            return this.SubstituteDependentVariables; 
        }
        public void setSubstituteDependentVariables(int val) { 
             this.SubstituteDependentVariables = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "opCode")]
        public int OpCode { get; set; }
        public int getOpCode() { 
            return this.OpCode; 
        }
        public void setOpCode(int val) { 
             this.OpCode = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "productName")]
        public string ProductName { get; set; }
        public string getProductName() { 
            return this.ProductName; 
        }
        public void setProductName(string val) { 
                this.ProductName = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "solveType")]
        public int SolveType { get; set; }
        public int getSolveType() { 
            return this.SolveType; 
        }
        public void setSolveType(int val) { 
                this.SolveType = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "applyConstraints")]
        public int ApplyConstraints { get; set; }
        public int getApplyConstraints() { 
            return this.ApplyConstraints; 
        }
        public void setApplyConstraints(int val) { 
                this.ApplyConstraints = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("sampleObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SampleObjects { get; set; }
        public System.Collections.ArrayList getSampleObjects() {
            if (this.SampleObjects == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.SampleObjects);
        }
        public void setSampleObjects(System.Collections.ArrayList val) {
            this.SampleObjects =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SampleObjects);
        }

        [System.Xml.Serialization.XmlElementAttribute("formulae")]
        public ConfigFormula[] Formulae { get; set; }
        public System.Collections.ArrayList getFormulae() {
            if (this.Formulae == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.Formulae);
        }
        public void setFormulae(System.Collections.ArrayList val) {
            this.Formulae =  new ConfigFormula[val.Count];
            val.CopyTo(this.Formulae);
        }

        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ConfigExpression[] Expressions { get; set; }
        public System.Collections.ArrayList getExpressions() {
            if (this.Expressions == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.Expressions);
        }
        public void setExpressions(System.Collections.ArrayList val) {
            this.Expressions =  new ConfigExpression[val.Count];
            val.CopyTo(this.Expressions);
        }

        [System.Xml.Serialization.XmlElementAttribute("affectedRevRules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AffectedRevRules { get; set; }
        public System.Collections.ArrayList getAffectedRevRules() {
            if (this.AffectedRevRules == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.AffectedRevRules);
        }
        public void setAffectedRevRules(System.Collections.ArrayList val) {
            this.AffectedRevRules =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AffectedRevRules);
        }
    }
}
