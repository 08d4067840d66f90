using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://scp0.com/Schemas/SubstanceCompliance/2012-09/SubstanceCompliance", IsNullable=false)]
	public partial class ExemptionDetails {
		
		private System.DateTime ExpiryDateField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExemptionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expiryDate")]
		public System.DateTime ExpiryDate {
			get {
				return this.ExpiryDateField;
			}
			set {
				this.ExpiryDateField = value;
			}
		}
		public System.DateTime getExpiryDate() {
			return this.ExpiryDateField;
		}
		public void setExpiryDate(System.DateTime val) {
			this.ExpiryDateField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("exemption")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Exemption {
			get {
				return this.ExemptionField;
			}
			set {
				this.ExemptionField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExemption() {
			return this.ExemptionField;
		}
		public void setExemption(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ExemptionField = val;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://scp0.com/Schemas/SubstanceCompliance/2012-09/SubstanceCompliance", IsNullable=false)]
	public partial class FailedItemDetails {
		
		private string FailureReasonField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FailedItemField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="failureReason")]
		public string FailureReason {
			get {
				return this.FailureReasonField;
			}
			set {
				this.FailureReasonField = value;
			}
		}
		public string getFailureReason() {
			return this.FailureReasonField;
		}
		public void setFailureReason(string val) {
			this.FailureReasonField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("failedItem")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FailedItem {
			get {
				return this.FailedItemField;
			}
			set {
				this.FailedItemField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFailedItem() {
			return this.FailedItemField;
		}
		public void setFailedItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.FailedItemField = val;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://scp0.com/Schemas/SubstanceCompliance/2012-09/SubstanceCompliance", IsNullable=false)]
	public partial class GetSubstanceComplianceSummaryInput {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjsField;
		
		[System.Xml.Serialization.XmlElementAttribute("objs")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objs {
			get {
				return this.ObjsField;
			}
			set {
				this.ObjsField = value;
			}
		}
		public System.Collections.ArrayList getObjs() {
			if ((this.ObjsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ObjsField);
			}
		}
		public void setObjs(System.Collections.ArrayList val) {
			this.ObjsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ObjsField);
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://scp0.com/Schemas/SubstanceCompliance/2012-09/SubstanceCompliance", IsNullable=false)]
	public partial class SubstanceComplianceStatusData {
		
		private int StatusField;
		
		private int NumOfPartsField;
		
		private string StatusDisplayNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
		public int Status {
			get {
				return this.StatusField;
			}
			set {
				this.StatusField = value;
			}
		}
		public int getStatus() {
			return this.StatusField;
		}
		public void setStatus(int val) {
			this.StatusField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numOfParts")]
		public int NumOfParts {
			get {
				return this.NumOfPartsField;
			}
			set {
				this.NumOfPartsField = value;
			}
		}
		public int getNumOfParts() {
			return this.NumOfPartsField;
		}
		public void setNumOfParts(int val) {
			this.NumOfPartsField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="statusDisplayName")]
		public string StatusDisplayName {
			get {
				return this.StatusDisplayNameField;
			}
			set {
				this.StatusDisplayNameField = value;
			}
		}
		public string getStatusDisplayName() {
			return this.StatusDisplayNameField;
		}
		public void setStatusDisplayName(string val) {
			this.StatusDisplayNameField = val;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://scp0.com/Schemas/SubstanceCompliance/2012-09/SubstanceCompliance", IsNullable=false)]
	public partial class SubstanceComplianceSummaryResponse {
		
		private SubstanceComplianceSummary[] SubstanceComplianceSummariesField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("substanceComplianceSummaries")]
		public SubstanceComplianceSummary[] SubstanceComplianceSummaries {
			get {
				return this.SubstanceComplianceSummariesField;
			}
			set {
				this.SubstanceComplianceSummariesField = value;
			}
		}
		public System.Collections.ArrayList getSubstanceComplianceSummaries() {
			if ((this.SubstanceComplianceSummariesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SubstanceComplianceSummariesField);
			}
		}
		public void setSubstanceComplianceSummaries(System.Collections.ArrayList val) {
			this.SubstanceComplianceSummariesField = new SubstanceComplianceSummary[val.Count];
			val.CopyTo(this.SubstanceComplianceSummariesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://scp0.com/Schemas/SubstanceCompliance/2012-09/SubstanceCompliance", IsNullable=false)]
	public partial class SubstanceComplianceSummary {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RegulationField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubstanceCmplResultField;
		
		private ExemptionDetails[] ExemptionsDetailsField;
		
		private SubstanceComplianceStatusData[] SubstanceComplianceStatusDataField;
		
		private FailedItemDetails[] FailedItemsDetailsField;
		
		[System.Xml.Serialization.XmlElementAttribute("regulation")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Regulation {
			get {
				return this.RegulationField;
			}
			set {
				this.RegulationField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRegulation() {
			return this.RegulationField;
		}
		public void setRegulation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.RegulationField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("substanceCmplResult")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubstanceCmplResult {
			get {
				return this.SubstanceCmplResultField;
			}
			set {
				this.SubstanceCmplResultField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubstanceCmplResult() {
			return this.SubstanceCmplResultField;
		}
		public void setSubstanceCmplResult(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.SubstanceCmplResultField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("exemptionsDetails")]
		public ExemptionDetails[] ExemptionsDetails {
			get {
				return this.ExemptionsDetailsField;
			}
			set {
				this.ExemptionsDetailsField = value;
			}
		}
		public System.Collections.ArrayList getExemptionsDetails() {
			if ((this.ExemptionsDetailsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ExemptionsDetailsField);
			}
		}
		public void setExemptionsDetails(System.Collections.ArrayList val) {
			this.ExemptionsDetailsField = new ExemptionDetails[val.Count];
			val.CopyTo(this.ExemptionsDetailsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("substanceComplianceStatusData")]
		public SubstanceComplianceStatusData[] SubstanceComplianceStatusData {
			get {
				return this.SubstanceComplianceStatusDataField;
			}
			set {
				this.SubstanceComplianceStatusDataField = value;
			}
		}
		public System.Collections.ArrayList getSubstanceComplianceStatusData() {
			if ((this.SubstanceComplianceStatusDataField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SubstanceComplianceStatusDataField);
			}
		}
		public void setSubstanceComplianceStatusData(System.Collections.ArrayList val) {
			this.SubstanceComplianceStatusDataField = new SubstanceComplianceStatusData[val.Count];
			val.CopyTo(this.SubstanceComplianceStatusDataField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("failedItemsDetails")]
		public FailedItemDetails[] FailedItemsDetails {
			get {
				return this.FailedItemsDetailsField;
			}
			set {
				this.FailedItemsDetailsField = value;
			}
		}
		public System.Collections.ArrayList getFailedItemsDetails() {
			if ((this.FailedItemsDetailsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.FailedItemsDetailsField);
			}
		}
		public void setFailedItemsDetails(System.Collections.ArrayList val) {
			this.FailedItemsDetailsField = new FailedItemDetails[val.Count];
			val.CopyTo(this.FailedItemsDetailsField);
		}
	}
}
