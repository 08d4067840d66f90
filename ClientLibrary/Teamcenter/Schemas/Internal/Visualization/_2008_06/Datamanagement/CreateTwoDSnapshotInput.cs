using System;
using System.Xml.Serialization;
namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateTwoDSnapshotInput {
		
		private TwoDSnapshotInput[] InputField;

		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public TwoDSnapshotInput[] Input
		{
			get {
				return this.InputField;
			}
			set {
				this.InputField = value;
			}
		}
		
		 /// <summary>
         /// Wrapper function to get the value for the array sequence of Input.</summary>
         /// <returns>
         /// The value returned is an ArrayList. Returning an array list allows user to add
         /// a new element in the list without resizing  the list. Its strongly recommended to use
         /// ArrayList here.</returns>
		public System.Collections.ArrayList getInput() {
            if (InputField == null) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(InputField));
            }
        }
        
        /// <summary>
         /// Wrapper function to set the value for the array sequence of Input</summary>
        public void setInput(System.Collections.ArrayList val) 
        {        
           InputField = new TwoDSnapshotInput[val.Count];
           val.CopyTo(InputField);
        }
	}
}
