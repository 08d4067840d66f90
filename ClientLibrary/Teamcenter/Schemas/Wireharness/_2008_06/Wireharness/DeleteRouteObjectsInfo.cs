namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DeleteRouteObjectsInfo {
        private bool DeleteAllField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RoutesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NodesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SegmentsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CurvesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteAll")]
        public bool DeleteAll {
            get {
                return this.DeleteAllField;
            }
            set {
                this.DeleteAllField = value;
            }
        }
        
        public bool getDeleteAll()
        {
            return this.DeleteAllField;
        }

        public void setDeleteAll(bool val)
        {
            this.DeleteAllField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext()
        {
            return this.ContextField;
        }

        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ContextField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("routes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Routes {
            get {
                return this.RoutesField;
            }
            set {
                this.RoutesField = value;
            }
        }
        
        public System.Collections.ArrayList getRoutes()
        {
            if (this.RoutesField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.RoutesField);
        }

        public void setRoutes(System.Collections.ArrayList val)
        {
            this.RoutesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count ];
            val.CopyTo( this.RoutesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("nodes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        public System.Collections.ArrayList getNodes()
        {
            if (this.NodesField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.NodesField);
        }

        public void setNodes(System.Collections.ArrayList val)
        {
            this.NodesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count ];
            val.CopyTo( this.NodesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("segments")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Segments {
            get {
                return this.SegmentsField;
            }
            set {
                this.SegmentsField = value;
            }
        }
        
        public System.Collections.ArrayList getSegments()
        {
            if (this.SegmentsField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.SegmentsField);
        }

        public void setSegments(System.Collections.ArrayList val)
        {
            this.SegmentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count ];
            val.CopyTo( this.SegmentsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("curves")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Curves {
            get {
                return this.CurvesField;
            }
            set {
                this.CurvesField = value;
            }
        }
        
        public System.Collections.ArrayList getCurves()
        {
            if (this.CurvesField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.CurvesField);
        }

        public void setCurves(System.Collections.ArrayList val)
        {
            this.CurvesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count ];
            val.CopyTo( this.CurvesField);
        }
    }
}
