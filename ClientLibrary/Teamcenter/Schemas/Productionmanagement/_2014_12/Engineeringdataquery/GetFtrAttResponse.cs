using System;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    /// <summary>
    /// Object for response structure containing a list of
    /// feature information objects which contain feature names
    /// and lists of feature attribute codes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class GetFtrAttResponse {
        private FtrInfoForSpec[] featureInfoField;
        private ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("featureInfo")]
        public FtrInfoForSpec[] FeatureInfo {
            get { return this.featureInfoField; }
            set {
                this.featureInfoField = value;
            }
        }

            public System.Collections.ArrayList getFeatureInfo() {
                if (this.featureInfoField == null) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.featureInfoField);
                }
            }

		public void setFeatureInfo(System.Collections.ArrayList val) {
		    this.featureInfoField = new FtrInfoForSpec[val.Count];
		    val.CopyTo(featureInfoField);
		}
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get { return this.serviceDataField; }
            set {
                this.serviceDataField = value;
            }
        }

            public ServiceData getServiceData() {
                return this.serviceDataField;
            }

		public void setServiceData(ServiceData val) {
		    this.serviceDataField = val;
		}
    }

}
