using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("SpecLimitInfo", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class SpecLimitInfo
	{
        
        private double upperSpecLimitField;
        
        private string featureNameField;
        
        private double lowerSpecLimitField;
        
        private double targetField;
        
        private string featureAttribCodeField;
        
        private string featureIdField;
        
        private SpecInfoForQuery[] attributeInfoField;
        
        public SpecLimitInfo()
        {
        }
        
        [XmlAttributeAttribute("upperSpecLimit")]
        public double UpperSpecLimit
		{
            get
            {
                return this.upperSpecLimitField;
            }
            set
            {
                this.upperSpecLimitField = value;
            }
        }
        public double getUpperSpecLimit()
        {
            return this.upperSpecLimitField;
        }
        public void setUpperSpecLimit(double val)
        {
            this.upperSpecLimitField = val;
        }
        [XmlAttributeAttribute("featureName")]
        public string FeatureName
		{
            get
            {
                return this.featureNameField;
            }
            set
            {
                this.featureNameField = value;
            }
        }
        public string getFeatureName()
        {
            return this.featureNameField;
        }
        public void setFeatureName(string val)
        {
            this.featureNameField = val;
        }
        [XmlAttributeAttribute("lowerSpecLimit")]
        public double LowerSpecLimit
		{
            get
            {
                return this.lowerSpecLimitField;
            }
            set
            {
                this.lowerSpecLimitField = value;
            }
        }
        public double getLowerSpecLimit()
        {
            return this.lowerSpecLimitField;
        }
        public void setLowerSpecLimit(double val)
        {
            this.lowerSpecLimitField = val;
        }
        [XmlAttributeAttribute("target")]
        public double Target
		{
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
            }
        }
        public double getTarget()
        {
            return this.targetField;
        }
        public void setTarget(double val)
        {
            this.targetField = val;
        }
        [XmlAttributeAttribute("featureAttribCode")]
        public string FeatureAttribCode
		{
            get
            {
                return this.featureAttribCodeField;
            }
            set
            {
                this.featureAttribCodeField = value;
            }
        }
        public string getFeatureAttribCode()
        {
            return this.featureAttribCodeField;
        }
        public void setFeatureAttribCode(string val)
        {
            this.featureAttribCodeField = val;
        }
        [XmlAttributeAttribute("featureId")]
        public string FeatureId
		{
            get
            {
                return this.featureIdField;
            }
            set
            {
                this.featureIdField = value;
            }
        }
        public string getFeatureId()
        {
            return this.featureIdField;
        }
        public void setFeatureId(string val)
        {
            this.featureIdField = val;
        }
        
        [XmlElementAttribute("attributeInfo")]
        public SpecInfoForQuery[] AttributeInfo
		{
            get
            {
                return this.attributeInfoField;
            }
            set
            {
                this.attributeInfoField = value;
            }
        }
        public ArrayList getAttributeInfo()
        {
            if (this.attributeInfoField == null) {
                return new ArrayList();
            } else {
                return new ArrayList(this.attributeInfoField);
            }
        }
        public void setAttributeInfo(ArrayList val)
        {
            this.attributeInfoField =((SpecInfoForQuery[]) (val.ToArray(typeof(SpecInfoForQuery))));
        }
	}
}
