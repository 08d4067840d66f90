namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Querymanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/QueryManagement", IsNullable=false)]
    public class FindAlignedACTForCADInput {
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject actBomWindowField;
        
        [System.Xml.Serialization.XmlElementAttribute("bomLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomLines {
            get {
                return this.bomLinesField;
            }
            set {
                this.bomLinesField = value;
            }
        }
    
	public ArrayList getBomLines( )
	{
		if ( bomLinesField == null )
		{
			return new ArrayList();
		}
		else
		{
			return new ArrayList(this.bomLinesField);
		}
	}
	public void setBomLines( ArrayList val )
	{
		bomLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo(bomLinesField);
	}
	
        [System.Xml.Serialization.XmlElementAttribute("actBomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActBomWindow {
get {
return this.actBomWindowField;
}
set {
this.actBomWindowField = value;
}
}

public ModelObject getActBomWindow()
{
return this.actBomWindowField;
}

public void setActBomWindow(ModelObject val)
{
this.actBomWindowField = val;
}
}
}
