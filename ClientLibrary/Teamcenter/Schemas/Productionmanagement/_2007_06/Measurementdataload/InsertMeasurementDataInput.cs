namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertMeasurementDataInput {
        
        private MeasmtData[] rawdataField;
        
        [System.Xml.Serialization.XmlElementAttribute("rawdata")]
        public MeasmtData[] Rawdata {
            get {
                return this.rawdataField;
            }
            set {
                this.rawdataField = value;
            }
        }
        
        public System.Collections.ArrayList getRawdata() {
            if ((this.rawdataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rawdataField);
            }
        }
        
        public void setRawdata(System.Collections.ArrayList val) {
            this.rawdataField = new MeasmtData[val.Count];
            val.CopyTo(this.rawdataField);
        }
    }
}
