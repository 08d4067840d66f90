using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Reports._2010_04.Crfreports
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GenerateReportsCriteria2", Namespace="http://teamcenter.com/Schemas/Reports/2010-04/CrfReports", IsNullable=false)]
	public class GenerateReportsCriteria2
	{
		
		private string stylesheetNameField;
		
		private string clientIdField;
		
		private string relationNameField;
		
		private string datasetCtxUIDField;
		
		private string datasetNameField;
		
		private string datasetTypeField;
		
		private string reportNameField;
		
		private ModelObject rdTagField;
		
		private ModelObject stylesheetTagField;
		
		private ModelObject[] contextObjectsField;
		
		private string[] contextObjectUIDsField;
		
		private string[] criteriaNamesField;
		
		private string[] criteriaValuesField;
		
		private ModelObject datasetCtxObjField;
		
		private string[] reportOptionsNamesField;
		
		private string[] reportOptionsValuesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("stylesheetName")]
		public string StylesheetName
		{
			get
			{
				return this.stylesheetNameField;
			}
			set
			{
				this.stylesheetNameField = value;
			}
		}


		public string getStylesheetName() {
			return this.stylesheetNameField;
		}
		
		public void setStylesheetName(string val) {
			this.stylesheetNameField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("clientId")]
		public string ClientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
			}
		}

		public string getClientId() {
			return this.clientIdField;
		}
		
		public void setClientId(string val) {
			this.clientIdField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("relationName")]
		public string RelationName
		{
			get
			{
				return this.relationNameField;
			}
			set
			{
				this.relationNameField = value;
			}
		}

		public string getRelationName() {
			return this.relationNameField;
		}
		
		public void setRelationName(string val) {
			this.relationNameField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("datasetCtxUID")]
		public string DatasetCtxUID
		{
			get
			{
				return this.datasetCtxUIDField;
			}
			set
			{
				this.datasetCtxUIDField = value;
			}
		}

		public string getDatasetCtxUID() {
			return this.datasetCtxUIDField;
		}
		
		public void setDatasetCtxUID(string val) {
			this.datasetCtxUIDField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("datasetName")]
		public string DatasetName
		{
			get
			{
				return this.datasetNameField;
			}
			set
			{
				this.datasetNameField = value;
			}
		}


		public string getDatasetName() {
			return this.datasetNameField;
		}
		
		public void setDatasetName(string val) {
			this.datasetNameField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("datasetType")]
		public string DatasetType
		{
			get
			{
				return this.datasetTypeField;
			}
			set
			{
				this.datasetTypeField = value;
			}
		}


		public string getDatasetType() {
			return this.datasetTypeField;
		}
		
		public void setDatasetType(string val) {
			this.datasetTypeField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("reportName")]
		public string ReportName
		{
			get
			{
				return this.reportNameField;
			}
			set
			{
				this.reportNameField = value;
			}
		}


		public string getReportName() 
		{
			return this.reportNameField;
		}
		
		public void setReportName(string val) 
		{
			this.reportNameField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("rdTag")]
		public ModelObject RdTag
		{
			get
			{
				return this.rdTagField;
			}
			set
			{
				this.rdTagField = value;
			}
		}

		public ModelObject getRdTag() {
			return this.rdTagField;
		}
		
		public void setRdTag(ModelObject val) {
			this.rdTagField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("stylesheetTag")]
		public ModelObject StylesheetTag
		{
			get
			{
				return this.stylesheetTagField;
			}
			set
			{
				this.stylesheetTagField = value;
			}
		}

		public ModelObject getStylesheetTag() {
			return this.stylesheetTagField;
		}
		
		public void setStylesheetTag(ModelObject val) {
			this.stylesheetTagField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("contextObjects")]
		public ModelObject[] ContextObjects
		{
			get
			{
				return this.contextObjectsField;
			}
			set
			{
				this.contextObjectsField = value;
			}
		}

		public ArrayList getContextObjects() {
            if ( contextObjectsField == null ) 
            { 
               return new ArrayList(); 
            }  
            else
            {
                return new ArrayList(contextObjectsField);
            }
		}
		
		public void setContextObjects(ArrayList val) {
            this.contextObjectsField = new ModelObject[val.Count];
            val.CopyTo( this.contextObjectsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("contextObjectUIDs")]
		public string[] ContextObjectUIDs
		{
			get
			{
				return this.contextObjectUIDsField;
			}
			set
			{
				this.contextObjectUIDsField = value;
			}
		}

		public ArrayList getContextObjectUIDs() 
		{
            if ( contextObjectUIDsField == null ) 
            { 
               return new ArrayList(); 
            }  
            else
            {
                return new ArrayList(contextObjectUIDsField);
            }
		}
		
		public void setContextObjectUIDs(ArrayList val) 
		{
            this.contextObjectUIDsField = new string[val.Count];
            val.CopyTo( this.contextObjectUIDsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("criteriaNames")]
		public string[] CriteriaNames
		{
			get
			{
				return this.criteriaNamesField;
			}
			set
			{
				this.criteriaNamesField = value;
			}
		}

		public ArrayList getCriteriaNames() 
		{
            if ( criteriaNamesField == null ) 
            { 
               return new ArrayList(); 
            }  
            else
            {
                return new ArrayList(criteriaNamesField);
            }
		}
		
		public void setCriteriaNames(ArrayList val) 
		{
            this.criteriaNamesField = new string[val.Count];
            val.CopyTo( this.criteriaNamesField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("criteriaValues")]
		public string[] CriteriaValues
		{
			get
			{
				return this.criteriaValuesField;
			}
			set
			{
				this.criteriaValuesField = value;
			}
		}

		public ArrayList getCriteriaValues() 
		{
            if ( criteriaValuesField == null ) 
            { 
               return new ArrayList(); 
            }  
            else
            {
                return new ArrayList(criteriaValuesField);
            }
		}
		
		public void setCriteriaValues(ArrayList val) 
		{
            this.criteriaValuesField = new string[val.Count];
            val.CopyTo( this.criteriaValuesField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("datasetCtxObj")]
		public ModelObject DatasetCtxObj
		{
			get
			{
				return this.datasetCtxObjField;
			}
			set
			{
				this.datasetCtxObjField = value;
			}
		}
		
		public ModelObject getDatasetCtxObj() {
			return this.datasetCtxObjField;
		}
		
		public void setDatasetCtxObj(ModelObject val) {
			this.datasetCtxObjField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("reportOptionsNames")]
		public string[] ReportOptionsNames
		{
			get
			{
				return this.reportOptionsNamesField;
			}
			set
			{
				this.reportOptionsNamesField = value;
			}
		}

		public ArrayList getReportOptionsNames() 
		{
            if ( reportOptionsNamesField == null ) 
            { 
               return new ArrayList(); 
            }  
            else
            {
                return new ArrayList(reportOptionsNamesField);
            }
		}
		
		public void setReportOptionsNames(ArrayList val) 
		{
            this.reportOptionsNamesField = new string[val.Count];
            val.CopyTo( this.reportOptionsNamesField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("reportOptionsValues")]
		public string[] ReportOptionsValues
		{
			get
			{
				return this.reportOptionsValuesField;
			}
			set
			{
				this.reportOptionsValuesField = value;
			}
		}

		public ArrayList getReportOptionsValues() 
		{
            if ( reportOptionsValuesField == null ) 
            { 
               return new ArrayList(); 
            }
            else
            {
                return new ArrayList(reportOptionsValuesField);
            }
		}
		
		public void setReportOptionsValues(ArrayList val) 
		{
            this.reportOptionsValuesField = new string[val.Count];
            val.CopyTo( this.reportOptionsValuesField);
		}
	}
}
