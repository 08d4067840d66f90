namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest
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
    [System.Xml.Serialization.XmlRootAttribute("QualifyActivity2Input", Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
    public class QualifyActivity2Input
    {
        private QualifyRqstInput[] InputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public QualifyRqstInput[] Input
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
        public void setInput(ArrayList val){Input= new QualifyRqstInput[val.Count];((ArrayList)val).CopyTo(Input);}
    }
}
