namespace Teamcenter.Schemas.Globalmultisite._2011_06.Importexport
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateGSIdentitiesInput", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2011-06/ImportExport", IsNullable=false)]
    public class CreateGSIdentitiesInput
    {
        
        private TIEGSIdentityInput[] GsIdVectField;
        
        public CreateGSIdentitiesInput()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gsIdVect")]
        public TIEGSIdentityInput[] GsIdVect
        {
            get
            {
                return this.GsIdVectField;
            }
            set
            {
                this.GsIdVectField = value;
            }
        }
        
        public System.Collections.ArrayList getGsIdVect()
        {
            if (this.GsIdVectField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.GsIdVectField);
            }
        }
        
        public void setGsIdVect(System.Collections.ArrayList val)
        {
            this.GsIdVectField = new TIEGSIdentityInput[val.Count];
            val.CopyTo(this.GsIdVectField);
        }
    }
}
