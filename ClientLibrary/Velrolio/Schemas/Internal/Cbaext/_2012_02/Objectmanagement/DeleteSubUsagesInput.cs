namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/ObjectManagement", IsNullable=false)]
    public class DeleteSubUsagesInput {
    
        private LouWithSubUsagesMap[] louWithSubUsagesMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("louWithSubUsagesMap")]
        public LouWithSubUsagesMap[] LouWithSubUsagesMap {
            get {
                return this.louWithSubUsagesMapField;
            }
            set {
                this.louWithSubUsagesMapField = value;
            }
        }
    
	public ArrayList getLouWithSubUsagesMap( )
	{
		if ( louWithSubUsagesMapField == null )
		{
			return new ArrayList();
		}
		else
		{
			return new ArrayList(this.louWithSubUsagesMapField);
		}
	}
	public void setLouWithSubUsagesMap( ArrayList val )
	{
		louWithSubUsagesMapField = new LouWithSubUsagesMap[val.Count];
		val.CopyTo(louWithSubUsagesMapField);
	}
	}
}
