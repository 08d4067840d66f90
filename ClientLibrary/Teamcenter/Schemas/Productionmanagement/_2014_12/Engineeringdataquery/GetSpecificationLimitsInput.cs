using System;

namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    /// <summary>
    /// Object for GetSpecificationLimits operation input.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class GetSpecificationLimitsInput {
        private GetSpecLimitInput[] specLimitInputField;
        [System.Xml.Serialization.XmlElementAttribute("specLimitInput")]
        public GetSpecLimitInput[] SpecLimitInput {
            get { return this.specLimitInputField; }
            set {
                this.specLimitInputField = value;
            }
        }

            public System.Collections.ArrayList getSpecLimitInput() {
                if (this.specLimitInputField == null) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.specLimitInputField);
                }
            }

		public void setSpecLimitInput(System.Collections.ArrayList val) {
		    this.specLimitInputField = new GetSpecLimitInput[val.Count];
		    val.CopyTo(specLimitInputField);
		}
    }
}
