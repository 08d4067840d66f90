using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2013_05.Search {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2013-05/Search", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OptionSetExpression {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSetField;
        
        private OptionSetMap[] OptionSetMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDefField;
        
        [System.Xml.Serialization.XmlElementAttribute("optionSet")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSet {
            get {
                return this.OptionSetField;
            }
            set {
                this.OptionSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("optionSetMap")]
        public OptionSetMap[] OptionSetMap {
            get {
                return this.OptionSetMapField;
            }
            set {
                this.OptionSetMapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDef {
            get {
                return this.SearchDefField;
            }
            set {
                this.SearchDefField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOptionSet() {
            return this.OptionSetField;
        }
        public void setOptionSet(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OptionSetField = val;
        }
        public System.Collections.ArrayList getOptionSetMap() {
            if ((this.OptionSetMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
    return new System.Collections.ArrayList(this.OptionSetMapField);
            }
        }
        public void setOptionSetMap(System.Collections.ArrayList val) {
            this.OptionSetMapField = new OptionSetMap[val.Count];
            val.CopyTo(this.OptionSetMapField);
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchDef() {
            return this.SearchDefField;
        }
        public void setSearchDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SearchDefField = val;
        }
    }
}
