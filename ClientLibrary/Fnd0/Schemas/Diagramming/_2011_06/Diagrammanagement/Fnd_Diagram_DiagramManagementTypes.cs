namespace Fnd0.Schemas.Diagramming._2011_06.Diagrammanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class GetDiagramMembersInputInfo {
        
        private int MembershipTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="membershipType")]
        public int MembershipType {
            get {
                return this.MembershipTypeField;
            }
            set {
                this.MembershipTypeField = value;
            }
        }

        public int getMembershipType() { return MembershipTypeField;}
        public void setMembershipType(int val) {this.MembershipTypeField=val;}
            
        [System.Xml.Serialization.XmlElementAttribute("diagramRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevision {
            get {
                return this.DiagramRevisionField;
            }
            set {
                this.DiagramRevisionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiagramRevision() { return DiagramRevisionField;}
        public void setDiagramRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.DiagramRevisionField=val;}
            
        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject {
            get {
                return this.SelectedObjectField;
            }
            set {
                this.SelectedObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject() { return SelectedObjectField;}
        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.SelectedObjectField=val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class GetDiagramMembersInput {
        
        private GetDiagramMembersInputInfo[] InputDataField;

        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public GetDiagramMembersInputInfo[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }

        public System.Collections.ArrayList getInputData() { if (InputDataField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.InputDataField);}}
        public void setInputData(System.Collections.ArrayList val) {this.InputDataField=new GetDiagramMembersInputInfo[val.Count]; val.CopyTo(this.InputDataField);}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class GetDiagramMembersOutput {
        
        private DiagramMembers[] DiagramMembersField;
        
        private RelationsOnDiagram[] RelationsOnDiagramField;

        [System.Xml.Serialization.XmlElementAttribute("diagramMembers")]
        public DiagramMembers[] DiagramMembers {
            get {
                return this.DiagramMembersField;
            }
            set {
                this.DiagramMembersField = value;
            }
        }

        public System.Collections.ArrayList getDiagramMembers() { if (DiagramMembersField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.DiagramMembersField);}}
        public void setDiagramMembers(System.Collections.ArrayList val) {this.DiagramMembersField=new DiagramMembers[val.Count]; val.CopyTo(this.DiagramMembersField);}
        
        [System.Xml.Serialization.XmlElementAttribute("relationsOnDiagram")]
        public RelationsOnDiagram[] RelationsOnDiagram {
            get {
                return this.RelationsOnDiagramField;
            }
            set {
                this.RelationsOnDiagramField = value;
            }
        }

        public System.Collections.ArrayList getRelationsOnDiagram() { if (RelationsOnDiagramField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.RelationsOnDiagramField);}}
        public void setRelationsOnDiagram(System.Collections.ArrayList val) {this.RelationsOnDiagramField=new RelationsOnDiagram[val.Count]; val.CopyTo(this.RelationsOnDiagramField);}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class GetDiagramMembersResponse {
        
        private GetDiagramMembersOutput[] OutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public GetDiagramMembersOutput[] Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }

        public System.Collections.ArrayList getOutputs() { if (OutputsField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.OutputsField);}}
        public void setOutputs(System.Collections.ArrayList val) {this.OutputsField=new GetDiagramMembersOutput[val.Count]; val.CopyTo(this.OutputsField);}
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return ServiceDataField;}
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {this.ServiceDataField=val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class ObjectUIDVsShapeID {
        
        private string KeyField;
        
        private int ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() { return KeyField;}
        public void setKey(string val) {this.KeyField=val;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public int Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public int getValue() { return ValueField;}
        public void setValue(int val) {this.ValueField=val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class OpenDiagramInputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevisionField;

        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject {
            get {
                return this.SelectedObjectField;
            }
            set {
                this.SelectedObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject() { return SelectedObjectField;}
        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.SelectedObjectField=val;}
        
        [System.Xml.Serialization.XmlElementAttribute("diagramRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevision {
            get {
                return this.DiagramRevisionField;
            }
            set {
                this.DiagramRevisionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiagramRevision() { return DiagramRevisionField;}
        public void setDiagramRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.DiagramRevisionField=val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class OpenDiagramInput {
        
        private OpenDiagramInputInfo[] InputDataField;

        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public OpenDiagramInputInfo[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }

        public System.Collections.ArrayList getInputData() { if (InputDataField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.InputDataField);}}
        public void setInputData(System.Collections.ArrayList val) {this.InputDataField=new OpenDiagramInputInfo[val.Count]; val.CopyTo(this.InputDataField);}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class OpenDiagramOutput {
        
        private string DiagMappingFileTicketField;
        
        private string AppDomainField;
        
        private string DiagramFileTicketField;
        
        private string[] DiagramTmplFileTicketsField;
        
        private DiagramMembers[] DiagramMembersField;
        
        private RelationsOnDiagram[] RelationsOnDiagramField;
        
        private ObjectUIDVsShapeID[] ObjectUIDvsShapeIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diagMappingFileTicket")]
        public string DiagMappingFileTicket {
            get {
                return this.DiagMappingFileTicketField;
            }
            set {
                this.DiagMappingFileTicketField = value;
            }
        }

        public string getDiagMappingFileTicket() { return DiagMappingFileTicketField;}
        public void setDiagMappingFileTicket(string val) {this.DiagMappingFileTicketField=val;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appDomain")]
        public string AppDomain {
            get {
                return this.AppDomainField;
            }
            set {
                this.AppDomainField = value;
            }
        }

        public string getAppDomain() { return AppDomainField;}
        public void setAppDomain(string val) {this.AppDomainField=val;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diagramFileTicket")]
        public string DiagramFileTicket {
            get {
                return this.DiagramFileTicketField;
            }
            set {
                this.DiagramFileTicketField = value;
            }
        }

        public string getDiagramFileTicket() { return DiagramFileTicketField;}
        public void setDiagramFileTicket(string val) {this.DiagramFileTicketField=val;}
        
        [System.Xml.Serialization.XmlElementAttribute("diagramTmplFileTickets")]
        public string[] DiagramTmplFileTickets {
            get {
                return this.DiagramTmplFileTicketsField;
            }
            set {
                this.DiagramTmplFileTicketsField = value;
            }
        }

        public System.Collections.ArrayList getDiagramTmplFileTickets() { if (DiagramTmplFileTicketsField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.DiagramTmplFileTicketsField);}}
        public void setDiagramTmplFileTickets(System.Collections.ArrayList val) {this.DiagramTmplFileTicketsField=new string[val.Count]; val.CopyTo(this.DiagramTmplFileTicketsField);}
        
        [System.Xml.Serialization.XmlElementAttribute("diagramMembers")]
        public DiagramMembers[] DiagramMembers {
            get {
                return this.DiagramMembersField;
            }
            set {
                this.DiagramMembersField = value;
            }
        }

        public System.Collections.ArrayList getDiagramMembers() { if (DiagramMembersField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.DiagramMembersField);}}
        public void setDiagramMembers(System.Collections.ArrayList val) {this.DiagramMembersField=new DiagramMembers[val.Count]; val.CopyTo(this.DiagramMembersField);}
        
        [System.Xml.Serialization.XmlElementAttribute("relationsOnDiagram")]
        public RelationsOnDiagram[] RelationsOnDiagram {
            get {
                return this.RelationsOnDiagramField;
            }
            set {
                this.RelationsOnDiagramField = value;
            }
        }

        public System.Collections.ArrayList getRelationsOnDiagram() { if (RelationsOnDiagramField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.RelationsOnDiagramField);}}
        public void setRelationsOnDiagram(System.Collections.ArrayList val) {this.RelationsOnDiagramField=new RelationsOnDiagram[val.Count]; val.CopyTo(this.RelationsOnDiagramField);}
        
        [System.Xml.Serialization.XmlElementAttribute("objectUIDvsShapeID")]
        public ObjectUIDVsShapeID[] ObjectUIDvsShapeID {
            get {
                return this.ObjectUIDvsShapeIDField;
            }
            set {
                this.ObjectUIDvsShapeIDField = value;
            }
        }

        public System.Collections.ArrayList getObjectUIDvsShapeID() { if (ObjectUIDvsShapeIDField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.ObjectUIDvsShapeIDField);}}
        public void setObjectUIDvsShapeID(System.Collections.ArrayList val) {this.ObjectUIDvsShapeIDField=new ObjectUIDVsShapeID[val.Count]; val.CopyTo(this.ObjectUIDvsShapeIDField);}
        
        [System.Xml.Serialization.XmlElementAttribute("startObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartObject {
            get {
                return this.StartObjectField;
            }
            set {
                this.StartObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStartObject() { return StartObjectField;}
        public void setStartObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.StartObjectField=val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class OpenDiagramResponse {
        
        private OpenDiagramOutput[] OpenDiagOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("openDiagOutput")]
        public OpenDiagramOutput[] OpenDiagOutput {
            get {
                return this.OpenDiagOutputField;
            }
            set {
                this.OpenDiagOutputField = value;
            }
        }

        public System.Collections.ArrayList getOpenDiagOutput() { if (OpenDiagOutputField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.OpenDiagOutputField);}}
        public void setOpenDiagOutput(System.Collections.ArrayList val) {this.OpenDiagOutputField=new OpenDiagramOutput[val.Count]; val.CopyTo(this.OpenDiagOutputField);}
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return ServiceDataField;}
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {this.ServiceDataField=val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class PropNamevsPropValueMap {
        
        private string KeyField;
        
        private string ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() { return KeyField;}
        public void setKey(string val) {this.KeyField=val;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public string getValue() { return ValueField;}
        public void setValue(string val) {this.ValueField=val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class RelationsOnDiagram {
        
        private bool IsRelationMemberOmittedField;
        
        private string RelationTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ShapeRelationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRelationMemberOmitted")]
        public bool IsRelationMemberOmitted {
            get {
                return this.IsRelationMemberOmittedField;
            }
            set {
                this.IsRelationMemberOmittedField = value;
            }
        }

        public bool getIsRelationMemberOmitted() { return IsRelationMemberOmittedField;}
        public void setIsRelationMemberOmitted(bool val) {this.IsRelationMemberOmittedField=val;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
        public string RelationType {
            get {
                return this.RelationTypeField;
            }
            set {
                this.RelationTypeField = value;
            }
        }

        public string getRelationType() { return RelationTypeField;}
        public void setRelationType(string val) {this.RelationTypeField=val;}
        
        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation {
            get {
                return this.RelationField;
            }
            set {
                this.RelationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelation() { return RelationField;}
        public void setRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.RelationField=val;}
        
        [System.Xml.Serialization.XmlElementAttribute("shapeRelation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ShapeRelation {
            get {
                return this.ShapeRelationField;
            }
            set {
                this.ShapeRelationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getShapeRelation() { return ShapeRelationField;}
        public void setShapeRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.ShapeRelationField=val;}
        
        [System.Xml.Serialization.XmlElementAttribute("primaryObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryObject {
            get {
                return this.PrimaryObjectField;
            }
            set {
                this.PrimaryObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrimaryObject() { return PrimaryObjectField;}
        public void setPrimaryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.PrimaryObjectField=val;}
        
        [System.Xml.Serialization.XmlElementAttribute("secondaryObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryObject {
            get {
                return this.SecondaryObjectField;
            }
            set {
                this.SecondaryObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSecondaryObject() { return SecondaryObjectField;}
        public void setSecondaryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.SecondaryObjectField=val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class SaveDiagramInputInfo {
        
        private string DiagImageFileTicketField;
        
        private string DiagFileTicketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diagImageFileTicket")]
        public string DiagImageFileTicket {
            get {
                return this.DiagImageFileTicketField;
            }
            set {
                this.DiagImageFileTicketField = value;
            }
        }

        public string getDiagImageFileTicket() { return DiagImageFileTicketField;}
        public void setDiagImageFileTicket(string val) {this.DiagImageFileTicketField=val;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diagFileTicket")]
        public string DiagFileTicket {
            get {
                return this.DiagFileTicketField;
            }
            set {
                this.DiagFileTicketField = value;
            }
        }

        public string getDiagFileTicket() { return DiagFileTicketField;}
        public void setDiagFileTicket(string val) {this.DiagFileTicketField=val;}
        
        [System.Xml.Serialization.XmlElementAttribute("diagramRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevision {
            get {
                return this.DiagramRevisionField;
            }
            set {
                this.DiagramRevisionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiagramRevision() { return DiagramRevisionField;}
        public void setDiagramRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.DiagramRevisionField=val;}
        
        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject {
            get {
                return this.SelectedObjectField;
            }
            set {
                this.SelectedObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject() { return SelectedObjectField;}
        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {this.SelectedObjectField=val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class SaveDiagramInput {
        
        private SaveDiagramInputInfo[] InputDataField;

        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public SaveDiagramInputInfo[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }

        public System.Collections.ArrayList getInputData() { if (InputDataField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.InputDataField);}}
        public void setInputData(System.Collections.ArrayList val) {this.InputDataField=new SaveDiagramInputInfo[val.Count]; val.CopyTo(this.InputDataField);}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class SaveDiagramOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("resultObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjects {
            get {
                return this.ResultObjectsField;
            }
            set {
                this.ResultObjectsField = value;
            }
        }

        public System.Collections.ArrayList getResultObjects() { if (ResultObjectsField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.ResultObjectsField);}}
        public void setResultObjects(System.Collections.ArrayList val) {this.ResultObjectsField=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.ResultObjectsField);}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
    public class SaveDiagramResponse {
        
        private SaveDiagramOutput[] SaveDiagOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("saveDiagOutput")]
        public SaveDiagramOutput[] SaveDiagOutput {
            get {
                return this.SaveDiagOutputField;
            }
            set {
                this.SaveDiagOutputField = value;
            }
        }

        public System.Collections.ArrayList getSaveDiagOutput() { if (SaveDiagOutputField==null) { return new System.Collections.ArrayList();} else {  return new System.Collections.ArrayList(this.SaveDiagOutputField);}}
        public void setSaveDiagOutput(System.Collections.ArrayList val) {this.SaveDiagOutputField=new SaveDiagramOutput[val.Count]; val.CopyTo(this.SaveDiagOutputField);}
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return ServiceDataField;}
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {this.ServiceDataField=val;}
    }
}
