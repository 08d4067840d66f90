using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml; 
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Mrocore._2012_02.Mrocore{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2012-02/MROCore", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DisplayUtilizationInfo : object {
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

    private System.DateTime TillDateField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tillDate")]
    public System.DateTime TillDate {
            get { return this.TillDateField; }
            set { this.TillDateField = value; }
        }
    public System.DateTime getTillDate() {
            return this.TillDateField;  }
    public void setTillDate(System.DateTime val) {
    this.TillDateField = val;
}

    private ModelObject PhysicalPartField;
    [System.Xml.Serialization.XmlElementAttribute(ElementName="physicalPart")]
    public ModelObject PhysicalPart 
    {
        get { return this.PhysicalPartField; }
        set { this.PhysicalPartField = value; }
    }
    public ModelObject getPhysicalPart() {
            return this.PhysicalPartField;  }
            
    public void setPhysicalPart(ModelObject val) { this.PhysicalPartField = val; }

}
}
