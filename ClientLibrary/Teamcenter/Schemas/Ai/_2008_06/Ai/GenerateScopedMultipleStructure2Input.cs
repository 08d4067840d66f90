using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2008_06.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class GenerateScopedMultipleStructure2Input
	{
		private int ServerModeField;
		
		private string ExportTransferModeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AiObjectField;
		
		private ObjectsWithConfig[] ObjectsToProcessField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serverMode")]
		public int ServerMode
		{
			get
			{ 
				return this.ServerModeField; 
			}
			set
			{
				this.ServerModeField = value;
			}
		}
		
		public int getServerMode()
		{
			return this.ServerModeField;
		}
		
		public void setServerMode(int val)
		{
			this.ServerModeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exportTransferMode")]
		public string ExportTransferMode
		{
			get
			{ 
				return this.ExportTransferModeField; 
			}
			set
			{
				this.ExportTransferModeField = value;
				ExportTransferModeFieldSet = true;
			}
		}

		public string getExportTransferMode()
		{
			return this.ExportTransferModeField;
		}
		
		public void setExportTransferMode(string val)
		{
			this.ExportTransferModeField = val;
			ExportTransferModeFieldSet = true;
		}
		
		private bool ExportTransferModeFieldSet=false;

	public bool IsExportTransferModeSet
		{
			get { return ExportTransferModeFieldSet; }
		}
		[System.Xml.Serialization.XmlElementAttribute("aiObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AiObject
		{
			get
			{ 
				return this.AiObjectField; 
			}
			set
			{
				this.AiObjectField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAiObject()
		{
			return this.AiObjectField;
		}
		
		public void setAiObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.AiObjectField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objectsToProcess")]
		public ObjectsWithConfig[] ObjectsToProcess
		{
			get
			{ 
				return this.ObjectsToProcessField; 
			}
			set
			{
				this.ObjectsToProcessField = value;
			}
		}
		
		public System.Collections.ArrayList getObjectsToProcess()
		{
			if( this.ObjectsToProcessField == null )
			{
				return new System.Collections.ArrayList();	
			}
			return new System.Collections.ArrayList(this.ObjectsToProcessField);
		}
		
		public void setObjectsToProcess(System.Collections.ArrayList val)
		{
			this.ObjectsToProcessField = new ObjectsWithConfig[val.Count];
			val.CopyTo(this.ObjectsToProcessField);
		}
	}

}
