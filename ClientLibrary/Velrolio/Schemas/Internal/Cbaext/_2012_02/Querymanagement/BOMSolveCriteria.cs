namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/QueryManagement", IsNullable=false)]
    public class BOMSolveCriteria {

private string solveExprField;

        private string mug2Field;

        private string mug1Field;

        [System.Xml.Serialization.XmlAttributeAttribute("solveExpr")]
        public string SolveExpr {
            get {
                return this.solveExprField;
            }
            set {
                this.solveExprField = value;
            }
        }

        public string getSolveExpr()
        {
return this.solveExprField;
}

public void setSolveExpr(string val)
{
this.solveExprField = val;
}

[System.Xml.Serialization.XmlAttributeAttribute("mug2")]
public string Mug2 {
get {
return this.mug2Field;
}
set {
this.mug2Field = value;
}
}

public string getMug2()
{
return this.mug2Field;
}

public void setMug2(string val)
{
this.mug2Field = val;
}

        [System.Xml.Serialization.XmlAttributeAttribute("mug1")]
        public string Mug1 {
            get {
                return this.mug1Field;
            }
            set {
                this.mug1Field = value;
            }
        }

        public string getMug1()
        {
return this.mug1Field;
}

public void setMug1(string val)
{
this.mug1Field = val;
}
}
}
