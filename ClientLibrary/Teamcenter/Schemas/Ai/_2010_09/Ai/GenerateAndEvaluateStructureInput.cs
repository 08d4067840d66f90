using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2010_09.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2010-09/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class GenerateAndEvaluateStructureInput
	{
		private string AbsoluteXmlFileNameField;
		
		private string ExportTransferModeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AiObjectField;
		
		private Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcessField;
		
		private string[] XpathsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="absoluteXmlFileName")]
		public string AbsoluteXmlFileName
		{
			get
			{ 
				return this.AbsoluteXmlFileNameField; 
			}
			set
			{
				this.AbsoluteXmlFileNameField = value;
				AbsoluteXmlFileNameFieldSet = true;
			}
		}
		
		public string getAbsoluteXmlFileName()
		{
			return this.AbsoluteXmlFileNameField;
		}
		
		public void setAbsoluteXmlFileName(string val)
		{
			this.AbsoluteXmlFileNameField = val;
			AbsoluteXmlFileNameFieldSet = true;
		}
		
		private bool AbsoluteXmlFileNameFieldSet=false;

	public bool IsAbsoluteXmlFileNameSet
		{
			get { return AbsoluteXmlFileNameFieldSet; }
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
		public Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess
		{
			get
			{ 
				return ObjectsToProcessField; 
			}
			set
			{
				ObjectsToProcessField = value;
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
			this.ObjectsToProcessField = new Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[val.Count];
			val.CopyTo(this.ObjectsToProcessField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("xpaths")]
		public string[] Xpaths
		{
			get
			{ 
				return XpathsField; 
			}
			set
			{
				XpathsField = value;
			}
		}
		
		public System.Collections.ArrayList getXpaths()
		{
			if( this.XpathsField == null )
			{
				return new System.Collections.ArrayList();	
			}
			return new System.Collections.ArrayList(this.XpathsField);
		}
		
		public void setXpaths(System.Collections.ArrayList val)
		{
			this.XpathsField = new string[val.Count];
			val.CopyTo(this.XpathsField);
		}
	}
}
