using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateTwoDSnapshotResponse {
		
		private CreateTwoDSnapshotOutputMap[] SnapshotOutputField;
		
		private ServiceData ServiceDataField;

		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("snapshotOutput")]
		public CreateTwoDSnapshotOutputMap[] SnapshotOutput
		{
			get {
				return this.SnapshotOutputField;
			}
			set {
				this.SnapshotOutputField = value;
			}
		}
		
		 /// <summary>
         /// Wrapper function to get the value for the array sequence of SnapshotOutput.</summary>
         /// <returns>
         /// The value returned is an ArrayList. Returning an array list allows user to add
         /// a new element in the list without resizing  the list. Its strongly recommended to use
         /// ArrayList here.</returns>
		public System.Collections.ArrayList getSnapshotOutput() {
            if (SnapshotOutputField == null) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(SnapshotOutputField));
            }
        }
        
        /// <summary>
         /// Wrapper function to set the value for the array sequence of SnapshotOutput</summary>
        public void setSnapshotOutput(System.Collections.ArrayList val) 
        {        
           SnapshotOutputField = new CreateTwoDSnapshotOutputMap[val.Count];
           val.CopyTo(SnapshotOutputField);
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
