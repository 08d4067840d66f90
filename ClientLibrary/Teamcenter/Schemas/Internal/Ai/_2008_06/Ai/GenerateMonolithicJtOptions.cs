using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Ai._2008_06.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class GenerateMonolithicJtOptions
	{
		private int WaitSecondsAtServerField;

		private bool RemoteProcessingField;

		private int ContinueOnErrorField;

		private int ProcessIntermediateNodesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="waitSecondsAtServer")]
		public int WaitSecondsAtServer
		{
			get
			{ 
				return this.WaitSecondsAtServerField; 
			}
			set
			{
				this.WaitSecondsAtServerField = value;
			}
		}
		
		public int getWaitSecondsAtServer()
		{
			return this.WaitSecondsAtServerField;
		}
		
		public void setWaitSecondsAtServer(int val)
		{
			this.WaitSecondsAtServerField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remoteProcessing")]
		public bool RemoteProcessing
		{
			get
			{ 
				return this.RemoteProcessingField; 
			}
			set
			{
				this.RemoteProcessingField = value;
			}
		}
		
		public bool getRemoteProcessing()
		{
			return this.RemoteProcessingField;
		}
		
		public void setRemoteProcessing(bool val)
		{
			this.RemoteProcessingField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="continueOnError")]
		public int ContinueOnError
		{
			get
			{ 
				return this.ContinueOnErrorField; 
			}
			set
			{
				this.ContinueOnErrorField = value;
			}
		}
		
		public int getContinueOnError()
		{
			return this.ContinueOnErrorField;
		}
		
		public void setContinueOnError(int val)
		{
			this.ContinueOnErrorField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processIntermediateNodes")]
		public int ProcessIntermediateNodes
		{
			get
			{ 
				return this.ProcessIntermediateNodesField; 
			}
			set
			{
				this.ProcessIntermediateNodesField = value;
			}
		}
		
		public int getProcessIntermediateNodes()
		{
			return this.ProcessIntermediateNodesField;
		}
		
		public void setProcessIntermediateNodes(int val)
		{
			this.ProcessIntermediateNodesField = val;
		}
	}
}
