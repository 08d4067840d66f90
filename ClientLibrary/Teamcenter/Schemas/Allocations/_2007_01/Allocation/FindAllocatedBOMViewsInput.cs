namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    public class FindAllocatedBOMViewsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomViewField;
        
        [System.Xml.Serialization.XmlElementAttribute("bomView")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomView {
            get {
                return this.bomViewField;
            }
            set {
                this.bomViewField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomView()
        {
            return this.bomViewField;
        }
        public void setBomView(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.bomViewField = val;
        }
    }
}
