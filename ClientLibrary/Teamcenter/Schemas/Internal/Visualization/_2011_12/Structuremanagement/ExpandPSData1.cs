namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExpandPSData1 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectOfBOMLineField;
        
        private int[] indexOfrelatedObjectsInfoField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("indexOfrelatedObjectsInfo")]
        public int[] IndexOfrelatedObjectsInfo {
            get {
                return this.indexOfrelatedObjectsInfoField;
            }
            set {
                this.indexOfrelatedObjectsInfoField = value;
            }
        }

        public System.Collections.ArrayList getIndexOfrelatedObjectsInfo() {
            if ((this.indexOfrelatedObjectsInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.indexOfrelatedObjectsInfoField);
            }
        }

        public void setIndexOfrelatedObjectsInfo(System.Collections.ArrayList val) {
            this.indexOfrelatedObjectsInfoField = new int[val.Count];
            val.CopyTo(this.indexOfrelatedObjectsInfoField);
        }
    }
}
