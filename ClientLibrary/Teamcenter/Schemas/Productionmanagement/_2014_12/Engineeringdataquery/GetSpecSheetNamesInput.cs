namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSpecSheetNamesInput {
        
        private InputToGetSpecSheetNames[] plantAndRtnInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("plantAndRtnInfo")]
        public InputToGetSpecSheetNames[] PlantAndRtnInfo {
            get {
                return this.plantAndRtnInfoField;
            }
            set {
                this.plantAndRtnInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getPlantAndRtnInfo() {
            if ((this.plantAndRtnInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.plantAndRtnInfoField);
            }
        }
        
        public void setPlantAndRtnInfo(System.Collections.ArrayList val) {
            this.plantAndRtnInfoField = new InputToGetSpecSheetNames[val.Count];
            val.CopyTo(this.plantAndRtnInfoField);
        }
    }
}
