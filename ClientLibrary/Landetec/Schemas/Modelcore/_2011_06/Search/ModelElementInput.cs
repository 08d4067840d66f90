using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class ModelElementInput
    {

        private string clientidField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] modelElementsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientid")]
        public string Clientid
        {
            get
            {
                return this.clientidField;
            }
            set
            {
                this.clientidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("modelElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ModelElements
        {
            get
            {
                return this.modelElementsField;
            }
            set
            {
                this.modelElementsField = value;
            }
        }

        public System.Collections.ArrayList getModelElements()
        {
            if (modelElementsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.modelElementsField);
        }
        public void setModelElements(System.Collections.ArrayList val)
        {
            modelElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.modelElementsField);
        }

        public string getClientid()
        {
            return this.clientidField;
        }
        public void setClientid(string val)
        {
            this.clientidField = val;
        }
    }
}
