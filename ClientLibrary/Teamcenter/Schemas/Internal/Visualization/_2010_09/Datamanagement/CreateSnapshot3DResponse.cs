using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateSnapshot3DResponse {
		
		private CreateSnapshot3DOutputMap[] Snapshot3DOutputMapField;
		
		private ServiceData ServiceDataField;

		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("snapshot3DOutputMap")]
		public CreateSnapshot3DOutputMap[] Snapshot3DOutputMap
		{
			get {
				return this.Snapshot3DOutputMapField;
			}
			set {
				this.Snapshot3DOutputMapField = value;
			}
		}
		
		 /// <summary>
         /// Wrapper function to get the value for the array sequence of Snapshot3DOutputMap.</summary>
         /// <returns>
         /// The value returned is an ArrayList. Returning an array list allows user to add
         /// a new element in the list without resizing  the list. Its strongly recommended to use
         /// ArrayList here.</returns>
		public System.Collections.ArrayList getSnapshot3DOutputMap() {
            if (Snapshot3DOutputMapField == null) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(Snapshot3DOutputMapField));
            }
        }
        
        /// <summary>
         /// Wrapper function to set the value for the array sequence of Snapshot3DOutputMap</summary>
        public void setSnapshot3DOutputMap(System.Collections.ArrayList val) 
        {        
           Snapshot3DOutputMapField = new CreateSnapshot3DOutputMap[val.Count];
           val.CopyTo(Snapshot3DOutputMapField);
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
