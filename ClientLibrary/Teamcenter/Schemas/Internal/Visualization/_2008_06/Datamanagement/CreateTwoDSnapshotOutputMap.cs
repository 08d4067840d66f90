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
	public class CreateTwoDSnapshotOutputMap {
		
		private string KeyField;
		
		private CreateTwoDSnapshotOutput ValueField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}
		
		/// <summary>
        /// Wrapper function to get the value for att key.</summary>
        public string getKey() {
            return KeyField;
        }
        
        /// <summary>
         /// Wrapper function to set the value for att key</summary>
        public void setKey(string val) {
        
           KeyField = val;
        }
		
		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public CreateTwoDSnapshotOutput Value
		{
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		/// <remarks/>
        public  CreateTwoDSnapshotOutput getValue() {
            return ValueField;
        }

        /// <remarks/>
        public  void setValue(CreateTwoDSnapshotOutput val) {
            ValueField = val;
        }
	}
}
