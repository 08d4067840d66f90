namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/ObjectManagement", IsNullable=false)]
    public class SubUsageUpdateInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LouDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SuDataField;
        
        private ExpressionsWithNamespaceStruct ExpressionsWithNamespaceField;

        [System.Xml.Serialization.XmlElementAttribute("louData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LouData {
            get {
                return this.LouDataField;
            }
            set {
                this.LouDataField = value;
            }
        }

        //##Gxe: getter method for LouData
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLouData() {
            return this.LouDataField;
        }

        //##Gxe: setter method for LouData
        public void setLouData(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LouDataField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("suData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SuData {
            get {
                return this.SuDataField;
            }
            set {
                this.SuDataField = value;
            }
        }

        //##Gxe: getter method for SuData
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSuData() {
            return this.SuDataField;
        }

        //##Gxe: setter method for SuData
        public void setSuData(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SuDataField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("expressionsWithNamespace")]
        public ExpressionsWithNamespaceStruct ExpressionsWithNamespace {
            get {
                return this.ExpressionsWithNamespaceField;
            }
            set {
                this.ExpressionsWithNamespaceField = value;
            }
        }

        //##Gxe: getter method for ExpressionsWithNamespace
        public ExpressionsWithNamespaceStruct getExpressionsWithNamespace() {
            return this.ExpressionsWithNamespaceField;
        }

        //##Gxe: setter method for ExpressionsWithNamespace
        public void setExpressionsWithNamespace(ExpressionsWithNamespaceStruct val) {
            this.ExpressionsWithNamespaceField = val;
        }

    }
}
