using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Melnonor.Schemas.Partition._2011_06.Partitionmanagement;
using Melnonor.Schemas.Partition._2012_09.Search;
using Melnonor.Schemas.Partition._2011_06.Search;
using Melnonor.Schemas.Partition._2013_05.Partitionmanagement;
namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement
{

	/// <summary>
	/// Class to describe the static mapping between a parentProduct to a childProduct
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class ChildParentPartitionMap
	{
		private ModelObject KeyField;
		private ModelObject[] ValueField;
		/// <summary>
		/// The key partition of the mapping.
		/// </summary>
		[XmlElement("key")]
		public ModelObject Key
		{
			get
			{
				return this.KeyField;
			}
			set
			{
				this.KeyField = value;
			}
		}
		public ModelObject getKey()
		{
			return this.KeyField;
		}
		public void setKey(ModelObject val)
		{
			this.KeyField = val;
		}
		/// <summary>
		/// The partitions mapped to the key.
		/// </summary>
		[XmlElement("value")]
		public ModelObject[] Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}
		public ArrayList getValue()
		{
			if ((this.ValueField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ValueField);
			}
		}
		public void setValue(ArrayList val)
		{
			this.ValueField = new ModelObject[val.Count];
			val.CopyTo(this.ValueField);
		}
	}
}
namespace Melnonor.Schemas.Partition._2013_05.Partitionmanagement
{

	/// <summary>
	/// This structure represents an error that occurred while copying a partition to
	/// another model.
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class ClonePartitionsFailedObjsErrorStruct
	{
		private ModelObject SourceSchemeField;
		private ModelObject SourcePartitionField;
		private Melnonor.Schemas.Partition._2011_06.Partitionmanagement.ErrorValuesStruct ErrorValueField;
		/// <summary>
		/// The source scheme that failed.
		/// </summary>
		[XmlElement("sourceScheme")]
		public ModelObject SourceScheme
		{
			get
			{
				return this.SourceSchemeField;
			}
			set
			{
				this.SourceSchemeField = value;
			}
		}
		public ModelObject getSourceScheme()
		{
			return this.SourceSchemeField;
		}
		public void setSourceScheme(ModelObject val)
		{
			this.SourceSchemeField = val;
		}
		/// <summary>
		/// The source partition that failed.
		/// </summary>
		[XmlElement("sourcePartition")]
		public ModelObject SourcePartition
		{
			get
			{
				return this.SourcePartitionField;
			}
			set
			{
				this.SourcePartitionField = value;
			}
		}
		public ModelObject getSourcePartition()
		{
			return this.SourcePartitionField;
		}
		public void setSourcePartition(ModelObject val)
		{
			this.SourcePartitionField = val;
		}
		/// <summary>
		/// The error value.
		/// </summary>
		[XmlElement("errorValue")]
		public Melnonor.Schemas.Partition._2011_06.Partitionmanagement.ErrorValuesStruct ErrorValue
		{
			get
			{
				return this.ErrorValueField;
			}
			set
			{
				this.ErrorValueField = value;
			}
		}
		public Melnonor.Schemas.Partition._2011_06.Partitionmanagement.ErrorValuesStruct getErrorValue()
		{
			return this.ErrorValueField;
		}
		public void setErrorValue(Melnonor.Schemas.Partition._2011_06.Partitionmanagement.ErrorValuesStruct val)
		{
			this.ErrorValueField = val;
		}
	}
}
namespace Melnonor.Schemas.Partition._2013_05.Partitionmanagement
{

