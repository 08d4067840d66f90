using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NamedVariantExpressionsInfo", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
    public class NamedVariantExpressionsInfo {
        
        private string CodeField;
        
        private string DescField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VarConditionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("code")]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }

        public string getCode() 
        {
            return this.CodeField;
        }
        public void setCode(string val) 
        {
            this.CodeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("desc")]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
            }
        }

        public string getDesc() 
        {
            return this.DescField;
        }
        public void setDesc(string val) 
        {
            this.DescField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("varCondition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VarCondition {
            get {
                return this.VarConditionField;
            }
            set {
                this.VarConditionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVarCondition() 
        {
            return this.VarConditionField;
        }
        public void setVarCondition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.VarConditionField = val;
        }
    }
}
