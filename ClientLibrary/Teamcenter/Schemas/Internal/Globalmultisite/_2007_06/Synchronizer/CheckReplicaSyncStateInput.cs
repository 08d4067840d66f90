namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CheckReplicaSyncStateInput", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
    public class CheckReplicaSyncStateInput
    {
        
        private string RevisionRuleField;
        
        private int ReplicaSiteField;
        
        private string SyncTypeField;
        
        private string[] InputReplicaGSIdentityListField;
        
        public CheckReplicaSyncStateInput()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("revisionRule")]
        public string RevisionRule
        {
            get
            {
                return this.RevisionRuleField;
            }
            set
            {
                this.RevisionRuleField = value;
            }
        }
        
        public string getRevisionRule()
        {
            return this.RevisionRuleField;
        }
        
        public void setRevisionRule(string val)
        {
            this.RevisionRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("replicaSite")]
        public int ReplicaSite
        {
            get
            {
                return this.ReplicaSiteField;
            }
            set
            {
                this.ReplicaSiteField = value;
            }
        }
        
        public int getReplicaSite()
        {
            return this.ReplicaSiteField;
        }
        
        public void setReplicaSite(int val)
        {
            this.ReplicaSiteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("syncType")]
        public string SyncType
        {
            get
            {
                return this.SyncTypeField;
            }
            set
            {
                this.SyncTypeField = value;
            }
        }
        
        public string getSyncType()
        {
            return this.SyncTypeField;
        }
        
        public void setSyncType(string val)
        {
            this.SyncTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputReplicaGSIdentityList")]
        public string[] InputReplicaGSIdentityList
        {
            get
            {
                return this.InputReplicaGSIdentityListField;
            }
            set
            {
                this.InputReplicaGSIdentityListField = value;
            }
        }
        
        public System.Collections.ArrayList getInputReplicaGSIdentityList()
        {
            if (this.InputReplicaGSIdentityListField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.InputReplicaGSIdentityListField);
            }
        }
        
        public void setInputReplicaGSIdentityList(System.Collections.ArrayList val)
        {
            this.InputReplicaGSIdentityListField = new string[val.Count];
            val.CopyTo(this.InputReplicaGSIdentityListField);
        }
    }
}
