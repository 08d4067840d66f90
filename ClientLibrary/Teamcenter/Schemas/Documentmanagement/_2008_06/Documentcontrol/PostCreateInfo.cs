namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl" +
        "", IsNullable = false)]
    public partial class PostCreateInfo
    {

        private Soa._2006_03.Base.ModelObject itemRevisionField;

        private CommitDatasetInfo[] commitInfosField;

        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Soa._2006_03.Base.ModelObject ItemRevision { get { return itemRevisionField; } set { itemRevisionField = value; } }
        /// TcMethods:Getter:ItemRevision
        public Soa._2006_03.Base.ModelObject getItemRevision()
        {
            return itemRevisionField;
        }

        /// TcMethods:Setter:ItemRevision
        public void setItemRevision(Soa._2006_03.Base.ModelObject val)
        {
            itemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("commitInfos")]
        public CommitDatasetInfo[] CommitInfos { get { return commitInfosField; } set { commitInfosField = value; } }
        /// TcMethods:Getter:CommitInfos
        public System.Collections.ArrayList getCommitInfos()
        {
            if (this.commitInfosField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.commitInfosField));
        }

        /// TcMethods:Setter:CommitInfos
        public void setCommitInfos(System.Collections.ArrayList val)
        {
            this.commitInfosField = new CommitDatasetInfo[val.Count];
            val.CopyTo(this.commitInfosField);
        }
    }
}
