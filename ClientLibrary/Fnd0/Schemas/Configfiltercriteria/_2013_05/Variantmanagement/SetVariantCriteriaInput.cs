using Fnd0.Schemas.Configfiltercriteria._2011_06.Variantmanagement;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetVariantCriteriaInput : object
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "productNameSpace")]
        public string ProductNameSpace
        {
            get;
            set;
        }
        public string getProductNameSpace()
        {
            return this.ProductNameSpace;
        }
        public void setProductNameSpace(string val)
        {
            this.ProductNameSpace = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "substituteSymbolicVariables")]
        public int SubstituteSymbolicVariables
        {
            get;
            set;
        }
        public int getSubstituteSymbolicVariables()
        {
            return this.SubstituteSymbolicVariables;
        }
        public void setSubstituteSymbolicVariables(int val)
        {
            this.SubstituteSymbolicVariables = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "applyDefaults")]
        public int ApplyDefaults
        {
            get;
            set;
        }
        public int getApplyDefaults()
        {
            return this.ApplyDefaults;
        }
        public void setApplyDefaults(int val)
        {
            this.ApplyDefaults = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "saveNow")]
        public bool SaveNow
        {
            get;
            set;
        }
        public bool getSaveNow()
        {
            return this.SaveNow;
        }
        public void setSaveNow(bool val)
        {
            this.SaveNow = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "actionCode")]
        public int ActionCode
        {
            get;
            set;
        }
        public int getActionCode()
        {
            return this.ActionCode;
        }
        public void setActionCode(int val)
        {
            this.ActionCode = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "createVariantRule")]
        public bool CreateVariantRule
        {
            get;
            set;
        }
        public bool getCreateVariantRule()
        {
            return this.CreateVariantRule;
        }
        public void setCreateVariantRule(bool val)
        {
            this.CreateVariantRule = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "configuratorURL")]
        public string ConfiguratorURL
        {
            get;
            set;
        }
        public string getConfiguratorURL()
        {
            return this.ConfiguratorURL;
        }
        public void setConfiguratorURL(string val)
        {
            this.ConfiguratorURL = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "opCode")]
        public int OpCode
        {
            get;
            set;
        }
        public int getOpCode()
        {
            return this.OpCode;
        }
        public void setOpCode(int val)
        {
            this.OpCode = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "productName")]
        public string ProductName
        {
            get;
            set;
        }
        public string getProductName()
        {
            return this.ProductName;
        }
        public void setProductName(string val)
        {
            this.ProductName = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "solveType")]
        public int SolveType
        {
            get;
            set;
        }
        public int getSolveType()
        {
            return this.SolveType;
        }
        public void setSolveType(int val)
        {
            this.SolveType = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "applyConstraints")]
        public int ApplyConstraints
        {
            get;
            set;
        }
        public int getApplyConstraints()
        {
            return this.ApplyConstraints;
        }
        public void setApplyConstraints(int val)
        {
            this.ApplyConstraints = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sampleObjects")]
        public ModelObject[] SampleObjects
        {
            get;
            set;
        }
        public ArrayList getSampleObjects()
        {
            if (this.SampleObjects == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.SampleObjects);
        }
        public void setSampleObjects(ArrayList val)
        {
            this.SampleObjects = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SampleObjects);
        }

        [System.Xml.Serialization.XmlElementAttribute("formulae")]
        public ConfigFormula[] Formulae
        {
            get;
            set;
        }
        public ArrayList getFormulae()
        {
            if (this.Formulae == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.Formulae);
        }
        public void setFormulae(ArrayList val)
        {
            this.Formulae = new ConfigFormula[val.Count];
            val.CopyTo(this.Formulae);
        }

        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ConfigExpression[] Expressions
        {
            get;
            set;
        }
        public ArrayList getExpressions()
        {
            if (this.Expressions == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.Expressions);
        }
        public void setExpressions(ArrayList val)
        {
            this.Expressions = new ConfigExpression[val.Count];
            val.CopyTo(this.Expressions);
        }

        [System.Xml.Serialization.XmlElementAttribute("affectedVariantCriteriaObjects")]
        public ModelObject[] AffectedVariantCriteriaObjects
        {
            get;
            set;
        }
        public ArrayList getAffectedVariantCriteriaObjects()
        {
            if (this.AffectedVariantCriteriaObjects == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.AffectedVariantCriteriaObjects);
        }
        public void setAffectedVariantCriteriaObjects(ArrayList val)
        {
            this.AffectedVariantCriteriaObjects = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AffectedVariantCriteriaObjects);
        }
    }
}
