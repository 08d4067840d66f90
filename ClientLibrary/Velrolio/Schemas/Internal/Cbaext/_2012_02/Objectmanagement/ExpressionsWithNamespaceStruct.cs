namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/ObjectManagement", IsNullable=false)]
    public class ExpressionsWithNamespaceStruct {

        private string mug02Field;

        private string mug01Field;

        private string[] expressionsField;

        [System.Xml.Serialization.XmlAttributeAttribute("mug02")]
        public string Mug02 {
            get {
                return this.mug02Field;
            }
            set {
                this.mug02Field = value;
            }
        }

        public string getMug02()
        {
return this.mug02Field;
}

public void setMug02(string val)
{
this.mug02Field = val;
}

[System.Xml.Serialization.XmlAttributeAttribute("mug01")]
public string Mug01 {
get {
return this.mug01Field;
}
set {
this.mug01Field = value;
}
}

public string getMug01()
{
return this.mug01Field;
}

public void setMug01(string val)
{
this.mug01Field = val;
}

[System.Xml.Serialization.XmlElementAttribute("expressions")]
public string[] Expressions {
get {
return this.expressionsField;
}
set {
this.expressionsField = value;
}
}

public ArrayList getExpressions()
{
if (expressionsField == null) {
return new ArrayList();
} else {
return new ArrayList(this.expressionsField);
}
}

public void setExpressions(ArrayList val)
{
expressionsField = new string[val.Count];
val.CopyTo(expressionsField);
}
}
}
