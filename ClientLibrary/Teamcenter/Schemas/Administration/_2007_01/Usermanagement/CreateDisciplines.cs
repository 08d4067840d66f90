using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Administration._2007_01.Usermanagement 
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-01/UserManagement", IsNullable=false)]
    public class CreateDisciplinesInput {

        private CreateDisciplinesIn[] DisciplinesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disciplines")]
        public CreateDisciplinesIn[] Disciplines {
            get {
                return this.DisciplinesField;
            }
            set {
                this.DisciplinesField = value;
            }
        }
        
        public System.Collections.ArrayList getDisciplines() {
            if ((this.DisciplinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DisciplinesField);
            }
        }
        
        public void setDisciplines(System.Collections.ArrayList val) {
            this.DisciplinesField = new CreateDisciplinesIn[val.Count];
            val.CopyTo(this.DisciplinesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-01/UserManagement", IsNullable=false)]
    public class CreateDisciplinesIn {
        private DisciplineObject DisciplineField;
        private ModelObject GroupField;
        private ModelObject RoleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("discipline")]
        public DisciplineObject Discipline {
            get {
                return this.DisciplineField;
            }
            set {
                this.DisciplineField = value;
            }
        }
        
        public DisciplineObject getDiscipline() {
            return this.DisciplineField;
        }
        
        public void setDiscipline(DisciplineObject val) {
            this.DisciplineField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public ModelObject Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }
        
        public ModelObject getGroup() {
            return this.GroupField;
        }
        
        public void setGroup(ModelObject val) {
            this.GroupField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public ModelObject Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
        
        public ModelObject getRole() {
            return this.RoleField;
        }
        
        public void setRole(ModelObject val) {
            this.RoleField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-01/UserManagement", IsNullable=false)]
    public class CreateDisciplinesOutput {
        private string ClientIdField;

        private ModelObject DisciplineField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("discipline")]
        public ModelObject Discipline {
            get {
                return this.DisciplineField;
            }
            set {
                this.DisciplineField = value;
            }
        }
        
        public ModelObject getDiscipline() {
            return this.DisciplineField;
        }
        
        public void setDiscipline(ModelObject val) {
            this.DisciplineField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-01/UserManagement", IsNullable=false)]
    public class CreateDisciplinesResponse {
        private CreateDisciplinesOutput[] OutputField;

        private ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateDisciplinesOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new CreateDisciplinesOutput[val.Count];
            val.CopyTo(this.OutputField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
