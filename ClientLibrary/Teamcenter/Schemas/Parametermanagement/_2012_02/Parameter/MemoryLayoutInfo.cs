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
    [System.Xml.Serialization.XmlRootAttribute("MemoryLayoutInfo", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable = false)]
    public class MemoryLayoutInfo
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LayoutObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject HeaderObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrailerObjectField;

        private MemoryContentInfo MemoryContentField;

        [System.Xml.Serialization.XmlElementAttribute("layoutObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LayoutObject
        {
            get
            {
                return this.LayoutObjectField;
            }
            set
            {
                this.LayoutObjectField = value;
            }
        }
   

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLayoutObject()
        {
            return this.LayoutObjectField;
        }


        public void setLayoutObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LayoutObjectField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("headerObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject HeaderObject
        {
            get
            {
                return this.HeaderObjectField;
            }
            set
            {
                this.HeaderObjectField = value;
            }
        }
  
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getHeaderObject()
        {
            return this.HeaderObjectField;
        }


        public void setHeaderObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.HeaderObjectField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("trailerObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrailerObject
        {
            get
            {
                return this.TrailerObjectField;
            }
            set
            {
                this.TrailerObjectField = value;
            }
        }
      

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTrailerObject()
        {
            return this.TrailerObjectField;
        }


        public void setTrailerObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TrailerObjectField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("memoryContent")]
        public MemoryContentInfo MemoryContent
        {
            get
            {
                return this.MemoryContentField;
            }
            set
            {
                this.MemoryContentField = value;
            }
        }


        public MemoryContentInfo getMemoryContent()
        {
            return this.MemoryContentField;
        }


        public void setMemoryContent(MemoryContentInfo val)
        {
            this.MemoryContentField = val;
        }
    }
}
