namespace Teamcenter.Schemas.Internal.Rdv._2009_05.Variantmanagement
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement", IsNullable=false)]
    public class RealignNVEMetaExpressionTokensInput
    {
        private Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[] MetaExprsField;
        
        [System.Xml.Serialization.XmlElementAttribute("metaExprs")]
        public Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[] MetaExprs
        {
            get
            {
                return this.MetaExprsField;
            }
            set
            {
                this.MetaExprsField = value;
            }
        }

        public System.Collections.ArrayList getMetaExprs()
        {
            if((this.MetaExprsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MetaExprsField);
            }
        }
        
        public void setMetaExprs(System.Collections.ArrayList val)
        {
            this.MetaExprsField = new Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[val.Count];
            val.CopyTo(this.MetaExprsField);
        }
    }
}
