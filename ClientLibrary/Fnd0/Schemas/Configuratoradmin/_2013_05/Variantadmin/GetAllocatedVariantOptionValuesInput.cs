using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class GetAllocatedVariantOptionValuesInput
    {
        private ModelObject contextRevisionField;
        [System.Xml.Serialization.XmlElementAttribute("contextRevision")]
        public ModelObject ContextRevision
        {
            get
            {
                return this.contextRevisionField;
            }
            set
            {
                this.contextRevisionField = value;
            }
        }
		public ModelObject getContextRevision()
		{
			return this.contextRevisionField;
		}

		public void setContextRevision(ModelObject val)
		{
			this.contextRevisionField = val;
		}
    }
}
