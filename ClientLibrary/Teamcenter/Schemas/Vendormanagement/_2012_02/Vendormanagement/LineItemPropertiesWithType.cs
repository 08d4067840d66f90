namespace Teamcenter.Schemas.Vendormanagement._2012_02.Vendormanagement
{
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("LineItemPropertiesWithType", Namespace="http://teamcenter.com/Schemas/Vendormanagement/2012-02/VendorManagement", IsNullable=false)]
    public class LineItemPropertiesWithType {
        
        private string varRuleField;

        private string nameField;

        private string viewtypeField;

        private int quantityField;

        private string liccnameField;

        private string partidField;

        private string revRuleField;

        private string closureRuleField;

        private string bpliTypeNameField;

        private string descriptionField;

        private string liccdescField;

        private ModelObject quoteField;

        [System.Xml.Serialization.XmlAttributeAttribute("varRule")]
        public string VarRule {
            get {
                return this.varRuleField;
            }
            set {
                this.varRuleField = value;
            }
        }

        public string getVarRule() {
            return this.varRuleField;
        }

        public void setVarRule(string val) {
            this.varRuleField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName() {
            return this.nameField;
        }

        public void setName(string val) {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("viewtype")]
        public string Viewtype {
            get {
                return this.viewtypeField;
            }
            set {
                this.viewtypeField = value;
            }
        }

        public string getViewtype() {
            return this.viewtypeField;
        }

        public void setViewtype(string val) {
            this.viewtypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("quantity")]
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        public int getQuantity() {
            return this.quantityField;
        }

        public void setQuantity(int val) {
            this.quantityField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("liccname")]
        public string Liccname {
            get {
                return this.liccnameField;
            }
            set {
                this.liccnameField = value;
            }
        }

        public string getLiccname() {
            return this.liccnameField;
        }

        public void setLiccname(string val) {
            this.liccnameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("partid")]
        public string Partid {
            get {
                return this.partidField;
            }
            set {
                this.partidField = value;
            }
        }

        public string getPartid() {
            return this.partidField;
        }

        public void setPartid(string val) {
            this.partidField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("revRule")]
        public string RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }

        public string getRevRule() {
            return this.revRuleField;
        }

        public void setRevRule(string val) {
            this.revRuleField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("closureRule")]
        public string ClosureRule {
            get {
                return this.closureRuleField;
            }
            set {
                this.closureRuleField = value;
            }
        }

        public string getClosureRule() {
            return this.closureRuleField;
        }

        public void setClosureRule(string val) {
            this.closureRuleField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("bpliTypeName")]
        public string BpliTypeName {
            get {
                return this.bpliTypeNameField;
            }
            set {
                this.bpliTypeNameField = value;
            }
        }

        public string getBpliTypeName() {
            return this.bpliTypeNameField;
        }

        public void setBpliTypeName(string val) {
            this.bpliTypeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription() {
            return this.descriptionField;
        }

        public void setDescription(string val) {
            this.descriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("liccdesc")]
        public string Liccdesc {
            get {
                return this.liccdescField;
            }
            set {
                this.liccdescField = value;
            }
        }

        public string getLiccdesc() {
            return this.liccdescField;
        }

        public void setLiccdesc(string val) {
            this.liccdescField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("quote")]
        public ModelObject Quote {
            get {
                return this.quoteField;
            }
            set {
                this.quoteField = value;
            }
        }

        public ModelObject getQuote() {
            return this.quoteField;
        }

        public void setQuote(ModelObject val) {
            this.quoteField = val;
        }
    }
}
