namespace Teamcenter.Schemas.Ai._2008_06.Ai
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable = false)]
    public class GenerateScopedSyncRequest2Input
    {

        private Schemas.Soa._2006_03.Base.ModelObject aiObjectField;

        private ObjectsWithConfig[] objectsToProcessField;

        private Schemas.Ai._2006_03.Ai.RequestDetail requestDetailField;

        [System.Xml.Serialization.XmlElementAttribute("aiObject")]
        public Schemas.Soa._2006_03.Base.ModelObject AiObject
        {
            get
            {
                return this.aiObjectField;
            }
            set
            {
                this.aiObjectField = value;
            }
        }

        public Schemas.Soa._2006_03.Base.ModelObject getAiObject()
        {
            return this.aiObjectField;
        }

        public void setAiObject(Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.aiObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectsToProcess")]
        public ObjectsWithConfig[] ObjectsToProcess
        {
            get
            {
                return this.objectsToProcessField;
            }
            set
            {
                this.objectsToProcessField = value;
            }
        }

        public System.Collections.ArrayList getObjectsToProcess()
        {
            if ((this.objectsToProcessField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.objectsToProcessField);
            }
        }

        public void setObjectsToProcess(System.Collections.ArrayList val)
        {
            this.objectsToProcessField = new ObjectsWithConfig[val.Count];
            val.CopyTo(this.objectsToProcessField);
        }

        [System.Xml.Serialization.XmlElementAttribute("requestDetail")]
        public Schemas.Ai._2006_03.Ai.RequestDetail RequestDetail
        {
            get
            {
                return this.requestDetailField;
            }
            set
            {
                this.requestDetailField = value;
                this.requestDetailFieldSet = true;
            }
        }

        public Schemas.Ai._2006_03.Ai.RequestDetail getRequestDetail()
        {
            return this.requestDetailField;
        }

        public void setRequestDetail(Schemas.Ai._2006_03.Ai.RequestDetail val)
        {
            this.requestDetailField = val;
            this.requestDetailFieldSet = true;
        }
        private bool requestDetailFieldSet = false;
        public bool IsRequestDetailSet
        {
            get
            {
                return this.requestDetailFieldSet;
            }
        }
    }
}
