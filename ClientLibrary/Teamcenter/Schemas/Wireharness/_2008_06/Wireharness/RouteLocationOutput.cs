using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class RouteLocationOutput {
        
        private string clientIdField;
        
        private ModelObject routeLocField;
        
        private ModelObject routeLocRevField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() 
        {
            return this.clientIdField;
        }
        public void setClientId(string val) 
        {
            this.clientIdField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("routeLoc")]
        public ModelObject RouteLoc {
            get {
                return this.routeLocField;
            }
            set {
                this.routeLocField = value;
            }
        }

        public ModelObject getRouteLoc() 
        {
            return this.routeLocField;
        }
        public void setRouteLoc(ModelObject val) 
        {
            this.routeLocField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("routeLocRev")]
        public ModelObject RouteLocRev {
            get {
                return this.routeLocRevField;
            }
            set {
                this.routeLocRevField = value;
            }
        }

        public ModelObject getRouteLocRev() 
        {
            return this.routeLocRevField;
        }
        public void setRouteLocRev(ModelObject val) 
        {
            this.routeLocRevField = val;
        }

    }
}
