namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateDesignControlElementOutput", Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignControlElementOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignControlElementField;
        
        private Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.NewShapeDesignData ShapeDesignField;
        
        private BoToStringMap2[] CsIdMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("designControlElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignControlElement {
            get {
                return this.DesignControlElementField;
            }
            set {
                this.DesignControlElementField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject getDesignControlElement() {
            return ((Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject)(this.DesignControlElementField));
        }
        
        public void setDesignControlElement(Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject val) {
            this.DesignControlElementField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("shapeDesign")]
        public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.NewShapeDesignData ShapeDesign {
            get {
                return this.ShapeDesignField;
            }
            set {
                this.ShapeDesignField = value;
            }
        }
        
        public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.NewShapeDesignData getShapeDesign() {
            return this.ShapeDesignField;
        }
        
        public void setShapeDesign(Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.NewShapeDesignData val) {
            this.ShapeDesignField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("csIdMap")]
        public BoToStringMap2[] CsIdMap {
            get {
                return this.CsIdMapField;
            }
            set {
                this.CsIdMapField = value;
            }
        }
        
        public System.Collections.ArrayList getCsIdMap() {
            if ((this.CsIdMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CsIdMapField);
            }
        }
        
        public void setCsIdMap(System.Collections.ArrayList val) {
            this.CsIdMapField = new BoToStringMap2[val.Count];
            val.CopyTo(this.CsIdMapField);
        }
    }
}
