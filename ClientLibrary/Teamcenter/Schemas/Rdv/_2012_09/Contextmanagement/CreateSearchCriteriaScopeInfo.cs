namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Base = Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlRootAttribute("CreateSearchCriteriaScopeInfo", Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class CreateSearchCriteriaScopeInfo
    {
        
        private Base.ModelObject[] NodesField;
        
        private Base.ModelObject[] CollectionsField;


        
        [System.Xml.Serialization.XmlElementAttribute("nodes")]
        public Base.ModelObject[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            set
            {
                this.NodesField = value;
            }
        }


        public ArrayList getNodes()
        {
            if (NodesField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(NodesField);
        }

        public void setNodes(ArrayList val)
        {
            NodesField = new Base.ModelObject[val.Count];
            val.CopyTo(NodesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("collections")]
        public Base.ModelObject[] Collections
        {
            get
            {
                return this.CollectionsField;
            }
            set
            {
                this.CollectionsField = value;
            }
        }


        public ArrayList getCollections()
        {
            if (CollectionsField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(CollectionsField);
        }

        public void setCollections(ArrayList val)
        {
            CollectionsField = new Base.ModelObject[val.Count];
            val.CopyTo(CollectionsField);
        }
    }
}
