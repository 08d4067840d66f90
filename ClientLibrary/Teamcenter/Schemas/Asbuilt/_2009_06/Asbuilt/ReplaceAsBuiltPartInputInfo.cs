using System.Xml.Serialization;
using System;
using System.Diagnostics;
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
    public class ReplaceAsBuiltPartInputInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject copiedPhysicalPartRevisionField;
        
        private ReplaceAsBuiltPartInfo replaceAsBuiltPartInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value; }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedLine {
            get { return this.selectedLineField; }
            set { this.selectedLineField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedLine() {
            return this.selectedLineField;
        }
        
        public void setSelectedLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copiedPhysicalPartRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CopiedPhysicalPartRevision {
            get { return this.copiedPhysicalPartRevisionField; }
            set { this.copiedPhysicalPartRevisionField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCopiedPhysicalPartRevision() {
            return this.copiedPhysicalPartRevisionField;
        }
        
        public void setCopiedPhysicalPartRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.copiedPhysicalPartRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replaceAsBuiltPartInfo")]
        public ReplaceAsBuiltPartInfo ReplaceAsBuiltPartInfo {
            get { return this.replaceAsBuiltPartInfoField; }
            set { this.replaceAsBuiltPartInfoField = value; }
        }
        
        public ReplaceAsBuiltPartInfo getReplaceAsBuiltPartInfo() {
            return this.replaceAsBuiltPartInfoField;
        }
        
        public void setReplaceAsBuiltPartInfo(ReplaceAsBuiltPartInfo val) {
            this.replaceAsBuiltPartInfoField = val;
        }
    }
}
