namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable = false)]
    public class GenerateStructureInput
    {

        private int serverModeField;

        private string transferModeNameField;

        private ApplicationRef[] idsToProcessField;

        private Configuration configField;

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

        [System.Xml.Serialization.XmlAttributeAttribute("transferModeName")]
        public string TransferModeName
        {
            get
            {
                return this.transferModeNameField;
            }
            set
            {
                this.transferModeNameField = value;
            }
        }

        public string getTransferModeName()
        {
            return this.transferModeNameField;
        }

        public void setTransferModeName(string val)
        {
            this.transferModeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("idsToProcess")]
        public ApplicationRef[] IdsToProcess
        {
            get
            {
                return this.idsToProcessField;
            }
            set
            {
                this.idsToProcessField = value;
            }
        }

        public System.Collections.ArrayList getIdsToProcess()
        {
            if ((this.idsToProcessField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.idsToProcessField);
            }
        }

        public void setIdsToProcess(System.Collections.ArrayList val)
        {
            this.idsToProcessField = new ApplicationRef[val.Count];
            val.CopyTo(this.idsToProcessField);
        }

        [System.Xml.Serialization.XmlElementAttribute("config")]
        public Configuration Config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
            }
        }

        public Configuration getConfig()
        {
            return this.configField;
        }

        public void setConfig(Configuration val)
        {
            this.configField = val;
        }
    }
}
