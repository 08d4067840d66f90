using System;
using System.Collections;
using System.Xml.Serialization;
using System.Diagnostics;


namespace Teamcenter.Schemas.Internal.Documentmanagement._2013_12.Markup {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-12/Markup", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    public class SaveMarkupsInput {
        private string VersionField;
        private string MessageField;
        private string MarkupsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaseObjectField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "version")]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        public string getVersion() {
            return this.VersionField;
        }
        public void setVersion(string val) {
            this.VersionField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        public string getMessage() {
            return this.MessageField;
        }
        public void setMessage(string val) {
            this.MessageField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "markups")]
        public string Markups {
            get {
                return this.MarkupsField;
            }
            set {
                this.MarkupsField = value;
            }
        }
        public string getMarkups() {
            return this.MarkupsField;
        }
        public void setMarkups(string val) {
            this.MarkupsField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("baseObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaseObject {
            get {
                return this.BaseObjectField;
            }
            set {
                this.BaseObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaseObject() {
            return this.BaseObjectField;
        }
        public void setBaseObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BaseObjectField = val;
        }
    }
}


namespace Teamcenter.Schemas.Documentmanagement._2010_04.Launchdefinition {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    public class ServerInfo {
        private bool UseSsoField;
        private bool UseTccsField;
        private string HostPathField;
        private string ServerModeField;
        private string ProtocolField;
        private string TccsEnvironmentField;
        private SsoInfo SsoInfoField;
        private KeyValueMap[] AdditionalInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "useSso")]
        public bool UseSso {
            get {
                return this.UseSsoField;
            }
            set {
                this.UseSsoField = value;
            }
        }
        public bool getUseSso() {
            return this.UseSsoField;
        }
        public void setUseSso(bool val) {
            this.UseSsoField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "useTccs")]
        public bool UseTccs {
            get {
                return this.UseTccsField;
            }
            set {
                this.UseTccsField = value;
            }
        }
        public bool getUseTccs() {
            return this.UseTccsField;
        }
        public void setUseTccs(bool val) {
            this.UseTccsField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "hostPath")]
        public string HostPath {
            get {
                return this.HostPathField;
            }
            set {
                this.HostPathField = value;
            }
        }
        public string getHostPath() {
            return this.HostPathField;
        }
        public void setHostPath(string val) {
            this.HostPathField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serverMode")]
        public string ServerMode {
            get {
                return this.ServerModeField;
            }
            set {
                this.ServerModeField = value;
            }
        }
        public string getServerMode() {
            return this.ServerModeField;
        }
        public void setServerMode(string val) {
            this.ServerModeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "protocol")]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        public string getProtocol() {
            return this.ProtocolField;
        }
        public void setProtocol(string val) {
            this.ProtocolField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "tccsEnvironment")]
        public string TccsEnvironment {
            get {
                return this.TccsEnvironmentField;
            }
            set {
                this.TccsEnvironmentField = value;
            }
        }
        public string getTccsEnvironment() {
            return this.TccsEnvironmentField;
        }
        public void setTccsEnvironment(string val) {
            this.TccsEnvironmentField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("ssoInfo")]
        public SsoInfo SsoInfo {
            get {
                return this.SsoInfoField;
            }
            set {
                this.SsoInfoField = value;
            }
        }
        public SsoInfo getSsoInfo() {
            return this.SsoInfoField;
        }
        public void setSsoInfo(SsoInfo val) {
            this.SsoInfoField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public KeyValueMap[] AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                this.AdditionalInfoField = value;
            }
        }
        public System.Collections.ArrayList getAdditionalInfo() {
            if ((this.AdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AdditionalInfoField);
            }
        }
        public void setAdditionalInfo(System.Collections.ArrayList val) {
            this.AdditionalInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.AdditionalInfoField);
        }
    }
}


