namespace Teamcenter.Schemas.Internal.Cae._2014_06.Structuremanagement
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement", IsNullable=false)]
    public class LoadSimulationDataMonitorInput
    {
        private Soa._2006_03.Base.ModelObject RootbomlineField;
        [System.Xml.Serialization.XmlElementAttribute("rootbomline")]
        public Soa._2006_03.Base.ModelObject Rootbomline
        {
            get
            {
                return this.RootbomlineField;
            }
            set
            {
                this.RootbomlineField = value;
            }
        }
        public Soa._2006_03.Base.ModelObject getRootbomline() {
            return this.RootbomlineField;
        }
        public void setRootbomline(Soa._2006_03.Base.ModelObject val) {
            this.RootbomlineField = val;
        }
    }
}
