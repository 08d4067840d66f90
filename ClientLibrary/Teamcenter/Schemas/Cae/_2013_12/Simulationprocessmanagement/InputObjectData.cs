namespace Teamcenter.Schemas.Cae._2013_12.Simulationprocessmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2013-12/SimulationProcessManagement", IsNullable=false)]
    public class InputObjectData
    {
        
        private Soa._2006_03.Base.ModelObject ObjectField;
        
        private Soa._2006_03.Base.ModelObject ConfigCntxField;
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Soa._2006_03.Base.ModelObject Object
        {
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        }
        public Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        
        public void setObject(Soa._2006_03.Base.ModelObject val)  {
            this.ObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configCntx")]
        public Soa._2006_03.Base.ModelObject ConfigCntx
        {
            get
            {
                return this.ConfigCntxField;
            }
            set
            {
                this.ConfigCntxField = value;
            }
        }
        public Soa._2006_03.Base.ModelObject getConfigCntx() {
            return this.ConfigCntxField;
        }
        
        public void setConfigCntx(Soa._2006_03.Base.ModelObject val)  {
            this.ConfigCntxField = val;
        }
    }
}
