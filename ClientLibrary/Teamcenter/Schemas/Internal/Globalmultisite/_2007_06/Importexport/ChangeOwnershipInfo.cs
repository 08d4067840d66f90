namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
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
    [System.Xml.Serialization.XmlRootAttribute("ChangeOwnershipInfo", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport",
        IsNullable=false)]
    public class ChangeOwnershipInfo
    {
        
        private int ReplicaSiteIdField;
        
        private string[] ListOfGSIdentitiesField;
        
        public ChangeOwnershipInfo()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("replicaSiteId")]
        public int ReplicaSiteId
        {
            get
            {
                return this.ReplicaSiteIdField;
            }
            set
            {
                this.ReplicaSiteIdField = value;
            }
        }
        
        public int getReplicaSiteId()
        {
            return this.ReplicaSiteIdField;
        }
        
        public void setReplicaSiteId(int val)
        {
            this.ReplicaSiteIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listOfGSIdentities")]
        public string[] ListOfGSIdentities
        {
            get
            {
                return this.ListOfGSIdentitiesField;
            }
            set
            {
                this.ListOfGSIdentitiesField = value;
            }
        }
        
        public System.Collections.ArrayList getListOfGSIdentities()
        {
            if (this.ListOfGSIdentitiesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ListOfGSIdentitiesField);
            }
        }
        
        public void setListOfGSIdentities(System.Collections.ArrayList val)
        {
            this.ListOfGSIdentitiesField = new string[val.Count];
            val.CopyTo(this.ListOfGSIdentitiesField);
        }
    }
}
