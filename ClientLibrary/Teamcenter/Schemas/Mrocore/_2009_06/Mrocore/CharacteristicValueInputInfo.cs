using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml; 
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Mrocore._2009_06.Mrocore{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2009-06/MROCore", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class CharacteristicValueInputInfo : object {
    private System.DateTime DateValueField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateValue")]
    public System.DateTime DateValue {
            get { return this.DateValueField; }
            set { this.DateValueField = value; }
        }
    public System.DateTime getDateValue() {
            return this.DateValueField;  }
    public void setDateValue(System.DateTime val) {
    this.DateValueField = val;
}

    private double ValueField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public double Value {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }
    public double getValue() {
            return this.ValueField;  }
    public void setValue(double val) {
    this.ValueField = val;
}

    private ModelObject CharDefField;
    [System.Xml.Serialization.XmlElementAttribute(ElementName="charDef")]
    public ModelObject CharDef 
    {
        get { return this.CharDefField; }
        set { this.CharDefField = value; }
    }
    public ModelObject getCharDef() {
            return this.CharDefField;  }
            
    public void setCharDef(ModelObject val) { this.CharDefField = val; }

}
}
