namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class SubordinateDesignElementInfo {
        
        private bool GuardObjLastModifiedDateField;

        private string ClientIdField;

        private System.DateTime ObjLastModifiedDateGuardField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ElementField;

        private double[] TransformField;

        private AttributeInfoMap[] AttrInfoField;

        private CompoundCreateInput GeometryOverrideShapeCreateInputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DirectModelDatasetField;

        private double[] BoundingBoxField;

        private AuxiliaryObjectInfoMap[] AuxiliaryObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="guardObjLastModifiedDate")]
        public bool GuardObjLastModifiedDate {
            get {
                return this.GuardObjLastModifiedDateField;
            }
            set {
                this.GuardObjLastModifiedDateField = value;
            }
        }
        public bool getGuardObjLastModifiedDate() {
          return this.GuardObjLastModifiedDateField;
        }
        public void setGuardObjLastModifiedDate(bool val) {
          this.GuardObjLastModifiedDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId() {
          return this.ClientIdField;
        }
        public void setClientId(string val) {
          this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard {
            get {
                return this.ObjLastModifiedDateGuardField;
            }
            set {
                this.ObjLastModifiedDateGuardField = value;
            }
        }
        public System.DateTime getObjLastModifiedDateGuard() {
          return this.ObjLastModifiedDateGuardField;
        }
        public void setObjLastModifiedDateGuard(System.DateTime val) {
          this.ObjLastModifiedDateGuardField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("element")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Element {
            get {
                return this.ElementField;
            }
            set {
                this.ElementField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getElement() {
          return this.ElementField;
        }
        public void setElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.ElementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform {
            get {
                return this.TransformField;
            }
            set {
                this.TransformField = value;
            }
        }
        public System.Collections.ArrayList getTransform() {
          if ((this.TransformField == null)) {
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.TransformField);
          }
        }
        public void setTransform(System.Collections.ArrayList val) {
          this.TransformField = new double[val.Count];
          val.CopyTo(this.TransformField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap[] AttrInfo {
            get {
                return this.AttrInfoField;
            }
            set {
                this.AttrInfoField = value;
            }
        }
        public System.Collections.ArrayList getAttrInfo() {
          if ((this.AttrInfoField == null)) {
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.AttrInfoField);
          }
        }
        public void setAttrInfo(System.Collections.ArrayList val) {
          this.AttrInfoField = new AttributeInfoMap[val.Count];
          val.CopyTo(this.AttrInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geometryOverrideShapeCreateInput")]
        public CompoundCreateInput GeometryOverrideShapeCreateInput {
            get {
                return this.GeometryOverrideShapeCreateInputField;
            }
            set {
                this.GeometryOverrideShapeCreateInputField = value;
            }
        }
        public CompoundCreateInput getGeometryOverrideShapeCreateInput() {
          return this.GeometryOverrideShapeCreateInputField;
        }
        public void setGeometryOverrideShapeCreateInput(CompoundCreateInput val) {
          this.GeometryOverrideShapeCreateInputField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("directModelDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DirectModelDataset {
            get {
                return this.DirectModelDatasetField;
            }
            set {
                this.DirectModelDatasetField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDirectModelDataset() {
          return this.DirectModelDatasetField;
        }
        public void setDirectModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.DirectModelDatasetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boundingBox")]
        public double[] BoundingBox {
            get {
                return this.BoundingBoxField;
            }
            set {
                this.BoundingBoxField = value;
            }
        }
        public System.Collections.ArrayList getBoundingBox() {
          if ((this.BoundingBoxField == null)) {
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.BoundingBoxField);
          }
        }
        public void setBoundingBox(System.Collections.ArrayList val) {
          this.BoundingBoxField = new double[val.Count];
          val.CopyTo(this.BoundingBoxField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auxiliaryObjects")]
        public AuxiliaryObjectInfoMap[] AuxiliaryObjects {
            get {
                return this.AuxiliaryObjectsField;
            }
            set {
                this.AuxiliaryObjectsField = value;
            }
        }
        public System.Collections.ArrayList getAuxiliaryObjects() {
          if ((this.AuxiliaryObjectsField == null)) {
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.AuxiliaryObjectsField);
          }
        }
        public void setAuxiliaryObjects(System.Collections.ArrayList val) {
          this.AuxiliaryObjectsField = new AuxiliaryObjectInfoMap[val.Count];
          val.CopyTo(this.AuxiliaryObjectsField);
        }
    }
}
