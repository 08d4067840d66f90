using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Asbuilt._2010_04.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
    public class SearchInstallablePhysPartInputInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject physBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject usageBOMLineField;
        
        private SearchInstallablePhysPartInfo searchInfoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("physBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysBOMLine {
            get { return this.physBOMLineField; }
            set { this.physBOMLineField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysBOMLine() {
            return this.physBOMLineField;
        }
        
        public void setPhysBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.physBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usageBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UsageBOMLine {
            get { return this.usageBOMLineField; }
            set { this.usageBOMLineField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUsageBOMLine() {
            return this.usageBOMLineField;
        }
        
        public void setUsageBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.usageBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchInfo")]
        public SearchInstallablePhysPartInfo SearchInfo {
            get { return this.searchInfoField; }
            set { this.searchInfoField = value; }
        }
        
        public SearchInstallablePhysPartInfo getSearchInfo() {
            return this.searchInfoField;
        }
        
        public void setSearchInfo(SearchInstallablePhysPartInfo val) {
            this.searchInfoField = val;
        }
    }
}
