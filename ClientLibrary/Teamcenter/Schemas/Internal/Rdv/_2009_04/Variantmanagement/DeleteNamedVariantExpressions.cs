namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Base = Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlRootAttribute("DeleteNamedVariantExpressions", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class DeleteNamedVariantExpressions
    {
        
        private Base.ModelObject ArchRevField;
        
        private Base.ModelObject[] CodeField;


        
        [System.Xml.Serialization.XmlElementAttribute("archRev")]
        public Base.ModelObject ArchRev
        {
            get
            {
                return this.ArchRevField;
            }
            set
            {
                this.ArchRevField = value;
            }
        }

        public Base.ModelObject getArchRev()
        {
            return ArchRevField;
        }

        public void setArchRev(Base.ModelObject val)
        {
            ArchRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("code")]
        public Base.ModelObject[] Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                this.CodeField = value;
            }
        }


        public ArrayList getCode()
        {
            if (CodeField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(CodeField);
        }

        public void setCode(ArrayList val)
        {
            CodeField = new Base.ModelObject[val.Count];
            val.CopyTo(CodeField);
        }
    }
}
