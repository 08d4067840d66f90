namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ConfirmExportInput", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport",
        IsNullable=false)]
    public class ConfirmExportInput
    {
        
        private string FmsTicketOfFailedObjsField;
        
        private int TargetSiteField;
        
        private bool CommitField;
        
        private string TcGSMessageIdField;
        
        public ConfirmExportInput()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("fmsTicketOfFailedObjs")]
        public string FmsTicketOfFailedObjs
        {
            get
            {
                return this.FmsTicketOfFailedObjsField;
            }
            set
            {
                this.FmsTicketOfFailedObjsField = value;
            }
        }
        
        public string getFmsTicketOfFailedObjs()
        {
            return this.FmsTicketOfFailedObjsField;
        }
        
        public void setFmsTicketOfFailedObjs(string val)
        {
            this.FmsTicketOfFailedObjsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("targetSite")]
        public int TargetSite
        {
            get
            {
                return this.TargetSiteField;
            }
            set
            {
                this.TargetSiteField = value;
            }
        }
        
        public int getTargetSite()
        {
            return this.TargetSiteField;
        }
        
        public void setTargetSite(int val)
        {
            this.TargetSiteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("commit")]
        public bool Commit
        {
            get
            {
                return this.CommitField;
            }
            set
            {
                this.CommitField = value;
            }
        }
        
        public bool getCommit()
        {
            return this.CommitField;
        }
        
        public void setCommit(bool val)
        {
            this.CommitField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("tcGSMessageId")]
        public string TcGSMessageId
        {
            get
            {
                return this.TcGSMessageIdField;
            }
            set
            {
                this.TcGSMessageIdField = value;
            }
        }
        
        public string getTcGSMessageId()
        {
            return this.TcGSMessageIdField;
        }
        
        public void setTcGSMessageId(string val)
        {
            this.TcGSMessageIdField = val;
        }
    }
}
