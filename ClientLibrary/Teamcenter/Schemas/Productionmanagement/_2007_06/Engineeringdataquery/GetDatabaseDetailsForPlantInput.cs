using System;

namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery
{
    /// <summary>
    /// Input object for Operation GetDatabaseDetailsForPlant
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    public class GetDatabaseDetailsForPlantInput {

        private string[] plantidsField;

        [System.Xml.Serialization.XmlElementAttribute("plantids")]
        public string[] Plantids {
            get {
                return this.plantidsField;
            }
            set {
                this.plantidsField = value;
            }
        }
            public System.Collections.ArrayList getPlantids() {
                if (this.plantidsField == null) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.plantidsField);
                }
            }
		public void setPlantids(System.Collections.ArrayList val) {
		    this.plantidsField = new string[val.Count];
		    val.CopyTo(plantidsField);
		}
    }

}
