using System.Xml.Serialization;
using System;
using System.Diagnostics;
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
    public class RebuildAsBuiltStructureInfo {
                private string clientIdField;
        
        private System.DateTime rebuildDateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedBOMLineField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rebuildDate")]
        public System.DateTime RebuildDate {
            get { return this.rebuildDateField; }
            set { this.rebuildDateField = value; }
        }
        
        public System.DateTime getRebuildDate() {
            return this.rebuildDateField;
        }
        
        public void setRebuildDate(System.DateTime val) {
            this.rebuildDateField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedBOMLine {
            get { return this.selectedBOMLineField; }
            set { this.selectedBOMLineField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedBOMLine() {
            return this.selectedBOMLineField;
        }
        
        public void setSelectedBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedBOMLineField = val;
        }
    }
}
