using System;

namespace Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery
{
    /// <summary>
    /// Object which specifies a Measured Feature and Feature Attribute Code
    /// or a Calculated Feature
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery", IsNullable=false)]
    public class FtrInfo {

        private string ftrNameFtrAttCodeAvalField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrNameFtrAttCodeAval")]
        public string FtrNameFtrAttCodeAval {
            get {
                return this.ftrNameFtrAttCodeAvalField;
            }
            set {
                this.ftrNameFtrAttCodeAvalField = value;
            }
        }
        public string getFtrNameFtrAttCodeAval()
        {
            return this.ftrNameFtrAttCodeAvalField;
        }
		public void setFtrNameFtrAttCodeAval(string val)
		{
			this.ftrNameFtrAttCodeAvalField = val;
		}
    }

}