	/// <summary>
	/// This structure is a POJO for the input options of the 'clonePartitions()'
	/// operation.
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class ClonePartitionsInputInfo
	{
		private ModelObject SourceModelField;
		private ModelObject[] SourceSchemesField;
		private StringBoolMapStruct[] InputOptionsField;
		private ModelObject TargetModelField;
		/// <summary>
		/// The source Publication Record.
		/// </summary>
		[XmlElement("sourceModel")]
		public ModelObject SourceModel
		{
			get
			{
				return this.SourceModelField;
			}
			set
			{
				this.SourceModelField = value;
			}
		}
		public ModelObject getSourceModel()
		{
			return this.SourceModelField;
		}
		public void setSourceModel(ModelObject val)
		{
			this.SourceModelField = val;
		}
		/// <summary>
		/// The source Schemes to clone partitions from. If empty, clone MembersifySchemes and AdhocPartitionScheme for source Publication Record.
		/// </summary>
		[XmlElement("sourceSchemes")]
		public ModelObject[] SourceSchemes
		{
			get
			{
				return this.SourceSchemesField;
			}
			set
			{
				this.SourceSchemesField = value;
			}
		}
		public ArrayList getSourceSchemes()
		{
			if ((this.SourceSchemesField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.SourceSchemesField);
			}
		}
		public void setSourceSchemes(ArrayList val)
		{
			this.SourceSchemesField = new ModelObject[val.Count];
			val.CopyTo(this.SourceSchemesField);
		}
		[XmlElement("inputOptions")]
		public StringBoolMapStruct[] InputOptions
		{
			get
			{
				return this.InputOptionsField;
			}
			set
			{
				this.InputOptionsField = value;
			}
		}
		public ArrayList getInputOptions()
		{
			if ((this.InputOptionsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InputOptionsField);
			}
		}
		public void setInputOptions(ArrayList val)
		{
			this.InputOptionsField = new StringBoolMapStruct[val.Count];
			val.CopyTo(this.InputOptionsField);
		}
		/// <summary>
		/// The target Publication Record.
		/// </summary>
		[XmlElement("targetModel")]
		public ModelObject TargetModel
		{
			get
			{
				return this.TargetModelField;
			}
			set
			{
				this.TargetModelField = value;
			}
		}
		public ModelObject getTargetModel()
		{
			return this.TargetModelField;
		}
		public void setTargetModel(ModelObject val)
		{
			this.TargetModelField = val;
		}
	}
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class ClonePartitionsInput
	{
		private ClonePartitionsInputInfo[] InputsField;
		[XmlElement("inputs")]
		public ClonePartitionsInputInfo[] Inputs
		{
			get
			{
				return this.InputsField;
			}
			set
			{
				this.InputsField = value;
			}
		}
		public ArrayList getInputs()
		{
			if ((this.InputsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InputsField);
			}
		}
		public void setInputs(ArrayList val)
		{
			this.InputsField = new ClonePartitionsInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}

	/// <summary>
	/// This structure provides the result of 'clonePartitions()' operation.
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class ClonePartitionsOutputInfo
	{
		private ModelObject SourceModelField;
		private ClonePartitionsFailedObjsErrorStruct[] FailedPartitionsField;
		/// <summary>
		/// The original source Publication Record.
		/// </summary>
		[XmlElement("sourceModel")]
		public ModelObject SourceModel
		{
			get
			{
				return this.SourceModelField;
			}
			set
			{
				this.SourceModelField = value;
			}
		}
		public ModelObject getSourceModel()
		{
			return this.SourceModelField;
		}
		public void setSourceModel(ModelObject val)
		{
			this.SourceModelField = val;
		}
		/// <summary>
		/// The array of errors that occurred while copying the Partitions.
		/// </summary>
		[XmlElement("failedPartitions")]
		public ClonePartitionsFailedObjsErrorStruct[] FailedPartitions
		{
			get
			{
				return this.FailedPartitionsField;
			}
			set
			{
				this.FailedPartitionsField = value;
			}
		}
		public ArrayList getFailedPartitions()
		{
			if ((this.FailedPartitionsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.FailedPartitionsField);
			}
		}
		public void setFailedPartitions(ArrayList val)
		{
			this.FailedPartitionsField = new ClonePartitionsFailedObjsErrorStruct[val.Count];
			val.CopyTo(this.FailedPartitionsField);
		}
	}

	/// <summary>
	/// This is a response structure of ClonePartitionsResponse. Stores serviceData and
	/// output of type ClonePartitionsOutputInfo.
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class ClonePartitionsResponse
	{
		private ServiceData ServiceDataField;
		private ClonePartitionsOutputInfo[] OutputField;
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;
		}
		/// <summary>
		/// The array of structures containing the source Publication Record and the errors that occurred while copying the Partitions.
		/// </summary>
		[XmlElement("output")]
		public ClonePartitionsOutputInfo[] Output
		{
			get
			{
				return this.OutputField;
			}
			set
			{
				this.OutputField = value;
			}
		}
		public ArrayList getOutput()
		{
			if ((this.OutputField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.OutputField);
			}
		}
		public void setOutput(ArrayList val)
		{
			this.OutputField = new ClonePartitionsOutputInfo[val.Count];
			val.CopyTo(this.OutputField);
		}
	}
}
namespace Melnonor.Schemas.Partition._2012_09.Search
{

