namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
    public class ExportObjectsForTranslationInput
    {
        
        private ObjectsInfo InpuInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inpuInfo")]
        public ObjectsInfo InpuInfo
        {
            get
            {
                return this.InpuInfoField;
            }
            set
            {
                this.InpuInfoField = value;
            }
        }
        /// <remarks/>
        public ObjectsInfo getInpuInfo()
        {
            return this.InpuInfoField;
        }
        /// <remarks/>
        public void setInpuInfo(ObjectsInfo val)
        {
            this.InpuInfoField = val;
        }
    }
}
