namespace Teamcenter.Schemas.Importexport._2007_06.Fileimportexport
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport", IsNullable=false)]
    public class ImportFromApplicationResponse
    {
        private ModelObject[] ResultObjectsField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("resultObjects")]
        public ModelObject[] ResultObjects
        {
            get { return ResultObjectsField; }
            set {ResultObjectsField = value;}
        }
        public System.Collections.ArrayList getResultObjects() {
            if (this.ResultObjectsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ResultObjectsField);
        }
        public void setResultObjects(System.Collections.ArrayList val) {
            this.ResultObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.ResultObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set {ServiceDataField = value;}
        }
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
