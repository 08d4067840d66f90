namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("QualifyOut", Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    public class QualifyOut
    {
        private string ClientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OutputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public string getClientId(){return ClientId;}
        public void setClientId(string val) { ClientId=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }
        public ArrayList getOutput(){return Output==null? new ArrayList(): new ArrayList(Output);}
        public void setOutput(ArrayList val){Output= new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];((ArrayList)val).CopyTo(Output);}
    }
}
