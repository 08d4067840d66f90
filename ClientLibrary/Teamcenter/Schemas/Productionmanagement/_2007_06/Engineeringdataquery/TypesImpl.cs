using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	public partial class FeatureAttributeData 
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureAttributeField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FeatureAttributeFormField;
		
        public ModelObject getFeatureAttribute( )
		{
			return this.FeatureAttributeField;
		}
		
        public void setFeatureAttribute(ModelObject val)
		{
			this.FeatureAttributeField = val;
		}

        public void setFeatureAttributeForm(System.Collections.ArrayList val)
		{
			this.FeatureAttributeFormField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[ val.Count ];
			val.CopyTo( this.FeatureAttributeFormField );
		}
		[System.Xml.Serialization.XmlElementAttribute("featureAttribute")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureAttribute {
			get {
				return this.FeatureAttributeField;
			}
			set {
				this.FeatureAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("featureAttributeForm")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FeatureAttributeForm {
			get {
				return this.FeatureAttributeFormField;
			}
			set {
				this.FeatureAttributeFormField = value;
			}
		}


	}
}

namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery
{
	public partial class FeatureAttributeData
	{
		public System.Collections.ArrayList getFeatureAttributeForm( )
		{
			if ( this.FeatureAttributeFormField == null )
				return new System.Collections.ArrayList(  );
				
			return new System.Collections.ArrayList( this.FeatureAttributeFormField );
		}
	}
}


namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	public partial class FeatureAttributeData2 
	{
		private int SignificanceField;
		private string NeedField;
		private int CodeDirectionField;
		private string AttributeCodeField;
		private float NominalField;
		private string MeasurementApproachField;
		private string AbbreviationField;
		private SpecSetCode2[] SpecSetCodesField;

		[System.Xml.Serialization.XmlAttributeAttribute("significance")]
		public int Significance {
			get {
				return this.SignificanceField;
			}
			set {
				this.SignificanceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("need")]
		public string Need {
			get {
				return this.NeedField;
			}
			set {
				this.NeedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("codeDirection")]
		public int CodeDirection {
			get {
				return this.CodeDirectionField;
			}
			set {
				this.CodeDirectionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("attributeCode")]
		public string AttributeCode {
			get {
				return this.AttributeCodeField;
			}
			set {
				this.AttributeCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("nominal")]
		public float Nominal {
			get {
				return this.NominalField;
			}
			set {
				this.NominalField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("measurementApproach")]
		public string MeasurementApproach {
			get {
				return this.MeasurementApproachField;
			}
			set {
				this.MeasurementApproachField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("abbreviation")]
		public string Abbreviation {
			get {
				return this.AbbreviationField;
			}
			set {
				this.AbbreviationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("specSetCodes")]
		public SpecSetCode2[] SpecSetCodes {
			get {
				return this.SpecSetCodesField;
			}
			set {
				this.SpecSetCodesField = value;
			}
		}
		
        public int getSignificance( )
		{
			return this.SignificanceField;
		}
		
        public void setSignificance(int val)
		{
			this.SignificanceField = val;
		}

        public string getNeed( )
		{
			return this.NeedField;
		}
		
        public void setNeed(string val)
		{
			this.NeedField = val;
		}

        public int getCodeDirection( )
		{
			return this.CodeDirectionField;
		}
		
        public void setCodeDirection(int val)
		{
			this.CodeDirectionField = val;
		}

        public string getAttributeCode( )
		{
			return this.AttributeCodeField;
		}
		
        public void setAttributeCode(string val)
		{
			this.AttributeCodeField = val;
		}

        public float getNominal( )
		{
			return this.NominalField;
		}
		
        public void setNominal(float val)
		{
			this.NominalField = val;
		}

        public string getMeasurementApproach( )
		{
			return this.MeasurementApproachField;
		}
		
        public void setMeasurementApproach(string val)
		{
			this.MeasurementApproachField = val;
		}

        public string getAbbreviation( )
		{
			return this.AbbreviationField;
		}
		
        public void setAbbreviation(string val)
		{
			this.AbbreviationField = val;
		}


	}
}

namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery
{
	public partial class FeatureAttributeData2
	{
		public System.Collections.ArrayList getSpecSetCodes( )
		{
			if ( this.SpecSetCodesField == null )
				return new System.Collections.ArrayList(  );
				
			return new System.Collections.ArrayList( this.SpecSetCodesField );
		}
		
        public void setSpecSetCodes(System.Collections.ArrayList val)
		{
			this.SpecSetCodesField = new SpecSetCode2[ val.Count ];
			val.CopyTo( this.SpecSetCodesField );
		}

	}
}


namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	public partial class FeatureAttributeData3 
	{
		private int SignificanceField;
		private string NeedField;
		private int CodeDirectionField;
		private string AttributeCodeField;
		private float NominalField;
		private string MeasurementApproachField;
		private string FormulaField;
		private string AbbreviationField;
		private SpecSetCode3[] SpecSetCodesField;

		[System.Xml.Serialization.XmlAttributeAttribute("significance")]
		public int Significance {
			get {
				return this.SignificanceField;
			}
			set {
				this.SignificanceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("need")]
		public string Need {
			get {
				return this.NeedField;
			}
			set {
				this.NeedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("codeDirection")]
		public int CodeDirection {
			get {
				return this.CodeDirectionField;
			}
			set {
				this.CodeDirectionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("attributeCode")]
		public string AttributeCode {
			get {
				return this.AttributeCodeField;
			}
			set {
				this.AttributeCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("nominal")]
		public float Nominal {
			get {
				return this.NominalField;
			}
			set {
				this.NominalField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("measurementApproach")]
		public string MeasurementApproach {
			get {
				return this.MeasurementApproachField;
			}
			set {
				this.MeasurementApproachField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("formula")]
		public string Formula {
			get {
				return this.FormulaField;
			}
			set {
				this.FormulaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("abbreviation")]
		public string Abbreviation {
			get {
				return this.AbbreviationField;
			}
			set {
				this.AbbreviationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("specSetCodes")]
		public SpecSetCode3[] SpecSetCodes {
			get {
				return this.SpecSetCodesField;
			}
			set {
				this.SpecSetCodesField = value;
			}
		}
		
        public int getSignificance( )
		{
			return this.SignificanceField;
		}
		
        public void setSignificance(int val)
		{
			this.SignificanceField = val;
		}

        public string getNeed( )
		{
			return this.NeedField;
		}
		
        public void setNeed(string val)
		{
			this.NeedField = val;
		}

        public int getCodeDirection( )
		{
			return this.CodeDirectionField;
		}
		
        public void setCodeDirection(int val)
		{
			this.CodeDirectionField = val;
		}

        public string getAttributeCode( )
		{
			return this.AttributeCodeField;
		}
		
        public void setAttributeCode(string val)
		{
			this.AttributeCodeField = val;
		}

        public float getNominal( )
		{
			return this.NominalField;
		}
		
        public void setNominal(float val)
		{
			this.NominalField = val;
		}

        public string getMeasurementApproach( )
		{
			return this.MeasurementApproachField;
		}
		
        public void setMeasurementApproach(string val)
		{
			this.MeasurementApproachField = val;
		}

        public string getFormula( )
		{
			return this.FormulaField;
		}
		
        public void setFormula(string val)
		{
			this.FormulaField = val;
		}

        public string getAbbreviation( )
		{
			return this.AbbreviationField;
		}
		
        public void setAbbreviation(string val)
		{
			this.AbbreviationField = val;
		}


	}
}

namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery
{
	public partial class FeatureAttributeData3
	{
		public System.Collections.ArrayList getSpecSetCodes( )
		{
			if ( this.SpecSetCodesField == null )
				return new System.Collections.ArrayList(  );
				
			return new System.Collections.ArrayList( this.SpecSetCodesField );
		}
		
        public void setSpecSetCodes(System.Collections.ArrayList val)
		{
			this.SpecSetCodesField = new SpecSetCode3[ val.Count ];
			val.CopyTo( this.SpecSetCodesField );
		}

	}
}


namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	public partial class FeatureAttributeInfo 
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentFeatureOccurrenceField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureAttributeField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FeatureAttInfoFormField;
		
        public ModelObject getParentFeatureOccurrence( )
		{
			return this.ParentFeatureOccurrenceField;
		}
		
        public void setParentFeatureOccurrence(ModelObject val)
		{
			this.ParentFeatureOccurrenceField = val;
		}

		
        public ModelObject getFeatureAttribute( )
		{
			return this.FeatureAttributeField;
		}
		
        public void setFeatureAttribute(ModelObject val)
		{
			this.FeatureAttributeField = val;
		}

        public void setFeatureAttInfoForm(System.Collections.ArrayList val)
		{
			this.FeatureAttInfoFormField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[ val.Count ];
			val.CopyTo( this.FeatureAttInfoFormField );
		}
		[System.Xml.Serialization.XmlElementAttribute("parentFeatureOccurrence")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentFeatureOccurrence {
			get {
				return this.ParentFeatureOccurrenceField;
			}
			set {
				this.ParentFeatureOccurrenceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("featureAttribute")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureAttribute {
			get {
				return this.FeatureAttributeField;
			}
			set {
				this.FeatureAttributeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("featureAttInfoForm")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FeatureAttInfoForm {
			get {
				return this.FeatureAttInfoFormField;
			}
			set {
				this.FeatureAttInfoFormField = value;
			}
		}


	}
}

namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery
{
	public partial class FeatureAttributeInfo
	{
		public System.Collections.ArrayList getFeatureAttInfoForm( )
		{
			if ( this.FeatureAttInfoFormField == null )
				return new System.Collections.ArrayList(  );
				
			return new System.Collections.ArrayList( this.FeatureAttInfoFormField );
		}
	}
}


namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	public partial class FeatureAttributeInfo2 
	{
		private string ParentFeatureNameField;
		private string AttributeCodeField;
		private string ParentFeatureIdField;

		[System.Xml.Serialization.XmlAttributeAttribute("parentFeatureName")]
		public string ParentFeatureName {
			get {
				return this.ParentFeatureNameField;
			}
			set {
				this.ParentFeatureNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("attributeCode")]
		public string AttributeCode {
			get {
				return this.AttributeCodeField;
			}
			set {
				this.AttributeCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("parentFeatureId")]
		public string ParentFeatureId {
			get {
				return this.ParentFeatureIdField;
			}
			set {
				this.ParentFeatureIdField = value;
			}
		}
		

        public string getParentFeatureName( )
		{
			return this.ParentFeatureNameField;
		}
		
        public void setParentFeatureName(string val)
		{
			this.ParentFeatureNameField = val;
		}

        public string getAttributeCode( )
		{
			return this.AttributeCodeField;
		}
		
        public void setAttributeCode(string val)
		{
			this.AttributeCodeField = val;
		}

        public string getParentFeatureId( )
		{
			return this.ParentFeatureIdField;
		}
		
        public void setParentFeatureId(string val)
		{
			this.ParentFeatureIdField = val;
		}


	}
}

namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	public partial class FeatureData 
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureOccurrenceField;
		private FeatureAttributeData[] FeatureAttributeDataField;
		
        public ModelObject getFeatureOccurrence( )
		{
			return this.FeatureOccurrenceField;
		}
		
        public void setFeatureOccurrence(ModelObject val)
		{
			this.FeatureOccurrenceField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("featureOccurrence")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FeatureOccurrence {
			get {
				return this.FeatureOccurrenceField;
			}
			set {
				this.FeatureOccurrenceField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("featureAttributeData")]
		public FeatureAttributeData[] FeatureAttributeData {
			get {
				return this.FeatureAttributeDataField;
			}
			set {
				this.FeatureAttributeDataField = value;
			}
		}


	}
}

namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery
{
	public partial class FeatureData
	{
		public System.Collections.ArrayList getFeatureAttributeData( )
		{
			if ( this.FeatureAttributeDataField == null )
				return new System.Collections.ArrayList(  );
				
			return new System.Collections.ArrayList( this.FeatureAttributeDataField );
		}
		
        public void setFeatureAttributeData(System.Collections.ArrayList val)
		{
			this.FeatureAttributeDataField = new FeatureAttributeData[ val.Count ];
			val.CopyTo( this.FeatureAttributeDataField );
		}

	}
}


namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	public partial class FeatureData2 
	{
		private bool ActiveStatusField;
		private string NeedField;
		private string DescriptionField;
		private string LoadingSplitIdField;
		private string AltLabelField;
		private string FeatureLabelField;
		private string FeatureIdField;
		private FeatureNominals2 NominalValuesField;
		private FeatureAttributeData2[] AttributeDataField;

		[System.Xml.Serialization.XmlAttributeAttribute("activeStatus")]
		public bool ActiveStatus {
			get {
				return this.ActiveStatusField;
			}
			set {
				this.ActiveStatusField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("need")]
		public string Need {
			get {
				return this.NeedField;
			}
			set {
				this.NeedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("description")]
		public string Description {
			get {
				return this.DescriptionField;
			}
			set {
				this.DescriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("loadingSplitId")]
		public string LoadingSplitId {
			get {
				return this.LoadingSplitIdField;
			}
			set {
				this.LoadingSplitIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("altLabel")]
		public string AltLabel {
			get {
				return this.AltLabelField;
			}
			set {
				this.AltLabelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("featureLabel")]
		public string FeatureLabel {
			get {
				return this.FeatureLabelField;
			}
			set {
				this.FeatureLabelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("featureId")]
		public string FeatureId {
			get {
				return this.FeatureIdField;
			}
			set {
				this.FeatureIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nominalValues")]
		public FeatureNominals2 NominalValues {
			get {
				return this.NominalValuesField;
			}
			set {
				this.NominalValuesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attributeData")]
		public FeatureAttributeData2[] AttributeData {
			get {
				return this.AttributeDataField;
			}
			set {
				this.AttributeDataField = value;
			}
		}
		
        public bool getActiveStatus( )
		{
			return this.ActiveStatusField;
		}
		
        public void setActiveStatus(bool val)
		{
			this.ActiveStatusField = val;
		}

        public string getNeed( )
		{
			return this.NeedField;
		}
		
        public void setNeed(string val)
		{
			this.NeedField = val;
		}

        public string getDescription( )
		{
			return this.DescriptionField;
		}
		
        public void setDescription(string val)
		{
			this.DescriptionField = val;
		}

        public string getLoadingSplitId( )
		{
			return this.LoadingSplitIdField;
		}
		
        public void setLoadingSplitId(string val)
		{
			this.LoadingSplitIdField = val;
		}

        public string getAltLabel( )
		{
			return this.AltLabelField;
		}
		
        public void setAltLabel(string val)
		{
			this.AltLabelField = val;
		}

        public string getFeatureLabel( )
		{
			return this.FeatureLabelField;
		}
		
        public void setFeatureLabel(string val)
		{
			this.FeatureLabelField = val;
		}

        public string getFeatureId( )
		{
			return this.FeatureIdField;
		}
		
        public void setFeatureId(string val)
		{
			this.FeatureIdField = val;
		}

        public FeatureNominals2 getNominalValues( )
		{
			return this.NominalValuesField;
		}
		
        public void setNominalValues(FeatureNominals2 val)
		{
			this.NominalValuesField = val;
		}


	}
}

namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery
{
	public partial class FeatureData2
	{
		public System.Collections.ArrayList getAttributeData( )
		{
			if ( this.AttributeDataField == null )
				return new System.Collections.ArrayList(  );
				
			return new System.Collections.ArrayList( this.AttributeDataField );
		}
		
        public void setAttributeData(System.Collections.ArrayList val)
		{
			this.AttributeDataField = new FeatureAttributeData2[ val.Count ];
			val.CopyTo( this.AttributeDataField );
		}

	}
}


namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	public partial class FeatureData3 
	{
		private bool ActiveStatusField;
		private string NeedField;
		private string FeatureTypeField;
		private string DescriptionField;
		private string LoadingSplitIdField;
		private string AltLabelField;
		private string FeatureLabelField;
		private string FeatureIdField;
		private FeatureNominals3 NominalValuesField;
		private FeatureAttributeData3[] AttributeDataField;

		[System.Xml.Serialization.XmlAttributeAttribute("activeStatus")]
		public bool ActiveStatus {
			get {
				return this.ActiveStatusField;
			}
			set {
				this.ActiveStatusField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("need")]
		public string Need {
			get {
				return this.NeedField;
			}
			set {
				this.NeedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("featureType")]
		public string FeatureType {
			get {
				return this.FeatureTypeField;
			}
			set {
				this.FeatureTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("description")]
		public string Description {
			get {
				return this.DescriptionField;
			}
			set {
				this.DescriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("loadingSplitId")]
		public string LoadingSplitId {
			get {
				return this.LoadingSplitIdField;
			}
			set {
				this.LoadingSplitIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("altLabel")]
		public string AltLabel {
			get {
				return this.AltLabelField;
			}
			set {
				this.AltLabelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("featureLabel")]
		public string FeatureLabel {
			get {
				return this.FeatureLabelField;
			}
			set {
				this.FeatureLabelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("featureId")]
		public string FeatureId {
			get {
				return this.FeatureIdField;
			}
			set {
				this.FeatureIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nominalValues")]
		public FeatureNominals3 NominalValues {
			get {
				return this.NominalValuesField;
			}
			set {
				this.NominalValuesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attributeData")]
		public FeatureAttributeData3[] AttributeData {
			get {
				return this.AttributeDataField;
			}
			set {
				this.AttributeDataField = value;
			}
		}
		
        public bool getActiveStatus( )
		{
			return this.ActiveStatusField;
		}
		
        public void setActiveStatus(bool val)
		{
			this.ActiveStatusField = val;
		}

        public string getNeed( )
		{
			return this.NeedField;
		}
		
        public void setNeed(string val)
		{
			this.NeedField = val;
		}

        public string getFeatureType( )
		{
			return this.FeatureTypeField;
		}
		
        public void setFeatureType(string val)
		{
			this.FeatureTypeField = val;
		}

        public string getDescription( )
		{
			return this.DescriptionField;
		}
		
        public void setDescription(string val)
		{
			this.DescriptionField = val;
		}

        public string getLoadingSplitId( )
		{
			return this.LoadingSplitIdField;
		}
		
        public void setLoadingSplitId(string val)
		{
			this.LoadingSplitIdField = val;
		}

        public string getAltLabel( )
		{
			return this.AltLabelField;
		}
		
        public void setAltLabel(string val)
		{
			this.AltLabelField = val;
		}

        public string getFeatureLabel( )
		{
			return this.FeatureLabelField;
		}
		
        public void setFeatureLabel(string val)
		{
			this.FeatureLabelField = val;
		}

        public string getFeatureId( )
		{
			return this.FeatureIdField;
		}
		
        public void setFeatureId(string val)
		{
			this.FeatureIdField = val;
		}

        public FeatureNominals3 getNominalValues( )
		{
			return this.NominalValuesField;
		}
		
        public void setNominalValues(FeatureNominals3 val)
		{
			this.NominalValuesField = val;
		}


	}
}

namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery
{
	public partial class FeatureData3
	{
		public System.Collections.ArrayList getAttributeData( )
		{
			if ( this.AttributeDataField == null )
				return new System.Collections.ArrayList(  );
				
			return new System.Collections.ArrayList( this.AttributeDataField );
		}
		
        public void setAttributeData(System.Collections.ArrayList val)
		{
			this.AttributeDataField = new FeatureAttributeData3[ val.Count ];
			val.CopyTo( this.AttributeDataField );
		}

	}
}


namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]	
	public partial class FeatureNominals2 
	{		
		private float I2Field;
		private float KField;
		private float JField;
		private float IField;
		private float K2Field;
		private float ZField;
		private float YField;
		private float XField;
		private float J2Field;
		
		[System.Xml.Serialization.XmlAttributeAttribute("i2")]
		public float I2 {
			get {
				return this.I2Field;
			}
			set {
				this.I2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("k")]
		public float K {
			get {
				return this.KField;
			}
			set {
				this.KField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("j")]
		public float J {
			get {
				return this.JField;
			}
			set {
				this.JField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("i")]
		public float I {
			get {
				return this.IField;
			}
			set {
				this.IField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("k2")]
		public float K2 {
			get {
				return this.K2Field;
			}
			set {
				this.K2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("z")]
		public float Z {
			get {
				return this.ZField;
			}
			set {
				this.ZField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("y")]
		public float Y {
			get {
				return this.YField;
			}
			set {
				this.YField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("x")]
		public float X {
			get {
				return this.XField;
			}
			set {
				this.XField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("j2")]
		public float J2 {
			get {
				return this.J2Field;
			}
			set {
				this.J2Field = value;
			}
		}

        public float getI2( )
		{
			return this.I2Field;
		}
		
        public void setI2(float val)
		{
			this.I2Field = val;
		}

        public float getK( )
		{
			return this.KField;
		}
		
        public void setK(float val)
		{
			this.KField = val;
		}

        public float getJ( )
		{
			return this.JField;
		}
		
        public void setJ(float val)
		{
			this.JField = val;
		}

        public float getI( )
		{
			return this.IField;
		}
		
        public void setI(float val)
		{
			this.IField = val;
		}

        public float getK2( )
		{
			return this.K2Field;
		}
		
        public void setK2(float val)
		{
			this.K2Field = val;
		}

        public float getZ( )
		{
			return this.ZField;
		}
		
        public void setZ(float val)
		{
			this.ZField = val;
		}

        public float getY( )
		{
			return this.YField;
		}
		
        public void setY(float val)
		{
			this.YField = val;
		}

        public float getX( )
		{
			return this.XField;
		}
		
        public void setX(float val)
		{
			this.XField = val;
		}

        public float getJ2( )
		{
			return this.J2Field;
		}
		
        public void setJ2(float val)
		{
			this.J2Field = val;
		}


	}
}
