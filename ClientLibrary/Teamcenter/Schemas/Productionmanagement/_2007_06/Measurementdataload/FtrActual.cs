using System;

namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload
{
    /// <summary>
    /// Object for list of measured features
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class FtrActual {

        private string ftrNameField;

        private string ftrUidField;

        private string ftrattCodeField;

        private double actualValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrName")]
        public string FtrName {
            get {
                return this.ftrNameField;
            }
            set {
                this.ftrNameField = value;
            }
        }
        public string getFtrName()
        {
            return this.ftrNameField;
        }
		public void setFtrName(string val)
		{
			this.ftrNameField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrUid")]
        public string FtrUid {
            get {
                return this.ftrUidField;
            }
            set {
                this.ftrUidField = value;
            }
        }
        public string getFtrUid()
        {
            return this.ftrUidField;
        }
		public void setFtrUid(string val)
		{
			this.ftrUidField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ftrattCode")]
        public string FtrattCode {
            get {
                return this.ftrattCodeField;
            }
            set {
                this.ftrattCodeField = value;
            }
        }
        public string getFtrattCode()
        {
            return this.ftrattCodeField;
        }
		public void setFtrattCode(string val)
		{
			this.ftrattCodeField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actualValue")]
        public double ActualValue {
            get {
                return this.actualValueField;
            }
            set {
                this.actualValueField = value;
            }
        }
        public double getActualValue()
        {
            return this.actualValueField;
        }
		public void setActualValue(double val)
		{
			this.actualValueField = val;
		}
    }

}
