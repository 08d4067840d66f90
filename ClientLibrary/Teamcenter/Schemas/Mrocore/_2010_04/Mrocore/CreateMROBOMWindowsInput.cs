using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml; 
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;

namespace Teamcenter.Schemas.Mrocore._2010_04.Mrocore{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2010-04/MROCore", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class CreateMROBOMWindowsInput : object {
    private CreateMROBOMWindowsInfo[] InputField;
    [System.Xml.Serialization.XmlElementAttribute("input")]
    public CreateMROBOMWindowsInfo[] Input {
            get { return this.InputField; }
            set { this.InputField = value; }
        }
    public ArrayList getInput() {
            if (this.InputField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.InputField);      }
    public void setInput(ArrayList val) {
        this.InputField = new CreateMROBOMWindowsInfo[val.Count];
        val.CopyTo(this.InputField);
}
}
}
