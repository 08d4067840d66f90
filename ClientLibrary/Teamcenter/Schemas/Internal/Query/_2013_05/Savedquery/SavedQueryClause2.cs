using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Query._2013_05.Savedquery
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Query/2013-05/SavedQuery", IsNullable=false)]
	public partial class SavedQueryClause2 {

		private string defaultDisplayValueField;

		private int keyLovIdField;

		private int attributeTypeField;

		private string entryNameDisplayField;

		private string entryL10NKeyField;

		private int attachedSpecifierField;

		private string attributeNameField;

		private string defaultInternalValueField;

		private string mathOperatorField;

		private string logicalOperatorField;

		private ModelObject lovField;

		private int[] dependentIndexesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("defaultDisplayValue")]
		public string DefaultDisplayValue {
			get {
				return this.defaultDisplayValueField;
			}
			set {
				this.defaultDisplayValueField = value;
			}
		}
		public string getDefaultDisplayValue() {
			return defaultDisplayValueField;
		}
		public void setDefaultDisplayValue(string val) {
			this.defaultDisplayValueField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("keyLovId")]
		public int KeyLovId {
			get {
				return this.keyLovIdField;
			}
			set {
				this.keyLovIdField = value;
			}
		}
		public int getKeyLovId() {
			return keyLovIdField;
		}
		public void setKeyLovId(int val) {
			this.keyLovIdField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("attributeType")]
		public int AttributeType {
			get {
				return this.attributeTypeField;
			}
			set {
				this.attributeTypeField = value;
			}
		}
		public int getAttributeType() {
			return attributeTypeField;
		}
		public void setAttributeType(int val) {
			this.attributeTypeField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("entryNameDisplay")]
		public string EntryNameDisplay {
			get {
				return this.entryNameDisplayField;
			}
			set {
				this.entryNameDisplayField = value;
			}
		}
		public string getEntryNameDisplay() {
			return entryNameDisplayField;
		}
		public void setEntryNameDisplay(string val) {
			this.entryNameDisplayField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("entryL10NKey")]
		public string EntryL10NKey {
			get {
				return this.entryL10NKeyField;
			}
			set {
				this.entryL10NKeyField = value;
			}
		}
		public string getEntryL10NKey() {
			return entryL10NKeyField;
		}
		public void setEntryL10NKey(string val) {
			this.entryL10NKeyField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("attachedSpecifier")]
		public int AttachedSpecifier {
			get {
				return this.attachedSpecifierField;
			}
			set {
				this.attachedSpecifierField = value;
			}
		}
		public int getAttachedSpecifier() {
			return attachedSpecifierField;
		}
		public void setAttachedSpecifier(int val) {
			this.attachedSpecifierField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("attributeName")]
		public string AttributeName {
			get {
				return this.attributeNameField;
			}
			set {
				this.attributeNameField = value;
			}
		}
		public string getAttributeName() {
			return attributeNameField;
		}
		public void setAttributeName(string val) {
			this.attributeNameField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("defaultInternalValue")]
		public string DefaultInternalValue {
			get {
				return this.defaultInternalValueField;
			}
			set {
				this.defaultInternalValueField = value;
			}
		}
		public string getDefaultInternalValue() {
			return defaultInternalValueField;
		}
		public void setDefaultInternalValue(string val) {
			this.defaultInternalValueField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("mathOperator")]
		public string MathOperator {
			get {
				return this.mathOperatorField;
			}
			set {
				this.mathOperatorField = value;
			}
		}
		public string getMathOperator() {
			return mathOperatorField;
		}
		public void setMathOperator(string val) {
			this.mathOperatorField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("logicalOperator")]
		public string LogicalOperator {
			get {
				return this.logicalOperatorField;
			}
			set {
				this.logicalOperatorField = value;
			}
		}
		public string getLogicalOperator() {
			return logicalOperatorField;
		}
		public void setLogicalOperator(string val) {
			this.logicalOperatorField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("lov")]
		public ModelObject Lov {
			get {
				return this.lovField;
			}
			set {
				this.lovField = value;
			}
		}
		public ModelObject getLov() {
			return lovField;
		}
		public void setLov(ModelObject val) {
			this.lovField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dependentIndexes")]
		public int[] DependentIndexes {
			get {
				return this.dependentIndexesField;
			}
			set {
				this.dependentIndexesField = value;
			}
		}
		public ArrayList getDependentIndexes() {
			if(this.dependentIndexesField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.dependentIndexesField);
		}
		public void setDependentIndexes(ArrayList val) {
			this.dependentIndexesField = new int[val.Count];
			val.CopyTo(dependentIndexesField);
		}

	}
}
