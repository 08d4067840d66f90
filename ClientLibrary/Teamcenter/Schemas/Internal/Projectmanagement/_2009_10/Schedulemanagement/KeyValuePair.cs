namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("KeyValuePair", Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManage" +
        "ment", IsNullable=false)]
    public class KeyValuePair {
        
        private int keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public int getKey() {
            return this.keyField;
        }

        public void setKey(int val) {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string getValue() {
            return this.valueField;
        }

        public void setValue(string val) {
            this.valueField = val;
        }
    }
}
