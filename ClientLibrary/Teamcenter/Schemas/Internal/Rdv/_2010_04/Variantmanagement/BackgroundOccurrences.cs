using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
	public class BackgroundOccurrences
	{

		private int NumSuggestedRequestsField;

		private int NumProcessedRequestsField;

		private NodeAnswer[] NodeanswerListsField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numSuggestedRequests")]
		public int NumSuggestedRequests
		{
			get { return this.NumSuggestedRequestsField; }
			set { this.NumSuggestedRequestsField = value; }
		} // end property

		public int getNumSuggestedRequests()
		{
			return this.NumSuggestedRequestsField;
		} // end method

		public void setNumSuggestedRequests(int val)
		{
			this.NumSuggestedRequestsField = val;
		} 
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numProcessedRequests")]
		public int NumProcessedRequests
		{
			get { return this.NumProcessedRequestsField; }
			set { this.NumProcessedRequestsField = value; }
		} // end property

		public int getNumProcessedRequests()
		{
			return this.NumProcessedRequestsField;
		} // end method

		public void setNumProcessedRequests(int val)
		{
			this.NumProcessedRequestsField = val;
		} 
		[System.Xml.Serialization.XmlElementAttribute("nodeanswerLists")]
		public NodeAnswer[] NodeanswerLists
		{
			get { return this.NodeanswerListsField; }
			set { this.NodeanswerListsField = value; }
		} // end property

		public System.Collections.ArrayList getNodeanswerLists()
		{
			if (this.NodeanswerListsField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.NodeanswerListsField);
		} // end method

		public void setNodeanswerLists(System.Collections.ArrayList val)
		{
			this.NodeanswerListsField = new NodeAnswer[val.Count];
			val.CopyTo(this.NodeanswerListsField);
		} 
	} // end class
} // end namespace
