namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
    public class SubstituteAsReuseDesignElementResponse {
        
        private StringToBoMap2[] ClientIDMapField;

        private BoToBoVectorMap2[] SubordinateElementsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientIDMap")]
        public StringToBoMap2[] ClientIDMap {
            get {
                return this.ClientIDMapField;
            }
            set {
                this.ClientIDMapField = value;
            }
        }
        public System.Collections.ArrayList getClientIDMap() {
          if ((this.ClientIDMapField == null)) {
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.ClientIDMapField);
          }
        }
        public void setClientIDMap(System.Collections.ArrayList val) {
          this.ClientIDMapField = new StringToBoMap2[val.Count];
          val.CopyTo(this.ClientIDMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subordinateElements")]
        public BoToBoVectorMap2[] SubordinateElements {
            get {
                return this.SubordinateElementsField;
            }
            set {
                this.SubordinateElementsField = value;
            }
        }
        public System.Collections.ArrayList getSubordinateElements() {
          if ((this.SubordinateElementsField == null)) {
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.SubordinateElementsField);
          }
        }
        public void setSubordinateElements(System.Collections.ArrayList val) {
          this.SubordinateElementsField = new BoToBoVectorMap2[val.Count];
          val.CopyTo(this.SubordinateElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
          return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
          this.ServiceDataField = val;
        }
    }
}
