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
public class DuplicatePhysicalStructureInput : object {
    private DuplicatePhysStructInputInfo[] InputDataField;
    [System.Xml.Serialization.XmlElementAttribute("inputData")]
    public DuplicatePhysStructInputInfo[] InputData {
            get { return this.InputDataField; }
            set { this.InputDataField = value; }
        }
    public ArrayList getInputData() {
            if (this.InputDataField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.InputDataField);      }
    public void setInputData(ArrayList val) {
        this.InputDataField = new DuplicatePhysStructInputInfo[val.Count];
        val.CopyTo(this.InputDataField);
}
}
}