	/// <summary>
	/// This structure defines the purpose for which a configuration partition is
	/// being used. It is a postprocessing input, so more than one can be provided at
	/// one time.
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false), XmlType(AnonymousType=true)]
	public class ConfigurationDetail
	{
		/// <summary>
		/// Attribute that specifies the purpose of the configuration.
		/// </summary>
		private string ConfigurationForField;
		/// <summary>
		/// Revision rule to be applied to the results.
		/// </summary>
		private ModelObject ConfigContextField;
		[XmlAttribute(AttributeName="configurationFor")]
		public string ConfigurationFor
		{
			get
			{
				return this.ConfigurationForField;
			}
			set
			{
				this.ConfigurationForField = value;
			}
		}
		public string getConfigurationFor()
		{
			return this.ConfigurationForField;
		}
		public void setConfigurationFor(string val)
		{
			this.ConfigurationForField = val;
		}
		/// <summary>
		/// Revision rule to be applied to the results.
		/// </summary>
		[XmlElement("configContext")]
		public ModelObject ConfigContext
		{
			get
			{
				return this.ConfigContextField;
			}
			set
			{
				this.ConfigContextField = value;
			}
		}
		public ModelObject getConfigContext()
		{
			return this.ConfigContextField;
		}
		public void setConfigContext(ModelObject val)
		{
			this.ConfigContextField = val;
		}
	}
}
namespace Melnonor.Schemas.Partition._2013_05.Partitionmanagement
{

