using System;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    /// <summary>
    /// A structure outputted by the GetSpecificationLimits operation
    /// containing a list of MainSpecLimitOutPut objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class GetSpecLimitInfoResponse {
        private MainSpecLimitOutPut[] specLimitsField;
        private ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("specLimits")]
        public MainSpecLimitOutPut[] SpecLimits {
            get { return this.specLimitsField; }
            set {
                this.specLimitsField = value;
            }
        }

            public System.Collections.ArrayList getSpecLimits() {
                if (this.specLimitsField == null) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.specLimitsField);
                }
            }

		public void setSpecLimits(System.Collections.ArrayList val) {
		    this.specLimitsField = new MainSpecLimitOutPut[val.Count];
		    val.CopyTo(specLimitsField);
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
