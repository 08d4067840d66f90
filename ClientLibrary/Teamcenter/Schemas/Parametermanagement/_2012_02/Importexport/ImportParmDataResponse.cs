using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Parametermanagement._2012_02.Importexport;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportParmDataResponse", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportE" +
        "xport", IsNullable = false)]
    public class ImportParmDataResponse
    {

        private SelectedObjectImportOutput[] SelectedObjectsImpOutputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("selectedObjectsImpOutput")]
        public SelectedObjectImportOutput[] SelectedObjectsImpOutput
        {
            get
            {
                return this.SelectedObjectsImpOutputField;
            }
            set
            {
                this.SelectedObjectsImpOutputField = value;
            }
        }

        public ArrayList getSelectedObjectsImpOutput()
        {
            if (SelectedObjectsImpOutputField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(SelectedObjectsImpOutputField);
        }

        public void setSelectedObjectsImpOutput(ArrayList val)
        {
            this.SelectedObjectsImpOutputField = new SelectedObjectImportOutput[val.Count];
            val.CopyTo(this.SelectedObjectsImpOutputField);
        }


        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
