using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Requirementsmanagement._2010_09.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2010-09/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class MoveLineInfo {

        private string clientIdField;

        private int operationField;

        private string newNumberField;

        private ModelObject selectedLineField;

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

        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public int Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        public int getOperation() {
            return this.operationField;
        }

        public void setOperation(int val) {
            this.operationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("newNumber")]
        public string NewNumber {
            get {
                return this.newNumberField;
            }
            set {
                this.newNumberField = value;
            }
        }

        public string getNewNumber() {
            return this.newNumberField;
        }

        public void setNewNumber(string val) {
            this.newNumberField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedLine")]
        public ModelObject SelectedLine {
            get {
                return this.selectedLineField;
            }
            set {
                this.selectedLineField = value;
            }
        }

        public ModelObject getSelectedLine() {
            return this.selectedLineField;
        }

        public void setSelectedLine(ModelObject val) {
            this.selectedLineField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2010-09/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class MoveLineInput {

        private MoveLineInfo[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public MoveLineInfo[] Input {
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
            this.inputField = new MoveLineInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2010-09/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class MoveLineResponse {

        private ServiceData serviceDataField;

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
