using System;

namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    /// <summary>
    /// Output structure containing a feature name and a list of
    /// feature attribute codes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class FtrAttrbs {
        private string featureNameField;
        private string featureIdField;
        private string[] featureAttribCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureName")]
        public string FeatureName {
            get { return this.featureNameField; }
            set {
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureId")]
        public string FeatureId {
            get { return this.featureIdField; }
            set {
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

        [System.Xml.Serialization.XmlElementAttribute("featureAttribCode")]
        public string[] FeatureAttribCode {
            get { return this.featureAttribCodeField; }
            set {
                this.featureAttribCodeField = value;
            }
        }
            public System.Collections.ArrayList getFeatureAttribCode() {
                if (this.featureAttribCodeField == null) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.featureAttribCodeField);
                }
            }
		public void setFeatureAttribCode(System.Collections.ArrayList val) {
		    this.featureAttribCodeField = new string[val.Count];
		    val.CopyTo(featureAttribCodeField);
		}
    }

}
