using System.Collections;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin {
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
	public class ConvertVariantExpressionsInput {
		
		private string formulaFormatField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextRevisionField;
		
		private VariantExpression[] variantExpressionsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formulaFormat")]
		public string FormulaFormat {
			get {
				return this.formulaFormatField;
			}
			set {
				this.formulaFormatField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("contextRevision")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextRevision {
			get {
				return this.contextRevisionField;
			}
			set {
				this.contextRevisionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("variantExpressions")]
		public VariantExpression[] VariantExpressions 
		{
			get 
			{
				return this.variantExpressionsField;
			}
			set 
			{
				this.variantExpressionsField = value;
			}
		}


        public string getFormulaFormat()
        {
            return this.formulaFormatField;
        }

        public void setFormulaFormat(string val)
        {
            this.formulaFormatField = val;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContextRevision()
        {
            return this.contextRevisionField;
        }

        public void setContextRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.contextRevisionField = val;
        }

        public ArrayList getVariantExpressions()
        {
             if(this.variantExpressionsField == null)
             {
                    return new ArrayList();
             }

             return new ArrayList((System.Collections.ICollection) this.variantExpressionsField);
        }

        public void setVariantExpressions(ArrayList val)
        {
             this.variantExpressionsField = new VariantExpression[val.Count];
             val.CopyTo(this.variantExpressionsField);
        }
	}
}
