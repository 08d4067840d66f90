using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnershipTra" +
        "nsfer", IsNullable=false)]
    public class UpdateOwnershipTransferInput {
        
        private bool DryrunField;
        
        private int ChangeOwnershipToSiteField;
        
        private string FmsTicketOfObjsField;
        
        private bool IsSrcSiteExtinctField;

        private string TcGSMessageIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dryrun")]
		public bool Dryrun
		{
			get
			{
				return this.DryrunField;
			}
			set {
          this.DryrunField = value;
      }
		}
		public bool getDryrun()
		{
			return this.DryrunField;
		}
		public void setDryrun(bool val)
		{
			this.DryrunField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "changeOwnershipToSite")]
		public int ChangeOwnershipToSite
		{
			get
			{
				return this.ChangeOwnershipToSiteField;
			}
			set {
          this.ChangeOwnershipToSiteField = value;
      }
		}
		public int getChangeOwnershipToSite()
		{
			return this.ChangeOwnershipToSiteField;
		}
		public void setChangeOwnershipToSite(int val)
		{
			this.ChangeOwnershipToSiteField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fmsTicketOfObjs")]
		public string FmsTicketOfObjs
		{
			get
			{
				return this.FmsTicketOfObjsField;
			}
			set {
          this.FmsTicketOfObjsField = value;
      }
		}
		public string getFmsTicketOfObjs()
		{
			return this.FmsTicketOfObjsField;
		}
		public void setFmsTicketOfObjs(string val)
		{
			this.FmsTicketOfObjsField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isSrcSiteExtinct")]
		public bool IsSrcSiteExtinct
		{
			get
			{
				return this.IsSrcSiteExtinctField;
			}
			set {
          this.IsSrcSiteExtinctField = value;
      }
		}
		public bool getIsSrcSiteExtinct()
		{
			return this.IsSrcSiteExtinctField;
		}
		public void setIsSrcSiteExtinct(bool val)
		{
			this.IsSrcSiteExtinctField = val;
		}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "tcGSMessageId")]
		public string TcGSMessageId
		{
			get
			{
				return this.TcGSMessageIdField;
			}
			set {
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
