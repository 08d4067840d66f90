using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement;


namespace Teamcenter.Schemas.Requirementsmanagement._2011_06.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2011-06/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class PublishColumnConfigInfo {

        private string clientIdField;

        private ModelObject columnConfigurationField;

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

        [System.Xml.Serialization.XmlElementAttribute("columnConfiguration")]
        public ModelObject ColumnConfiguration {
            get {
                return this.columnConfigurationField;
            }
            set {
                this.columnConfigurationField = value;
            }
        }

        public ModelObject getColumnConfiguration() {
            return this.columnConfigurationField;
        }

        public void setColumnConfiguration(ModelObject val) {
            this.columnConfigurationField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2011-06/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class PublishColumnConfigurationInput {

        private PublishColumnConfigInfo[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public PublishColumnConfigInfo[] Input {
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
            this.inputField = new PublishColumnConfigInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }

}
