namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    public class EVMResults {
        
        private string KeyField;
        
        private double ValueField;
        
        [XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }


        public string getKey() {
            return this.KeyField;
        }


        public void setKey(string val) {
            this.KeyField = val;
        }
        [XmlAttributeAttribute(AttributeName="value")]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }


        public double getValue() {
            return this.ValueField;
        }


        public void setValue(double val) {
            this.ValueField = val;
        }
    }
}
