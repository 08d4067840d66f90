using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml; 
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Mrocore._2010_04.Mrocore{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2010-04/MROCore", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class CreateMROBOMWindowsInfo : object {
    private string ClientIdField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
    public string ClientId {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; }
        }
    public string getClientId() {
            return this.ClientIdField;  }
    public void setClientId(string val) {
    this.ClientIdField = val;
}

    private ModelObject RevRuleField;
    [System.Xml.Serialization.XmlElementAttribute(ElementName="revRule")]
    public ModelObject RevRule 
    {
        get { return this.RevRuleField; }
        set { this.RevRuleField = value; }
    }
    public ModelObject getRevRule() {
            return this.RevRuleField;  }
            
    public void setRevRule(ModelObject val) { this.RevRuleField = val; }

}
}
