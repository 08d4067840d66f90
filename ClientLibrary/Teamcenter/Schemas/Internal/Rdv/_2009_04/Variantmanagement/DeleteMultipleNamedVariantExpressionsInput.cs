namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using BaseAlias = Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlRootAttribute("DeleteMultipleNamedVariantExpressionsInput", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class DeleteMultipleNamedVariantExpressionsInput
    {
        
        private BaseAlias.DeleteNamedVariantExpressions InputField;


        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public BaseAlias.DeleteNamedVariantExpressions Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }

        public BaseAlias.DeleteNamedVariantExpressions getInput()
        {
            return InputField;
        }

        public void setInput(BaseAlias.DeleteNamedVariantExpressions val)
        {
            InputField = val;
        }
    }
}
