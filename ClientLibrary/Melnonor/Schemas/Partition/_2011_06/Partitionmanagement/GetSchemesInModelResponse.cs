namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetSchemesInModelResponse {
        
        private GetSchemesInModelOutputInfo[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetSchemesInModelOutputInfo[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        /// <summary>
        /// Gets the Output value as an ArrayList
        /// </summary>
        public System.Collections.ArrayList getOutput() {
            if (OutputField == null) {return new System.Collections.ArrayList();}
            else return new System.Collections.ArrayList(OutputField);
        }
        
        /// <summary>
        /// Sets the Output value with an ArrayList
        /// </summary>
        public void setOutput(System.Collections.ArrayList val) {
           OutputField = new GetSchemesInModelOutputInfo[val.Count];
           val.CopyTo(OutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        /// <summary>
        /// Gets the ServiceData value
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceDataField;
        }
        
        /// <summary>
        /// Sets the ServiceData value
        /// </summary>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
           ServiceDataField = val;
        }
    }
}
