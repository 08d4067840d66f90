using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Asbuilt._2009_06.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt", IsNullable=false)]
    public class ReplaceAsBuiltPartInfo {
        
        private System.DateTime installationDateField;
        
        private Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes extendedDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="installationDate")]
        public System.DateTime InstallationDate {
            get { return this.installationDateField; }
            set { this.installationDateField = value; }
        }
        
        public System.DateTime getInstallationDate() {
            return this.installationDateField;
        }
        
        public void setInstallationDate(System.DateTime val) {
            this.installationDateField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedData")]
        public Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes ExtendedData {
            get { return this.extendedDataField; }
            set { this.extendedDataField = value; }
        }
        
        public Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes getExtendedData() {
            return this.extendedDataField;
        }
        
        public void setExtendedData(Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes val) {
            this.extendedDataField = val;
        }
    }
}
