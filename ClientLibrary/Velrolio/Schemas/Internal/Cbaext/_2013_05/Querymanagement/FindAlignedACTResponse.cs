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
    public class FindAlignedACTResponse {
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] actLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("actLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ActLines {
            get {
                return this.actLinesField;
            }
            set {
                this.actLinesField = value;
            }
        }
    
	public ArrayList getActLines( )
	{
		if ( actLinesField == null )
		{
			return new ArrayList();
		}
		else
		{
			return new ArrayList(this.actLinesField);
		}
	}
	public void setActLines( ArrayList val )
	{
		actLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo(actLinesField);
	}
	
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
get {
return this.serviceDataField;
}
set {
this.serviceDataField = value;
}
}

public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
{
return this.serviceDataField;
}

public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
{
this.serviceDataField = val;
}
}
}
