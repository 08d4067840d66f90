namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ExportToApplicationInput {
        private ExportToApplicationInputData[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ExportToApplicationInputData[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new ExportToApplicationInputData[val.Count];
            val.CopyTo(this.InputsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ExportToApplicationResponse {
        
        private string[] TransientFileReadTicketsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets {
            get {
                return this.TransientFileReadTicketsField;
            }
            set {
                this.TransientFileReadTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getTransientFileReadTickets() {
            if ((this.TransientFileReadTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TransientFileReadTicketsField);
            }
        }
        
        public void setTransientFileReadTickets(System.Collections.ArrayList val) {
            this.TransientFileReadTicketsField = new string[val.Count];
            val.CopyTo(this.TransientFileReadTicketsField);
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ExtraObjectInfo {
        
        private string ClientIdField;
        
        private string TypeNameField;
        
        private string RelationTypeNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        
        private AttributeInfo[] AttrNameValuePairsField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
        
        public string getTypeName() {
            return this.TypeNameField;
        }
        
        public void setTypeName(string val) {
            this.TypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName {
            get {
                return this.RelationTypeNameField;
            }
            set {
                this.RelationTypeNameField = value;
            }
        }
        
        public string getRelationTypeName() {
            return this.RelationTypeNameField;
        }
        
        public void setRelationTypeName(string val) {
            this.RelationTypeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrNameValuePairs")]
        public AttributeInfo[] AttrNameValuePairs {
            get {
                return this.AttrNameValuePairsField;
            }
            set {
                this.AttrNameValuePairsField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrNameValuePairs() {
            if ((this.AttrNameValuePairsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttrNameValuePairsField);
            }
        }
        
        public void setAttrNameValuePairs(System.Collections.ArrayList val) {
            this.AttrNameValuePairsField = new AttributeInfo[val.Count];
            val.CopyTo(this.AttrNameValuePairsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ExtraObjectOutputCAD {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ExtraObjectOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }
    }
}

namespace Teamcenter.Schemas.Requirementsmanagement._2012_09.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2012-09/RequirementsManagement", IsNullable=false)]
    public class GetBomlineAfterCreateInput {
        private GetBOMLineInfo[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetBOMLineInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new GetBOMLineInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2012-09/RequirementsManagement", IsNullable=false)]
    public class GetBOMLineInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedBomLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewCompField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("selectedBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedBomLine {
            get {
                return this.SelectedBomLineField;
            }
            set {
                this.SelectedBomLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedBomLine() {
            return this.SelectedBomLineField;
        }
        
        public void setSelectedBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SelectedBomLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("newComp")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewComp {
            get {
                return this.NewCompField;
            }
            set {
                this.NewCompField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewComp() {
            return this.NewCompField;
        }
        
        public void setNewComp(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewCompField = val;
        }
    }
}

namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class GetContentInput {
        
        private string ApplicationFormatField;
        
        private string TemplateIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToProcessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat {
            get {
                return this.ApplicationFormatField;
            }
            set {
                this.ApplicationFormatField = value;
            }
        }
        
        public string getApplicationFormat() {
            return this.ApplicationFormatField;
        }
        
        public void setApplicationFormat(string val) {
            this.ApplicationFormatField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateId")]
        public string TemplateId {
            get {
                return this.TemplateIdField;
            }
            set {
                this.TemplateIdField = value;
            }
        }
        
        public string getTemplateId() {
            return this.TemplateIdField;
        }
        
        public void setTemplateId(string val) {
            this.TemplateIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectToProcess")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToProcess {
            get {
                return this.ObjectToProcessField;
            }
            set {
                this.ObjectToProcessField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectToProcess() {
            return this.ObjectToProcessField;
        }
        
        public void setObjectToProcess(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectToProcessField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class GetRichContentInput {
        private GetContentInput[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetContentInput[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new GetContentInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}

namespace Teamcenter.Schemas.Requirementsmanagement._2008_06.Requirementsmanagement
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2008-06/RequirementsManagement", IsNullable=false)]
    public class GetContentInput1 {
        
        private string ApplicationFormatField;
        
        private string TemplateIdField;

        private bool ApplyTemplatesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToProcessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat {
            get {
                return this.ApplicationFormatField;
            }
            set {
                this.ApplicationFormatField = value;
            }
        }
        
        public string getApplicationFormat() {
            return this.ApplicationFormatField;
        }
        
        public void setApplicationFormat(string val) {
            this.ApplicationFormatField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateId")]
        public string TemplateId {
            get {
                return this.TemplateIdField;
            }
            set {
                this.TemplateIdField = value;
            }
        }
        
        public string getTemplateId() {
            return this.TemplateIdField;
        }
        
        public void setTemplateId(string val) {
            this.TemplateIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applyTemplates")]
        public bool ApplyTemplates {
            get {
                return this.ApplyTemplatesField;
            }
            set {
                this.ApplyTemplatesField = value;
            }
        }
        
        public bool getApplyTemplates() {
            return this.ApplyTemplatesField;
        }
        
        public void setApplyTemplates(bool val) {
            this.ApplyTemplatesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectToProcess")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToProcess {
            get {
                return this.ObjectToProcessField;
            }
            set {
                this.ObjectToProcessField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectToProcess() {
            return this.ObjectToProcessField;
        }
        
        public void setObjectToProcess(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectToProcessField = val;
        }
    }
}

namespace Teamcenter.Schemas.Requirementsmanagement._2008_06.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2008-06/RequirementsManagement", IsNullable=false)]
    public class GetRichContentInput {
        private GetContentInput1[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetContentInput1[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new GetContentInput1[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}

namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class GetRichContentResponse {

        private string[] TransientFileReadTicketsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets {
            get {
                return this.TransientFileReadTicketsField;
            }
            set {
                this.TransientFileReadTicketsField = value;
            }
        }

        public System.Collections.ArrayList getTransientFileReadTickets() {
            if ((this.TransientFileReadTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TransientFileReadTicketsField);
            }
        }
        
        public void setTransientFileReadTickets(System.Collections.ArrayList val) {
            this.TransientFileReadTicketsField = new string[val.Count];
            val.CopyTo(this.TransientFileReadTicketsField);
        }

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

namespace Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement", IsNullable=false)]
    public class GetStdNoteParamAndValues {
        
        private string AssignedValueField;
        
        private string ParameterField;
        
        private string[] ValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="assignedValue")]
        public string AssignedValue {
            get {
                return this.AssignedValueField;
            }
            set {
                this.AssignedValueField = value;
            }
        }
        
        public string getAssignedValue() {
            return this.AssignedValueField;
        }
        
        public void setAssignedValue(string val) {
            this.AssignedValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parameter")]
        public string Parameter {
            get {
                return this.ParameterField;
            }
            set {
                this.ParameterField = value;
            }
        }
        
        public string getParameter() {
            return this.ParameterField;
        }
        
        public void setParameter(string val) {
            this.ParameterField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }
}

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement" +
        "", IsNullable=false)]
    public class GetTraceabilityMatrixInput {
        private TraceabilityMatrixInfo[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public TraceabilityMatrixInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new TraceabilityMatrixInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}

namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ImportFromApplicationInputData {
        
        private string ApplicationFormatField;
        
        private string CreateSpecElementTypeField;
        
        private string TransientFileWriteTicketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat {
            get {
                return this.ApplicationFormatField;
            }
            set {
                this.ApplicationFormatField = value;
            }
        }
        
        public string getApplicationFormat() {
            return this.ApplicationFormatField;
        }
        
        public void setApplicationFormat(string val) {
            this.ApplicationFormatField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createSpecElementType")]
        public string CreateSpecElementType {
            get {
                return this.CreateSpecElementTypeField;
            }
            set {
                this.CreateSpecElementTypeField = value;
            }
        }
        
        public string getCreateSpecElementType() {
            return this.CreateSpecElementTypeField;
        }
        
        public void setCreateSpecElementType(string val) {
            this.CreateSpecElementTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileWriteTicket")]
        public string TransientFileWriteTicket {
            get {
                return this.TransientFileWriteTicketField;
            }
            set {
                this.TransientFileWriteTicketField = value;
            }
        }
        
        public string getTransientFileWriteTicket() {
            return this.TransientFileWriteTicketField;
        }
        
        public void setTransientFileWriteTicket(string val) {
            this.TransientFileWriteTicketField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ImportFromApplicationInput {
        
        private ImportFromApplicationInputData[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ImportFromApplicationInputData[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new ImportFromApplicationInputData[val.Count];
            val.CopyTo(this.InputsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ImportFromApplicationResponse {
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjectsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("resultObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjects {
            get {
                return this.ResultObjectsField;
            }
            set {
                this.ResultObjectsField = value;
            }
        }

        public System.Collections.ArrayList getResultObjects() {
            if ((this.ResultObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResultObjectsField);
            }
        }

        public void setResultObjects(System.Collections.ArrayList val) {
            this.ResultObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ResultObjectsField);
        }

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
