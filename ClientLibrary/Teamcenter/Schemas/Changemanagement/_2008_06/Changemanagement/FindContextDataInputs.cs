using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class FindContextDataInputs {
        
        private string ContextRelNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryContextInputDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryContextInputDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextRelName")]
        public string ContextRelName {
            get {
                return this.ContextRelNameField;
            }
            set {
                this.ContextRelNameField = value;
            }
        }
        
        public string getContextRelName() {
            return this.ContextRelNameField;
        }
        
        public void setContextRelName(string val) {
            this.ContextRelNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changeRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeRev {
            get {
                return this.ChangeRevField;
            }
            set {
                this.ChangeRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeRev() {
            return this.ChangeRevField;
        }
        
        public void setChangeRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ChangeRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primaryContextInputData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryContextInputData {
            get {
                return this.PrimaryContextInputDataField;
            }
            set {
                this.PrimaryContextInputDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrimaryContextInputData() {
            return this.PrimaryContextInputDataField;
        }
        
        public void setPrimaryContextInputData(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PrimaryContextInputDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondaryContextInputData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryContextInputData {
            get {
                return this.SecondaryContextInputDataField;
            }
            set {
                this.SecondaryContextInputDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSecondaryContextInputData() {
            return this.SecondaryContextInputDataField;
        }
        
        public void setSecondaryContextInputData(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SecondaryContextInputDataField = val;
        }
    }
}
