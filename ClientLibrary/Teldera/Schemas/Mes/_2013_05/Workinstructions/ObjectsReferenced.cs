using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Teldera.Schemas.Mes._2013_05.Workinstructions {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2013-05/WorkInstructions", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class ObjectsReferenced {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetContextField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
        
        [XmlElement("targetContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetContext {
            get {
                return this.TargetContextField;
            }
            set {
                this.TargetContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetContext() {
            return this.TargetContextField;
        }
        
        public void setTargetContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetContextField = val;
        }
        
        [XmlElement("targetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
            return this.TargetObjectField;
        }
        
        public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetObjectField = val;
        }
    }
}
