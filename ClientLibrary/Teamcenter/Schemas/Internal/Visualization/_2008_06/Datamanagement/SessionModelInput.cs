using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SessionModelInput", Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	public class SessionModelInput {
		
		private string ClientIdField;
		
		private ModelObject AttachToLocationField;
		
		private DatasetInfo CreateDatasetInfoField;
		
		private BaseObjInfo[] SessionModelBaseObjsField;
		
		private NamedRefUploadOrUpdateInfo[] UploadDataField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId()
		{
			return this.ClientIdField;
		}
		
		public void setClientId(string val)
		{
			this.ClientIdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attachToLocation")]
		public ModelObject AttachToLocation {
			get {
				return this.AttachToLocationField;
			}
			set {
				this.AttachToLocationField = value;
			}
		}
		
		public ModelObject getAttachToLocation()
		{
			return this.AttachToLocationField;
		}
		
		public void setAttachToLocation(ModelObject val)
		{
			this.AttachToLocationField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("createDatasetInfo")]
		public DatasetInfo CreateDatasetInfo {
			get {
				return this.CreateDatasetInfoField;
			}
			set {
				this.CreateDatasetInfoField = value;
			}
		}
		
		public DatasetInfo getCreateDatasetInfo()
		{
			return this.CreateDatasetInfoField;
		}
		
		public void setCreateDatasetInfo(DatasetInfo val)
		{
			this.CreateDatasetInfoField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("sessionModelBaseObjs")]
		public BaseObjInfo[] SessionModelBaseObjs {
			get {
				return this.SessionModelBaseObjsField;
			}
			set {
				this.SessionModelBaseObjsField = value;
			}
		}
		
		public System.Collections.ArrayList getSessionModelBaseObjs()
		{
			if ((this.SessionModelBaseObjsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(((System.Collections.ICollection)(this.SessionModelBaseObjsField)));
			}
		}
		
		public void setSessionModelBaseObjs(System.Collections.ArrayList val)
		{
			this.SessionModelBaseObjsField = new BaseObjInfo[val.Count];
			val.CopyTo(this.SessionModelBaseObjsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("uploadData")]
		public NamedRefUploadOrUpdateInfo[] UploadData {
			get {
				return this.UploadDataField;
			}
			set {
				this.UploadDataField = value;
			}
		}
		
		public System.Collections.ArrayList getUploadData()
		{
			if ((this.UploadDataField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(((System.Collections.ICollection)(this.UploadDataField)));
			}
		}
		
		public void setUploadData(System.Collections.ArrayList val)
		{
			this.UploadDataField = new NamedRefUploadOrUpdateInfo[val.Count];
			val.CopyTo(this.UploadDataField);
		}
	}
}
