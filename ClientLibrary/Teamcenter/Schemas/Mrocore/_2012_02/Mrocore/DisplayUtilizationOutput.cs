using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml; 
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Mrocore._2012_02.Mrocore{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2012-02/MROCore", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DisplayUtilizationOutput : object {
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

    private ModelObject[] OutputField;
    [System.Xml.Serialization.XmlElementAttribute("output")]
    public ModelObject[] Output {
            get { return this.OutputField; }
            set { this.OutputField = value; }
        }
    public ArrayList getOutput() {
            if (this.OutputField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.OutputField);      }
    public void setOutput(ArrayList val) {
        this.OutputField = new ModelObject[val.Count];
        val.CopyTo(this.OutputField);
}
}
}
