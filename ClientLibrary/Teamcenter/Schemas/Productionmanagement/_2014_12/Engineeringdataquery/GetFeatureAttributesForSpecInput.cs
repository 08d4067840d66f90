using System;

namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    /// <summary>
    /// Input structure containing a list of InputToGetAttrCode
    /// objects, each specifying a feature code and target
    /// BOMLine so that feature attributes can be found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class GetFeatureAttributesForSpecInput {
        private InputToGetAttrCode[] inputToGetFtrAttField;
        [System.Xml.Serialization.XmlElementAttribute("inputToGetFtrAtt")]
        public InputToGetAttrCode[] InputToGetFtrAtt {
            get { return this.inputToGetFtrAttField; }
            set {
                this.inputToGetFtrAttField = value;
            }
        }

            public System.Collections.ArrayList getInputToGetFtrAtt() {
                if (this.inputToGetFtrAttField == null) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.inputToGetFtrAttField);
                }
            }

		public void setInputToGetFtrAtt(System.Collections.ArrayList val) {
		    this.inputToGetFtrAttField = new InputToGetAttrCode[val.Count];
		    val.CopyTo(inputToGetFtrAttField);
		}
    }
}
