namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public partial class ScheduleDeepCopyinfoAsync {
        
        private int OperationTypeField;
        
        private bool IsTargetPrimaryField;
        
        private string RelationField;
        
        private bool IsRequiredField;
        
        private string ObjNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectCompField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operationType")]
        public int OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }
        
        public int getOperationType() {
            return this.OperationTypeField;
        }
        
        public void setOperationType(int val) {
            this.OperationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isTargetPrimary")]
        public bool IsTargetPrimary {
            get {
                return this.IsTargetPrimaryField;
            }
            set {
                this.IsTargetPrimaryField = value;
            }
        }
        
        public bool getIsTargetPrimary() {
            return this.IsTargetPrimaryField;
        }
        
        public void setIsTargetPrimary(bool val) {
            this.IsTargetPrimaryField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relation")]
        public string Relation {
            get {
                return this.RelationField;
            }
            set {
                this.RelationField = value;
            }
        }
        
        public string getRelation() {
            return this.RelationField;
        }
        
        public void setRelation(string val) {
            this.RelationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired {
            get {
                return this.IsRequiredField;
            }
            set {
                this.IsRequiredField = value;
            }
        }
        
        public bool getIsRequired() {
            return this.IsRequiredField;
        }
        
        public void setIsRequired(bool val) {
            this.IsRequiredField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objName")]
        public string ObjName {
            get {
                return this.ObjNameField;
            }
            set {
                this.ObjNameField = value;
            }
        }
        
        public string getObjName() {
            return this.ObjNameField;
        }
        
        public void setObjName(string val) {
            this.ObjNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectComp")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectComp {
            get {
                return this.ObjectCompField;
            }
            set {
                this.ObjectCompField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectComp() {
            return this.ObjectCompField;
        }
        
        public void setObjectComp(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectCompField = val;
        }
    }
}
