namespace Teamcenter.Schemas.Ai._2009_06.Ai
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Ai/2009-06/Ai", IsNullable = false)]
    public class GenerateScopedMultipleStructure3Input
    {

        private int serverModeField;

        private string exportTransferModeField;

        private Schemas.Soa._2006_03.Base.ModelObject aiObjectField;

        private Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] objectsToProcessField;

        [System.Xml.Serialization.XmlAttributeAttribute("serverMode")]
        public int ServerMode
        {
            get
            {
                return this.serverModeField;
            }
            set
            {
                this.serverModeField = value;
            }
        }

        public int getServerMode()
        {
            return this.serverModeField;
        }

        public void setServerMode(int val)
        {
            this.serverModeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("exportTransferMode")]
        public string ExportTransferMode
        {
            get
            {
                return this.exportTransferModeField;
            }
            set
            {
                this.exportTransferModeField = value;
                this.exportTransferModeFieldSet = true;
            }
        }

        public string getExportTransferMode()
        {
            return this.exportTransferModeField;
        }

        public void setExportTransferMode(string val)
        {
            this.exportTransferModeField = val;
            this.exportTransferModeFieldSet = true;
        }
        private bool exportTransferModeFieldSet = false;
        public bool IsExportTransferModeSet
        {
            get
            {
                return this.exportTransferModeFieldSet;
            }
        }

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
        public Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess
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
            this.objectsToProcessField = new Schemas.Ai._2008_06.Ai.ObjectsWithConfig[val.Count];
            val.CopyTo(this.objectsToProcessField);
        }
    }
}
