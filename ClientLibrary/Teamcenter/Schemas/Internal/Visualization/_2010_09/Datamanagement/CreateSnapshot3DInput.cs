namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    public class CreateSnapshot3DInput
    {
        
        private Internal.Visualization._2010_09.Datamanagement.NewSnapshot3DInput[] NewSnapshot3DInputListField;
        

        [System.Xml.Serialization.XmlElementAttribute("newSnapshot3DInputList")]
        public Internal.Visualization._2010_09.Datamanagement.NewSnapshot3DInput[] NewSnapshot3DInputList
        {
            get
            {
                return this.NewSnapshot3DInputListField;
            }
            set
            {
                this.NewSnapshot3DInputListField = value;
            }
        }
        
        public System.Collections.ArrayList getNewSnapshot3DInputList()
        {
            if ((this.NewSnapshot3DInputListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.NewSnapshot3DInputListField);
            }
        }
        
        public void setNewSnapshot3DInputList(System.Collections.ArrayList val)
        {
            this.NewSnapshot3DInputListField = new Internal.Visualization._2010_09.Datamanagement.NewSnapshot3DInput[val.Count];
            val.CopyTo(this.NewSnapshot3DInputListField);
        }
    }
}