	/// <summary>
	/// This structure is a POJO for input options to the
	/// 'createOrUpdateRealizedPartitions()' operation.
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class CreateOrUpdateRealizedPartitionsInputInfo
	{
		private ModelObject TargetModelField;
		private StringBoolMapStruct[] InputOptionsField;
		private ModelObject RevRuleField;
		private ModelObject VarRuleField;
		private ModelObject SourceModelField;
		private ModelObject[] SourceSchemesField;
		private ModelObject[] SourcePartitionsField;
		/// <summary>
		/// The target Publication Record.
		/// </summary>
		[XmlElement("targetModel")]
		public ModelObject TargetModel
		{
			get
			{
				return this.TargetModelField;
			}
			set
			{
				this.TargetModelField = value;
			}
		}
		public ModelObject getTargetModel()
		{
			return this.TargetModelField;
		}
		public void setTargetModel(ModelObject val)
		{
			this.TargetModelField = val;
		}
		/// <summary>
		/// The associated input options Below are the list of possible keys and their significance.
		/// "OverWriteRealizedPartitions", This boolean option flags when an error occurs during the realized scheme creation whether to overwrite a realized scheme that exists for the partition or not.
		/// "OwnershipTransfer", Boolean flag to initiate ownership transfer to the source option form for matching target members under source Publication Record. This option is applicable only for source option form as MembersifySchemes or PublicationRecord. Default value is false.
		/// "MembersifySourceSchemesSeparately", This boolean flag determine whether to membersify the each source scheme separately. If true, each member type source scheme creates separate Membersify Realized Scheme. If false, all the member type source schemes are combined together in a single Membersify Realized Scheme. Default is false.
		/// "AdhocifySourceSchemesSeparately", This boolean flag determine whether to adhocify the each source scheme separately. If true, each adhoc type source scheme creates separate Adhocify Realized Scheme. If false, all the adhoc type source schemes are combined together in a single Adhocify Realized Scheme. Default is false.
		/// </summary>
		[XmlElement("inputOptions")]
		public StringBoolMapStruct[] InputOptions
		{
			get
			{
				return this.InputOptionsField;
			}
			set
			{
				this.InputOptionsField = value;
			}
		}
		public ArrayList getInputOptions()
		{
			if ((this.InputOptionsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InputOptionsField);
			}
		}
		public void setInputOptions(ArrayList val)
		{
			this.InputOptionsField = new StringBoolMapStruct[val.Count];
			val.CopyTo(this.InputOptionsField);
		}
		/// <summary>
		/// The Revision Rule for which Time Stamp Date is configured. While creating the scheme, this Time Stamp Date is used to determine the revision of target model to be considered. For example, while creating realized scheme, the target of source partitions can be different based on revision selected by this Time Stamp Date.
		/// </summary>
		[XmlElement("revRule")]
		public ModelObject RevRule
		{
			get
			{
				return this.RevRuleField;
			}
			set
			{
				this.RevRuleField = value;
			}
		}
		public ModelObject getRevRule()
		{
			return this.RevRuleField;
		}
		public void setRevRule(ModelObject val)
		{
			this.RevRuleField = val;
		}
		/// <summary>
		/// The Variant Rule containing variant rule text to be used for evaluation.
		/// </summary>
		[XmlElement("varRule")]
		public ModelObject VarRule
		{
			get
			{
				return this.VarRuleField;
			}
			set
			{
				this.VarRuleField = value;
			}
		}
		public ModelObject getVarRule()
		{
			return this.VarRuleField;
		}
		public void setVarRule(ModelObject val)
		{
			this.VarRuleField = val;
		}
		/// <summary>
		/// The source Publication Record.
		/// </summary>
		[XmlElement("sourceModel")]
		public ModelObject SourceModel
		{
			get
			{
				return this.SourceModelField;
			}
			set
			{
				this.SourceModelField = value;
			}
		}
		public ModelObject getSourceModel()
		{
			return this.SourceModelField;
		}
		public void setSourceModel(ModelObject val)
		{
			this.SourceModelField = val;
		}
		/// <summary>
		/// The source Schemes to create RealizedScheme for. If empty, update RealizedScheme for all the target schemes of source Publication Record.
		/// </summary>
		[XmlElement("sourceSchemes")]
		public ModelObject[] SourceSchemes
		{
			get
			{
				return this.SourceSchemesField;
			}
			set
			{
				this.SourceSchemesField = value;
			}
		}
		public ArrayList getSourceSchemes()
		{
			if ((this.SourceSchemesField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.SourceSchemesField);
			}
		}
		public void setSourceSchemes(ArrayList val)
		{
			this.SourceSchemesField = new ModelObject[val.Count];
			val.CopyTo(this.SourceSchemesField);
		}
		/// <summary>
		/// The source Partitions to create realized scheme for. If empty, update realized scheme for all Partitions owned by source input schemes.
		/// </summary>
		[XmlElement("sourcePartitions")]
		public ModelObject[] SourcePartitions
		{
			get
			{
				return this.SourcePartitionsField;
			}
			set
			{
				this.SourcePartitionsField = value;
			}
		}
		public ArrayList getSourcePartitions()
		{
			if ((this.SourcePartitionsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.SourcePartitionsField);
			}
		}
		public void setSourcePartitions(ArrayList val)
		{
			this.SourcePartitionsField = new ModelObject[val.Count];
			val.CopyTo(this.SourcePartitionsField);
		}
	}
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class CreateOrUpdateRealizedPartitionsInput
	{
		private CreateOrUpdateRealizedPartitionsInputInfo[] InputsField;
		[XmlElement("inputs")]
		public CreateOrUpdateRealizedPartitionsInputInfo[] Inputs
		{
			get
			{
				return this.InputsField;
			}
			set
			{
				this.InputsField = value;
			}
		}
		public ArrayList getInputs()
		{
			if ((this.InputsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InputsField);
			}
		}
		public void setInputs(ArrayList val)
		{
			this.InputsField = new CreateOrUpdateRealizedPartitionsInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
namespace Melnonor.Schemas.Partition._2011_06.Search
{

	/// <summary>
	/// Creates a set of Search Expressions (PartitionExpression)
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false), XmlType(AnonymousType=true)]
	public class CreatePartitionExpressionsInput
	{
		private PartitionSearchExpressionInput PartitionSearchexpInputField;
		[XmlElement("partitionSearchexpInput")]
		public PartitionSearchExpressionInput PartitionSearchexpInput
		{
			get
			{
				return this.PartitionSearchexpInputField;
			}
			set
			{
				this.PartitionSearchexpInputField = value;
			}
		}
		public PartitionSearchExpressionInput getPartitionSearchexpInput()
		{
			return this.PartitionSearchexpInputField;
		}
		public void setPartitionSearchexpInput(PartitionSearchExpressionInput val)
		{
			this.PartitionSearchexpInputField = val;
		}
	}
}
namespace Melnonor.Schemas.Partition._2012_09.Search
{

