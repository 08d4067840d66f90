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
    public class DeleteModelContentInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsToDeleteField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectsToDelete")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToDelete
        {
            get
            {
                return this.objectsToDeleteField;
            }
            set
            {
                this.objectsToDeleteField = value;
            }
        }

        //   conveter for arrays to ArrayLists 
        public System.Collections.ArrayList getObjectsToDelete()
        {
            if (this.objectsToDeleteField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.objectsToDeleteField);
        }

        //   conveter for arrays to ArrayLists 
        public void setObjectsToDelete(System.Collections.ArrayList val)
        {
            this.objectsToDeleteField = new  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsToDeleteField);
        }
    }
}
