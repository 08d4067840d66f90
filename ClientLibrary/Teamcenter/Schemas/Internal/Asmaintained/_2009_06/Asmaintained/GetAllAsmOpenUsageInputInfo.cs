namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GetAllAsmOpenUsageInputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentAsMaintainedBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPhysicalPartField;

		[System.Xml.Serialization.XmlElement("parentAsMaintainedBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentAsMaintainedBOMLine
        {
			get 
			{
                return this.ParentAsMaintainedBOMLineField;
            }
			set
			{
                this.ParentAsMaintainedBOMLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentAsMaintainedBOMLine()
        {
            return this.ParentAsMaintainedBOMLineField;
        }

        public void setParentAsMaintainedBOMLine( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.ParentAsMaintainedBOMLineField = val;
        }

		[System.Xml.Serialization.XmlElement("childPhysicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPhysicalPart
        {
			get 
			{
                return this.ChildPhysicalPartField;
            }
			set
			{
                this.ChildPhysicalPartField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChildPhysicalPart()
        {
            return this.ChildPhysicalPartField;
        }

        public void setChildPhysicalPart( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.ChildPhysicalPartField = val;
        }
    }
}
