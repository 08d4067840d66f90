using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Parametermanagement._2012_02.Parameter;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("MemLayoutOrBlockInfo", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable = false)]
    public class MemLayoutOrBlockInfo
    {

        private bool IsLayoutField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemLayoutOrBlockField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLayout")]
        public bool IsLayout
        {
            get
            {
                return this.IsLayoutField;
            }
            set
            {
                this.IsLayoutField = value;
            }
        }
  
        public bool getIsLayout()
        {
            return this.IsLayoutField;
        }

        public void setIsLayout(bool val)
        {
            this.IsLayoutField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("memLayoutOrBlock")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemLayoutOrBlock
        {
            get
            {
                return this.MemLayoutOrBlockField;
            }
            set
            {
                this.MemLayoutOrBlockField = value;
            }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMemLayoutOrBlock()
        {
            return this.MemLayoutOrBlockField;
        }


        public void setMemLayoutOrBlock(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.MemLayoutOrBlockField = val;
        }
    }
}