	/// <summary>
	/// Creates a set of Search Expressions (PartitionExpression)
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false), XmlType(AnonymousType=true)]
	public class CreatePartitionExpressionsInput
	{
		private PartitionSearchExpressionInput PartitionSearchexpInputField;
		[XmlElement("partitionSearchexpInput")]
		public PartitionSearchExpressionInput PartitionSearchexpInput
		{
			get
			{
				return this.PartitionSearchexpInputField;
			}
			set
			{
				this.PartitionSearchexpInputField = value;
			}
		}
		public PartitionSearchExpressionInput getPartitionSearchexpInput()
		{
			return this.PartitionSearchexpInputField;
		}
		public void setPartitionSearchexpInput(PartitionSearchExpressionInput val)
		{
			this.PartitionSearchexpInputField = val;
		}
	}
}
namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement
{

	/// <summary>
	/// Structure to store Error information.
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class ErrorValuesStruct
	{
		private string MessageField;
		private int CodeField;
		private string LevelField;
		/// <summary>
		/// Error message.
		/// </summary>
		[XmlAttribute(AttributeName="message")]
		public string Message
		{
			get
			{
				return this.MessageField;
			}
			set
			{
				this.MessageField = value;
			}
		}
		public string getMessage()
		{
			return this.MessageField;
		}
		public void setMessage(string val)
		{
			this.MessageField = val;
		}
		/// <summary>
		/// Error code.
		/// </summary>
		[XmlAttribute(AttributeName="code")]
		public int Code
		{
			get
			{
				return this.CodeField;
			}
			set
			{
				this.CodeField = value;
			}
		}
		public int getCode()
		{
			return this.CodeField;
		}
		public void setCode(int val)
		{
			this.CodeField = val;
		}
		/// <summary>
		/// Error Severity Level.
		/// </summary>
		[XmlAttribute(AttributeName="level")]
		public string Level
		{
			get
			{
				return this.LevelField;
			}
			set
			{
				this.LevelField = value;
			}
		}
		public string getLevel()
		{
			return this.LevelField;
		}
		public void setLevel(string val)
		{
			this.LevelField = val;
		}
	}
}
namespace Melnonor.Schemas.Partition._2012_09.Search
{

	/// <summary>
	/// Executes the input Product Expression and returns the result.
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false), XmlType(AnonymousType=true)]
	public class ExecuteSearchInput
	{
		private SearchOptions OptionsField;
		private PartitionScope ScopeField;
		private SearchRecipe RecipeField;
		/// <summary>
		/// Structure representing Search Options.
		/// </summary>
		[XmlElement("options")]
		public SearchOptions Options
		{
			get
			{
				return this.OptionsField;
			}
			set
			{
				this.OptionsField = value;
			}
		}
		public SearchOptions getOptions()
		{
			return this.OptionsField;
		}
		public void setOptions(SearchOptions val)
		{
			this.OptionsField = val;
		}
		/// <summary>
		/// Context under which the Product Expression is evaluated.
		/// </summary>
		[XmlElement("scope")]
		public PartitionScope Scope
		{
			get
			{
				return this.ScopeField;
			}
			set
			{
				this.ScopeField = value;
			}
		}
		public PartitionScope getScope()
		{
			return this.ScopeField;
		}
		public void setScope(PartitionScope val)
		{
			this.ScopeField = val;
		}
		/// <summary>
		/// Input to define Product Expression and corresponding Group.
		/// </summary>
		[XmlElement("recipe")]
		public SearchRecipe Recipe
		{
			get
			{
				return this.RecipeField;
			}
			set
			{
				this.RecipeField = value;
			}
		}
		public SearchRecipe getRecipe()
		{
			return this.RecipeField;
		}
		public void setRecipe(SearchRecipe val)
		{
			this.RecipeField = val;
		}
	}
}
namespace Melnonor.Schemas.Partition._2011_06.Search
{

