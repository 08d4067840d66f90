namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Querymanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/QueryManagement", IsNullable=false)]
    public class ExecutePMMSpatialSearchInput {
    
        private SolutionsInput[] inputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public SolutionsInput[] InputData {
            get {
                return this.inputDataField;
            }
            set {
                this.inputDataField = value;
            }
        }
    
	public ArrayList getInputData( )
	{
		if ( inputDataField == null )
		{
			return new ArrayList();
		}
		else
		{
			return new ArrayList(this.inputDataField);
		}
	}
	public void setInputData( ArrayList val )
	{
		inputDataField = new SolutionsInput[val.Count];
		val.CopyTo(inputDataField);
	}
	}
}
