namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class CreateRouteLocationsInput {
        
        private string RelationTypeField;
        
        private RouteLocationProperties[] PropertiesField;
        
        private ModelObject ContainerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("relationType")]
        public string RelationType {
            get {
                return this.RelationTypeField;
            }
            set {
                this.RelationTypeField = value;
            }
        }
        public string getRelationType() {
            return this.RelationTypeField;
        }
        public void setRelationType(string val) {
            this.RelationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public RouteLocationProperties[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        public System.Collections.ArrayList getProperties() {
            if ((this.PropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertiesField);
            }
        }
        public void setProperties(System.Collections.ArrayList val) {
            this.PropertiesField = new RouteLocationProperties[val.Count];
            val.CopyTo(this.PropertiesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("container")]
        public ModelObject Container {
            get {
                return this.ContainerField;
            }
            set {
                this.ContainerField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContainer() {
            return this.ContainerField;
        }
        public void setContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContainerField = val;
        }
    }
}
