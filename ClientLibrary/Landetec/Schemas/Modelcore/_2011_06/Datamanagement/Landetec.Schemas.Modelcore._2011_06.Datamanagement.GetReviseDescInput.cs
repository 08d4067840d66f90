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
    public class GetReviseDescInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] targetObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects
        {
            get
            {
                return this.targetObjectsField;
            }
            set
            {
                this.targetObjectsField = value;
            }
        }

        //   conveter for arrays to ArrayLists 
        public System.Collections.ArrayList getTargetObjects()
        {
            if (this.targetObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.targetObjectsField);
        }

        //   conveter for arrays to ArrayLists 
        public void setTargetObjects(System.Collections.ArrayList val)
        {
            this.targetObjectsField = new  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.targetObjectsField);
        }
    }
}
