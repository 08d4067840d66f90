using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class OpenStdNoteContents {

        private string noteTextField;

        private string clientIdField;

        private string templateTextField;

        private StdNoteInput inputDetailsField;

        private GetStdNoteParamAndValues[] parametersOnRelationField;

        [System.Xml.Serialization.XmlAttributeAttribute("noteText")]
        public string NoteText {
            get {
                return this.noteTextField;
            }
            set {
                this.noteTextField = value;
            }
        }

        public string getNoteText() {
            return this.noteTextField;
        }

        public void setNoteText(string val) {
            this.noteTextField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("templateText")]
        public string TemplateText {
            get {
                return this.templateTextField;
            }
            set {
                this.templateTextField = value;
            }
        }

        public string getTemplateText() {
            return this.templateTextField;
        }

        public void setTemplateText(string val) {
            this.templateTextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputDetails")]
        public StdNoteInput InputDetails {
            get {
                return this.inputDetailsField;
            }
            set {
                this.inputDetailsField = value;
            }
        }

        public StdNoteInput getInputDetails() {
            return this.inputDetailsField;
        }

        public void setInputDetails(StdNoteInput val) {
            this.inputDetailsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parametersOnRelation")]
        public GetStdNoteParamAndValues[] ParametersOnRelation {
            get {
                return this.parametersOnRelationField;
            }
            set {
                this.parametersOnRelationField = value;
            }
        }

        public ArrayList getParametersOnRelation() {
            if (parametersOnRelationField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.parametersOnRelationField);
        }

        public void setParametersOnRelation (ArrayList val) {
            this.parametersOnRelationField = new GetStdNoteParamAndValues[val.Count];
            val.CopyTo(this.parametersOnRelationField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class OpenStdNoteInput {

        private StdNoteInput[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public StdNoteInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public ArrayList getInput() {
            if (inputField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.inputField);
        }

        public void setInput (ArrayList val) {
            this.inputField = new StdNoteInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class OpenStdNoteResponse {

        private OpenStdNoteContents[] openNoteObjectsDetailsField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("openNoteObjectsDetails")]
        public OpenStdNoteContents[] OpenNoteObjectsDetails {
            get {
                return this.openNoteObjectsDetailsField;
            }
            set {
                this.openNoteObjectsDetailsField = value;
            }
        }

        public ArrayList getOpenNoteObjectsDetails() {
            if (openNoteObjectsDetailsField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.openNoteObjectsDetailsField);
        }

        public void setOpenNoteObjectsDetails (ArrayList val) {
            this.openNoteObjectsDetailsField = new OpenStdNoteContents[val.Count];
            val.CopyTo(this.openNoteObjectsDetailsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData (ServiceData val) {
            this.serviceDataField = val;
        }
    }

}
