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
    [System.Xml.Serialization.XmlRootAttribute("QualifyActivityInput", Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    public class QualifyActivityInput
    {
        private QualifyInput[] InputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public QualifyInput[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        public ArrayList getInput(){return Input==null? new ArrayList(): new ArrayList(Input);}
        public void setInput(ArrayList val){Input= new QualifyInput[val.Count];((ArrayList)val).CopyTo(Input);}
    }
}
