namespace Landetec.Schemas.Modelcore._2011_06.Datamanagement
{
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
    public class DeleteModelContentResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] undeletedObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("undeletedObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UndeletedObjects
        {
            get
            {
                return this.undeletedObjectsField;
            }
            set
            {
                this.undeletedObjectsField = value;
            }
        }

        //   conveter for arrays to ArrayLists 
        public System.Collections.ArrayList getUndeletedObjects()
        {
            if (this.undeletedObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.undeletedObjectsField);
        }

        //   conveter for arrays to ArrayLists 
        public void setUndeletedObjects(System.Collections.ArrayList val)
        {
            this.undeletedObjectsField = new  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.undeletedObjectsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
