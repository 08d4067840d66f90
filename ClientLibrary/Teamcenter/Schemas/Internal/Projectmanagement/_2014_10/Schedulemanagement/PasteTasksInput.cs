namespace Teamcenter.Schemas.Internal.Projectmanagement._2014_10.Schedulemanagement
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Collections;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleMa" +
        "nagement", IsNullable=false)]
    public class PasteTasksInput
    {
        
        private PasteTaskContainer[] InputsField;

        [XmlElement("inputs")]
        public PasteTaskContainer[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
        
        public ArrayList getInputs()
        {
            if ((this.InputsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(ArrayList val)
        {
            this.InputsField = new PasteTaskContainer[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
