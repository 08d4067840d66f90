using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Internal.Visualization._2010_09.Structuremanagement;
namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Structuremanagement
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/StructureManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateVisSCInput {
		
		private CreateVisSCInfo[] InfoField;

		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public CreateVisSCInfo[] Info
		{
			get {
				return this.InfoField;
			}
			set {
				this.InfoField = value;
			}
		}
		
		 /// <summary>
         /// Wrapper function to get the value for the array sequence of Info.</summary>
         /// <returns>
         /// The value returned is an ArrayList. Returning an array list allows user to add
         /// a new element in the list without resizing  the list. Its strongly recommended to use
         /// ArrayList here.</returns>
		public System.Collections.ArrayList getInfo() {
            if (InfoField == null) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(InfoField));
            }
        }
        
        /// <summary>
         /// Wrapper function to set the value for the array sequence of Info</summary>
        public void setInfo(System.Collections.ArrayList val) 
        {        
           InfoField = new CreateVisSCInfo[val.Count];
           val.CopyTo(InfoField);
        }
	}
}
