using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;
using SoapIgnoreAttribute = System.Xml.Serialization.SoapIgnoreAttribute;
using SoapIncludeAttribute = System.Xml.Serialization.SoapIncludeAttribute;
using AttributeUsageAttribute = System.AttributeUsageAttribute;
namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{



	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    public class VariantCriteria
{
		
		private int SolveTypeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantCriteriaObjectField;
		
		private ConfigExpression PrimaryVariantScopeField;
		
		private VariantValidationRecord[] ValidationRecordsField;



		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="solveType")]
		public int SolveType {
			get {
				return this.SolveTypeField;
			}
			set {
				this.SolveTypeField = value;
			}
		}

        public int getSolveType()
        {
            return this.SolveTypeField;
        }

        public void setSolveType(int val)
        {
            this.SolveTypeField = val;
        }


		[System.Xml.Serialization.XmlElementAttribute("variantCriteriaObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantCriteriaObject {
			get {
				return this.VariantCriteriaObjectField;
			}
			set {
				this.VariantCriteriaObjectField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantCriteriaObject()
        {
            return this.VariantCriteriaObjectField;
        }

        public void setVariantCriteriaObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.VariantCriteriaObjectField = val;
        }


		[System.Xml.Serialization.XmlElementAttribute("primaryVariantScope")]
		public ConfigExpression PrimaryVariantScope {
			get {
				return this.PrimaryVariantScopeField;
			}
			set {
				this.PrimaryVariantScopeField = value;
			}
		}

        public ConfigExpression getPrimaryVariantScope()
        {
            return this.PrimaryVariantScopeField;
        }

        public void setPrimaryVariantScope(ConfigExpression val)
        {
            this.PrimaryVariantScopeField = val;
        }


		[System.Xml.Serialization.XmlElementAttribute("validationRecords")]
		public VariantValidationRecord[] ValidationRecords {
			get {
				return this.ValidationRecordsField;
			}
			set {
				this.ValidationRecordsField = value;
			}
		}

        public System.Collections.ArrayList getValidationRecords()
        {
            if (this.ValidationRecordsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ValidationRecordsField);
        }

        public void setValidationRecords(System.Collections.ArrayList val)
        {
            this.ValidationRecordsField = new VariantValidationRecord[val.Count];
            val.CopyTo(this.ValidationRecordsField);
        }
}
}
