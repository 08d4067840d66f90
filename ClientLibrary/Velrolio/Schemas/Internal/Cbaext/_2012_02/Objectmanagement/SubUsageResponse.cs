namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using Teamcenter.Schemas.Soa._2006_03.Base;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/ObjectManagement", IsNullable=false)]
	public class SubUsageResponse
	{

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubUsagesField;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		
		
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
		    return this.ServiceDataField;
	    }
		
        public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val ) {
		    this.ServiceDataField = val;
	    }
        [System.Xml.Serialization.XmlElementAttribute("subUsages")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubUsages {
            get {
                return this.SubUsagesField;
            }
            set {
                this.SubUsagesField = value;
            }
        }

        //##Gxe: getter method for SubUsages
        public System.Collections.ArrayList getSubUsages() {
            if (this.SubUsagesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.SubUsagesField);
        }

        //##Gxe: setter method for SubUsages
        public void setSubUsages(System.Collections.ArrayList val) {
            this.SubUsagesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SubUsagesField);
        }

    }

}
