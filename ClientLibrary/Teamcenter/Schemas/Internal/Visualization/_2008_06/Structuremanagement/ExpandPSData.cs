namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExpandPSData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectOfBOMLineField;
        
        private ExpandPSRelatedObjectInfo[] relatedObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.bomLineField;
        }

        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectOfBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectOfBOMLine {
            get {
                return this.objectOfBOMLineField;
            }
            set {
                this.objectOfBOMLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectOfBOMLine() {
            return this.objectOfBOMLineField;
        }

        public void setObjectOfBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectOfBOMLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relatedObjects")]
        public ExpandPSRelatedObjectInfo[] RelatedObjects {
            get {
                return this.relatedObjectsField;
            }
            set {
                this.relatedObjectsField = value;
            }
        }

        public System.Collections.ArrayList getRelatedObjects() {
            if ((this.relatedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.relatedObjectsField);
            }
        }

        public void setRelatedObjects(System.Collections.ArrayList val) {
            this.relatedObjectsField = new ExpandPSRelatedObjectInfo[val.Count];
            val.CopyTo(this.relatedObjectsField);
        }
    }
}
