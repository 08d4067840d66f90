using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Structuremanagement
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/StructureManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateVisSCResponse {
		
		private CreateVisSCOutput[] OutputField;
		
		private ServiceData ServiceDataField;

		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public CreateVisSCOutput[] Output
		{
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}
		
		 /// <summary>
         /// Wrapper function to get the value for the array sequence of Output.</summary>
         /// <returns>
         /// The value returned is an ArrayList. Returning an array list allows user to add
         /// a new element in the list without resizing  the list. Its strongly recommended to use
         /// ArrayList here.</returns>
		public System.Collections.ArrayList getOutput() {
            if (OutputField == null) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(OutputField));
            }
        }
        
        /// <summary>
         /// Wrapper function to set the value for the array sequence of Output</summary>
        public void setOutput(System.Collections.ArrayList val) 
        {        
           OutputField = new CreateVisSCOutput[val.Count];
           val.CopyTo(OutputField);
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		/// <summary>
        /// Wrapper function to get the value for sequence ServiceData.</summary>
        public ServiceData getServiceData() {
            return ServiceDataField;
        }
        
        /// <summary>
         /// Wrapper function to set the value for sequence ServiceData</summary>
        public void setServiceData(ServiceData val) {
        
           ServiceDataField = val;
        }
	}
}
