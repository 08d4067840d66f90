using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml; 
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using Teamcenter.Schemas.Soa._2009_04.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Mrocore._2012_02.Mrocore{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2012-02/MROCore", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DisplayUtilizationResponse : object {
    private DisplayUtilizationOutput[] OutputField;
    [System.Xml.Serialization.XmlElementAttribute("output")]
    public DisplayUtilizationOutput[] Output {
            get { return this.OutputField; }
            set { this.OutputField = value; }
        }
    public ArrayList getOutput() {
            if (this.OutputField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.OutputField);      }
    public void setOutput(ArrayList val) {
        this.OutputField = new DisplayUtilizationOutput[val.Count];
        val.CopyTo(this.OutputField);
}

    private ServiceData ServiceDataField;
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public ServiceData ServiceData 
    {
        get { return this.ServiceDataField; }
        set { this.ServiceDataField = value; }
    }
    public ServiceData getServiceData() {
            return this.ServiceDataField;  }
            
    public void setServiceData(ServiceData val) { this.ServiceDataField = val; }

}
}
