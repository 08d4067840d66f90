using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Parametermanagement._2012_02.Importexport;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportParmDataInput", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportEx" +
        "port", IsNullable = false)]
    public class ImportParmDataInput
    {

        private ParmDataInputForImport[] InputImportDataAndOptionsField;

        [System.Xml.Serialization.XmlElementAttribute("inputImportDataAndOptions")]
        public ParmDataInputForImport[] InputImportDataAndOptions
        {
            get
            {
                return this.InputImportDataAndOptionsField;
            }
            set
            {
                this.InputImportDataAndOptionsField = value;
            }
        }
        
        public ArrayList getInputImportDataAndOptions()
        {
            if (InputImportDataAndOptionsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(InputImportDataAndOptionsField);
        }

        public void setInputImportDataAndOptions(ArrayList val)
        {
            this.InputImportDataAndOptionsField = new ParmDataInputForImport[val.Count];
            val.CopyTo(this.InputImportDataAndOptionsField);
        }
    }
}
