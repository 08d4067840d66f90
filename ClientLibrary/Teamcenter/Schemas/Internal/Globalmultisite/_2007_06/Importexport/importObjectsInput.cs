using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportObjectsInput", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class ImportObjectsInput {
        private int MasterSiteField;

        private bool SynchronizeField;

        private string TcGSMessageIdField;

        private string[] FmsTicketsField;

        private TransferFormula InputDataField;

        [System.Xml.Serialization.XmlAttributeAttribute("masterSite")]
        public int MasterSite {
            get {
                return this.MasterSiteField;
            }
            set {
                this.MasterSiteField = value;
            }
        }
    
        public int getMasterSite () {
            return this.MasterSiteField;
        }
	
        public void setMasterSite ( int val )
        {
            this.MasterSiteField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("synchronize")]
        public bool Synchronize {
            get {
                return this.SynchronizeField;
            }
            set {
                this.SynchronizeField = value;
            }
        }
    
        public bool getSynchronize () {
            return this.SynchronizeField;
        }
	
        public void setSynchronize ( bool val )
        {
            this.SynchronizeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("tcGSMessageId")]
        public string TcGSMessageId {
            get {
                return this.TcGSMessageIdField;
            }
            set {
                this.TcGSMessageIdField = value;
            }
        }
    
        public string getTcGSMessageId () {
            return this.TcGSMessageIdField;
        }
	
        public void setTcGSMessageId ( string val )
        {
            this.TcGSMessageIdField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("fmsTickets")]
        public string[] FmsTickets {
            get {
                return this.FmsTicketsField;
            }
            set {
                this.FmsTicketsField = value;
            }
        }
    
        public System.Collections.ArrayList getFmsTickets () {
            if (this.FmsTicketsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList( this.FmsTicketsField );
        }
	
        public void setFmsTickets ( System.Collections.ArrayList val )
        {
            this.FmsTicketsField = new string[val.Count] ;
            val.CopyTo( this.FmsTicketsField );
        }
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public TransferFormula InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }
    
        public TransferFormula getInputData () {
            return this.InputDataField;
        }
	
        public void setInputData ( TransferFormula val )
        {
            this.InputDataField = val;
        }
    }


}
