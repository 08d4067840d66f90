using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class GetDerivedDefaultRulesInput
    {
        private int solveTypeField;
        
        private ModelObject contextRevisionField;
        
        private VariantExpression[] filterExpressionField;
        
        private VariantOptionValue[] optionValueReferencedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="solveType")]
        public int SolveType
        {
            get
            {
                return this.solveTypeField;
            }
            set
            {
                this.solveTypeField = value;
            }
        }
		public int getSolveType()
		{
			return this.solveTypeField;
		}

		public void setSolveType(int val)
		{
			this.solveTypeField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("contextRevision")]
        public ModelObject ContextRevision
        {
            get
            {
                return this.contextRevisionField;
            }
            set
            {
                this.contextRevisionField = value;
            }
        }
		public ModelObject getContextRevision()
		{
			return this.contextRevisionField;
		}

		public void setContextRevision(ModelObject val)
		{
			this.contextRevisionField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("filterExpression")]
        public VariantExpression[] FilterExpression
        {
            get
            {
                return this.filterExpressionField;
            }
            set
            {
                this.filterExpressionField = value;
            }
        }
		public ArrayList getFilterExpression()
		{
			if(this.filterExpressionField == null)
				return new ArrayList(); 
			else return new ArrayList(this.filterExpressionField);
		}

		public void setFilterExpression(ArrayList val)
		{
			this.filterExpressionField = new VariantExpression[val.Count];
			val.CopyTo(this.filterExpressionField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("optionValueReferenced")]
        public VariantOptionValue[] OptionValueReferenced
        {
            get
            {
                return this.optionValueReferencedField;
            }
            set
            {
                this.optionValueReferencedField = value;
            }
        }
		public ArrayList getOptionValueReferenced()
		{
			if(this.optionValueReferencedField == null)
				return new ArrayList(); 
			else return new ArrayList(this.optionValueReferencedField);
		}

		public void setOptionValueReferenced(ArrayList val)
		{
			this.optionValueReferencedField = new VariantOptionValue[val.Count];
			val.CopyTo(this.optionValueReferencedField);
		}
    }
}
