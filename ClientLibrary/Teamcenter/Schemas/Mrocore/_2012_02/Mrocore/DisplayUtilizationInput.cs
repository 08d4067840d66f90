using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml; 
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;

namespace Teamcenter.Schemas.Mrocore._2012_02.Mrocore{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2012-02/MROCore", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DisplayUtilizationInput : object {
    private DisplayUtilizationInfo[] InputInfoField;
    [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
    public DisplayUtilizationInfo[] InputInfo {
            get { return this.InputInfoField; }
            set { this.InputInfoField = value; }
        }
    public ArrayList getInputInfo() {
            if (this.InputInfoField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.InputInfoField);      }
    public void setInputInfo(ArrayList val) {
        this.InputInfoField = new DisplayUtilizationInfo[val.Count];
        val.CopyTo(this.InputInfoField);
}
}
}
