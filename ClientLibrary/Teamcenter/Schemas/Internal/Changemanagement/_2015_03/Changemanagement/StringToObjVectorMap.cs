namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringToObjVectorMap {
        
        private string KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
           if (this.ValueField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.ValueField);
        }

        public void setValue(System.Collections.ArrayList val)
        {
           this.ValueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(this.ValueField);
        }
    }
}
