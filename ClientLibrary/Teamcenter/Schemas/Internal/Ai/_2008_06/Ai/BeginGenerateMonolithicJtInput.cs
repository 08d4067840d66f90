namespace Teamcenter.Schemas.Internal.Ai._2008_06.Ai {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai", IsNullable=false)]
    public class BeginGenerateMonolithicJtInput {

        private int serverModeField;

        private string revIdField;

        private string itemIdField;

        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef startingNodeField;

        private Teamcenter.Schemas.Ai._2007_12.Ai.Configuration2 configField;

        private GenerateMonolithicJtOptions optionsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serverMode")]
        public int ServerMode {
            get {
                return this.serverModeField;
            }
            set {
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

        private bool revIdFieldSet;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId {
            get {
                return this.revIdField;
            }
            set {
                this.revIdField = value;
                this.revIdFieldSet = true;
            }
        }

        public string getRevId()
        {
            return this.revIdField;
        }

        public void setRevId(string val)
        {
            this.revIdField = val;
            this.revIdFieldSet = true;
        }

        public bool IsRevIdSet {
            get {
                return this.revIdFieldSet;
            }
        }

        private bool itemIdFieldSet;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.itemIdFieldSet = true;
            }
        }

        public string getItemId()
        {
            return this.itemIdField;
        }

        public void setItemId(string val)
        {
            this.itemIdField = val;
            this.itemIdFieldSet = true;
        }

        public bool IsItemIdSet {
            get {
                return this.itemIdFieldSet;
            }
        }

        private bool startingNodeFieldSet;

        [System.Xml.Serialization.XmlElementAttribute("startingNode")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef StartingNode {
            get {
                return this.startingNodeField;
            }
            set {
                this.startingNodeField = value;
                this.startingNodeFieldSet = true;
            }
        }

        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef getStartingNode()
        {
            return this.startingNodeField;
        }

        public void setStartingNode(Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef val)
        {
            this.startingNodeField = val;
            this.startingNodeFieldSet = true;
        }

        public bool IsStartingNodeSet {
            get {
                return this.startingNodeFieldSet;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("config")]
        public Teamcenter.Schemas.Ai._2007_12.Ai.Configuration2 Config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }

        public Teamcenter.Schemas.Ai._2007_12.Ai.Configuration2 getConfig()
        {
            return this.configField;
        }

        public void setConfig(Teamcenter.Schemas.Ai._2007_12.Ai.Configuration2 val)
        {
            this.configField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public GenerateMonolithicJtOptions Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }

        public GenerateMonolithicJtOptions getOptions()
        {
            return this.optionsField;
        }

        public void setOptions(GenerateMonolithicJtOptions val)
        {
            this.optionsField = val;
        }
    }
}
