namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Alignmentmanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/AlignmentManagement", IsNullable=false)]
    public class AlignCADOccsAndSolutionsInput {
    
        private CADOccSolutionInfo[] alignmentInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("alignmentInfo")]
        public CADOccSolutionInfo[] AlignmentInfo {
            get {
                return this.alignmentInfoField;
            }
            set {
                this.alignmentInfoField = value;
            }
        }
    
	public ArrayList getAlignmentInfo( )
	{
		if ( alignmentInfoField == null )
		{
			return new ArrayList();
		}
		else
		{
			return new ArrayList(this.alignmentInfoField);
		}
	}
	public void setAlignmentInfo( ArrayList val )
	{
		alignmentInfoField = new CADOccSolutionInfo[val.Count];
		val.CopyTo(alignmentInfoField);
	}
	}
}