namespace Teamcenter.Schemas.Documentmanagement._2010_04.Launchdefinition {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    public class SessionInfo {
        private string DescriminatorField;
        private KeyValueMap[] AdditionalInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "descriminator")]
        public string Descriminator {
            get {
                return this.DescriminatorField;
            }
            set {
                this.DescriminatorField = value;
            }
        }
        public string getDescriminator() {
            return this.DescriminatorField;
        }
        public void setDescriminator(string val) {
            this.DescriminatorField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public KeyValueMap[] AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                this.AdditionalInfoField = value;
            }
        }
        public System.Collections.ArrayList getAdditionalInfo() {
            if ((this.AdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AdditionalInfoField);
            }
        }
        public void setAdditionalInfo(System.Collections.ArrayList val) {
            this.AdditionalInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.AdditionalInfoField);
        }
    }
}



namespace Teamcenter.Schemas.Documentmanagement._2010_04.Launchdefinition {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    public class SsoInfo {
        private string AppIdField;
        private string LoginServiceUrlField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "appId")]
        public string AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
            }
        }
        public string getAppId() {
            return this.AppIdField;
        }
        public void setAppId(string val) {
            this.AppIdField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "loginServiceUrl")]
        public string LoginServiceUrl {
            get {
                return this.LoginServiceUrlField;
            }
            set {
                this.LoginServiceUrlField = value;
            }
        }
        public string getLoginServiceUrl() {
            return this.LoginServiceUrlField;
        }
        public void setLoginServiceUrl(string val) {
            this.LoginServiceUrlField = val;
        }
    }
}



namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    public class SubmitRequestOutput {
        private string ClientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestObjectField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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
        [System.Xml.Serialization.XmlElementAttribute("requestObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestObject {
            get {
                return this.RequestObjectField;
            }
            set {
                this.RequestObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequestObject() {
            return this.RequestObjectField;
        }
        public void setRequestObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RequestObjectField = val;
        }
    }
}


namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    public class SubmitRequestResponse {
        private SubmitRequestOutput[] OutputsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public SubmitRequestOutput[] Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }
        public System.Collections.ArrayList getOutputs() {
            if ((this.OutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputsField);
            }
        }
        public void setOutputs(System.Collections.ArrayList val) {
            this.OutputsField = new SubmitRequestOutput[val.Count];
            val.CopyTo(this.OutputsField);
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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



namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    public class TcAttributeValue {
        private string TypeOfValField;
        private string TcValField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "typeOfVal")]
        public string TypeOfVal {
            get {
                return this.TypeOfValField;
            }
            set {
                this.TypeOfValField = value;
            }
        }
        public string getTypeOfVal() {
            return this.TypeOfValField;
        }
        public void setTypeOfVal(string val) {
            this.TypeOfValField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "tcVal")]
        public string TcVal {
            get {
                return this.TcValField;
            }
            set {
                this.TcValField = value;
            }
        }
        public string getTcVal() {
            return this.TcValField;
        }
        public void setTcVal(string val) {
            this.TcValField = val;
        }
    }
}





namespace Teamcenter.Schemas.Documentmanagement._2010_04.Launchdefinition {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    public class UserAgentDataInfo {
        private string UserAppVersionField;
        private string UserApplicationField;
        private KeyValueMap[] AdditionalInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "userAppVersion")]
        public string UserAppVersion {
            get {
                return this.UserAppVersionField;
            }
            set {
                this.UserAppVersionField = value;
            }
        }
        public string getUserAppVersion() {
            return this.UserAppVersionField;
        }
        public void setUserAppVersion(string val) {
            this.UserAppVersionField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "userApplication")]
        public string UserApplication {
            get {
                return this.UserApplicationField;
            }
            set {
                this.UserApplicationField = value;
            }
        }
        public string getUserApplication() {
            return this.UserApplicationField;
        }
        public void setUserApplication(string val) {
            this.UserApplicationField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public KeyValueMap[] AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                this.AdditionalInfoField = value;
            }
        }
        public System.Collections.ArrayList getAdditionalInfo() {
            if ((this.AdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AdditionalInfoField);
            }
        }
        public void setAdditionalInfo(System.Collections.ArrayList val) {
            this.AdditionalInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.AdditionalInfoField);
        }
    }
}
