namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Alignmentmanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/AlignmentManagement", IsNullable=false)]
    public class LinkDesignOccToSolutionInput {
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomLinesField;
        
        private LouSubObject[] louSubObjectInputField;
        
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
	
        [System.Xml.Serialization.XmlElementAttribute("louSubObjectInput")]
        public LouSubObject[] LouSubObjectInput {
            get {
                return this.louSubObjectInputField;
            }
            set {
                this.louSubObjectInputField = value;
            }
        }
    
	public ArrayList getLouSubObjectInput( )
	{
		if ( louSubObjectInputField == null )
		{
			return new ArrayList();
		}
		else
		{
			return new ArrayList(this.louSubObjectInputField);
		}
	}
	public void setLouSubObjectInput( ArrayList val )
	{
		louSubObjectInputField = new LouSubObject[val.Count];
		val.CopyTo(louSubObjectInputField);
	}
	}
}
