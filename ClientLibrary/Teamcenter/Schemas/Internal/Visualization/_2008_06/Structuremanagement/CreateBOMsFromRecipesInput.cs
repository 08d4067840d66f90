namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class CreateBOMsFromRecipesInput
    {
        
        private Internal.Visualization._2008_06.Structuremanagement.CreateBOMsFromRecipesInfo[] InfoField;
        

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public Internal.Visualization._2008_06.Structuremanagement.CreateBOMsFromRecipesInfo[] Info
        {
            get
            {
                return this.InfoField;
            }
            set
            {
                this.InfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo()
        {
            if ((this.InfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val)
        {
            this.InfoField = new Internal.Visualization._2008_06.Structuremanagement.CreateBOMsFromRecipesInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
}
