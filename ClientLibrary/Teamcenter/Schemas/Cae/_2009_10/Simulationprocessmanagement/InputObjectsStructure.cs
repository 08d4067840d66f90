namespace Teamcenter.Schemas.Cae._2009_10.Simulationprocessmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2009-10/SimulationProcessManagement", IsNullable=false)]
    public class InputObjectsStructure
    {
        
        private Soa._2006_03.Base.ModelObject[] InputItemRevisionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputItemRevisions")]
        public Soa._2006_03.Base.ModelObject[] InputItemRevisions
        {
            get
            {
                return this.InputItemRevisionsField;
            }
            set
            {
                this.InputItemRevisionsField = value;
            }
        }
        public System.Collections.ArrayList getInputItemRevisions() {
            if ((this.InputItemRevisionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputItemRevisionsField);
            }
        }
        
        public void setInputItemRevisions(System.Collections.ArrayList val)  {
            this.InputItemRevisionsField = new Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputItemRevisionsField);
        }
    }
}
