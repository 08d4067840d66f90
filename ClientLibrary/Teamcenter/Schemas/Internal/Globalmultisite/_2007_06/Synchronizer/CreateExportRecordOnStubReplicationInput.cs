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
    [System.Xml.Serialization.XmlRootAttribute("CreateExportRecordOnStubReplicationInput", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
    public class CreateExportRecordOnStubReplicationInput
    {
        
        private int ReplicaSiteField;
        
        private string TransferFormulaField;
        
        private string TransactionIDField;
        
        private string[] InputReplicaGSIdentityListField;
        
        public CreateExportRecordOnStubReplicationInput()
        {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("transferFormula")]
        public string TransferFormula
        {
            get
            {
                return this.TransferFormulaField;
            }
            set
            {
                this.TransferFormulaField = value;
            }
        }
        
        public string getTransferFormula()
        {
            return this.TransferFormulaField;
        }
        
        public void setTransferFormula(string val)
        {
            this.TransferFormulaField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("transactionID")]
        public string TransactionID
        {
            get
            {
                return this.TransactionIDField;
            }
            set
            {
                this.TransactionIDField = value;
            }
        }
        
        public string getTransactionID()
        {
            return this.TransactionIDField;
        }
        
        public void setTransactionID(string val)
        {
            this.TransactionIDField = val;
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
