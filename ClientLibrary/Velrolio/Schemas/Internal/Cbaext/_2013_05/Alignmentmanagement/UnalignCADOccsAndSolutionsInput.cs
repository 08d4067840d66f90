namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Alignmentmanagement {

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/AlignmentManagement", IsNullable=false)]
	public class UnalignCADOccsAndSolutionsInput
	{

		private CADOccSolutionInfo[] UnalignmentInfoField;

		[System.Xml.Serialization.XmlElementAttribute("unalignmentInfo")]
		public CADOccSolutionInfo[] UnalignmentInfo
		{
			get
			{
				return this.UnalignmentInfoField;
			}
			set
			{
				this.UnalignmentInfoField = value;
			}
		}
		
		
	    //##Gxe: getter method for UnalignmentInfo
        public System.Collections.ArrayList getUnalignmentInfo() {
            if (this.UnalignmentInfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.UnalignmentInfoField);
	    }
		
	    //##Gxe: setter method for UnalignmentInfo
        public void setUnalignmentInfo( System.Collections.ArrayList val ) {
            this.UnalignmentInfoField = new CADOccSolutionInfo[val.Count];
            val.CopyTo(this.UnalignmentInfoField);
	    }
	}
}