	/// <summary>
	/// Response structure of CreatePartitionExpressions operation, which stores clientid
	/// &amp; search definition(ImanQuery).
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false), XmlType(AnonymousType=true)]
	public class ExpressionResponse
	{
		private string ClientidField;
		private ModelObject SearchDefField;
		[XmlAttribute(AttributeName="clientid")]
		public string Clientid
		{
			get
			{
				return this.ClientidField;
			}
			set
			{
				this.ClientidField = value;
			}
		}
		public string getClientid()
		{
			return this.ClientidField;
		}
		public void setClientid(string val)
		{
			this.ClientidField = val;
		}
		/// <summary>
		/// Search Definition (ImanQuery).
		/// </summary>
		[XmlElement("searchDef")]
		public ModelObject SearchDef
		{
			get
			{
				return this.SearchDefField;
			}
			set
			{
				this.SearchDefField = value;
			}
		}
		public ModelObject getSearchDef()
		{
			return this.SearchDefField;
		}
		public void setSearchDef(ModelObject val)
		{
			this.SearchDefField = val;
		}
	}
}
namespace Melnonor.Schemas.Partition._2012_09.Search
{

	/// <summary>
	/// Response structure of CreatePartitionExpressions operation
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false), XmlType(AnonymousType=true)]
	public class ExpressionResponse
	{
		private string ClientidField;
		private ModelObject SearchDefField;
		[XmlAttribute(AttributeName="clientid")]
		public string Clientid
		{
			get
			{
				return this.ClientidField;
			}
			set
			{
				this.ClientidField = value;
			}
		}
		public string getClientid()
		{
			return this.ClientidField;
		}
		public void setClientid(string val)
		{
			this.ClientidField = val;
		}
		[XmlElement("searchDef")]
		public ModelObject SearchDef
		{
			get
			{
				return this.SearchDefField;
			}
			set
			{
				this.SearchDefField = value;
			}
		}
		public ModelObject getSearchDef()
		{
			return this.SearchDefField;
		}
		public void setSearchDef(ModelObject val)
		{
			this.SearchDefField = val;
		}
	}
}
namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement
{

	/// <summary>
	/// This structure represents an error that occurred while adding or removing a member
	/// from a member scheme.
	/// </summary>
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code"), XmlRoot(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false), XmlType(AnonymousType=true)]
	public class FailedMemberErrorStruct
	{
		private ModelObject MemberField;
		private ErrorValuesStruct ErrorValField;
		/// <summary>
		/// The member that failed.
		/// </summary>
		[XmlElement("member")]
		public ModelObject Member
		{
			get
			{
				return this.MemberField;
			}
			set
			{
				this.MemberField = value;
			}
		}
		public ModelObject getMember()
		{
			return this.MemberField;
		}
		public void setMember(ModelObject val)
		{
			this.MemberField = val;
		}
		/// <summary>
		/// The error value.
		/// </summary>
		[XmlElement("errorVal")]
		public ErrorValuesStruct ErrorVal
		{
			get
			{
				return this.ErrorValField;
			}
			set
			{
				this.ErrorValField = value;
			}
		}
		public ErrorValuesStruct getErrorVal()
		{
			return this.ErrorValField;
		}
		public void setErrorVal(ErrorValuesStruct val)
		{
			this.ErrorValField = val;
		}
	}
}
