using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2007-01 ManagedRelations Service.
	/// </summary>
	namespace _2007_01.ManagedRelations
	{

		/// <summary>
		/// This structure contains a parent Business Object and its children.
		/// </summary>
		public class ComplyingReport
		{
			/// <summary>
			/// Parent Business Object.
			/// </summary>
			public ModelObject Parent = null;

			/// <summary>
			/// [0..m-1] An array of child Business Objects for the given parent.
			/// </summary>
			public ModelObject[] Children = new ModelObject[0];
		}

		/// <summary>
		/// This structure contains input data required to create managed relation.
		/// </summary>
		public class CreateManagedRelationInput
		{
			/// <summary>
			/// This is the Traceability ID that will be used to create the traceLink. When traceLink is given 
			/// user configured value, it has to be incremented every time using the 'getNextIdentifiers'
			/// method of 'IDGenerator' server extension.This value when supplied should be unique always .
			/// </summary>
			public string Name = "";

			/// <summary>
			/// 	Traceability Relation type that defines the nature of relation between the primary and secondary objects
			/// in the managed relation.
			/// Valid Relation types for GRM as on date are:
			/// TC_Traceability_Used_To_Create_Or_Produce
			/// TC_Traceability_Derived_From
			/// TC_Traceability_Duplicate_Of
			/// TC_Traceability_Specializing_Template
			/// TC_Traceability_Replica_Of
			/// TC_Traceability_Substitute_For
			/// TC_Traceability_Adapter_Of
			/// TC_Traceability_Implemented_By
			/// TC_Traceability_Realized_By
			/// TC_Traceability_Realizing_FiType_Solution
			/// TC_Traceability_Realizing_WorkFlow_Solution
			/// </summary>
			public string Type = "";

			/// <summary>
			/// List of Primary Business Object. These are the users of secondary Business Object.
			/// </summary>
			public ModelObject[] PrimaryTagList = new ModelObject[0];

			/// <summary>
			/// List of Secondary Business Object. These are the suppliers to the primary Business Object.
			/// </summary>
			public ModelObject[] SecondaryTagList = new ModelObject[0];

		}

		/// <summary>
		/// This structure contains a parent Business Object and its children.
		/// </summary>
		public class DefiningReport
		{
			/// <summary>
			/// Parent Business Object.
			/// </summary>
			public ModelObject Parent = null;

			/// <summary>
			/// [0..m-1] An array of child Business Objects for the given parent.
			/// </summary>
			public ModelObject[] Children = new ModelObject[0];
		}

		/// <summary>
		/// This structure holds service data containing a list of TraceLink Business Objects created.
		/// </summary>
		public class ManagedRelationResponse
		{
			/// <summary>
			/// Objects created or modified by the managed relation request, plus any partial
			/// errors. This member has no initializer, while ManagedRelationObjects starts as an
			/// empty TraceLink array.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// List of GRM Relations created by the service operation.
			/// </summary>
			public TraceLink[] ManagedRelationObjects = new TraceLink[0];
		}

		/// <summary>
		/// This structure contains the list of Business Objects to assing or remove as new source
		/// </summary>
		public class ModifySources
		{
			/// <summary>
			/// List of Secondary Business Objects. These are the new suppliers to the primary Business Objects.
			/// Note: Passing value for both "addSources" and "removeSources" - will ignore the
			/// "addSources" input and remove the Business Objects specified in "removeSources".
			/// </summary>
			public ModelObject[] AddSources = new ModelObject[0];

			/// <summary>
			/// List of Secondary Business Objects. These are the new suppliers to the primary Business Objects.
			/// Note: Passing value for both "addSources" and "removeSources" - will ignore the
			/// "addSources" input and remove the Business Objects specified in "removeSources".
			/// </summary>
			public ModelObject[] RemoveSources = new ModelObject[0];
		}

		/// <summary>
		/// This structure contains the list of Business Objects to assign or remove as secondaries
		/// </summary>
		public class ModifyTargets
		{
			/// <summary>
			/// List of Primary Business Objects. These are the new users of secondary Business Object.
			/// Note: Passing value for both "addTargets" and "removeTargets" - will ignore the
			/// "addTargets" input and remove the Business Objects specified in "removeTargets".
			/// </summary>
			public ModelObject[] AddTargets = new ModelObject[0];

			/// <summary>
			/// List of Primary Business Objects. These are the new users of secondary Business Object.
			/// Note: Passing value for both "addTargets" and "removeTargets" - will ignore the
			/// "addTargets" input and remove the Business Objects specified in "removeTargets".
			/// </summary>
			public ModelObject[] RemoveTargets = new ModelObject[0];
		}

		/// <summary>
		/// This structure contains input data required to modify managed relation.
		/// </summary>
		public class ModifyManagedRelationInput
		{
			/// <summary>
			/// This is the non-managed object that will be used to find the GRM relationships. This object
			/// can be of any primary, secondary or GRM type. This returns all associated GRM
			/// relations of this Business Object.
			/// </summary>
			public ModelObject RelationTag = null;

			/// <summary>
			/// List of Secondary Business Objects for which GRM relationship must be created or deleted.
			/// </summary>
			public ModifySources SetSourcesInput = new ModifySources();

			/// <summary>
			/// List of Primary Business Objects for which GRM relationship must be created or deleted.
			/// </summary>
			public ModifyTargets SetTargetsInput = new ModifyTargets();
		}

		/// <summary>
		/// This structure contains input data required to fetch traceability information on a Business Object.
		/// </summary>
		public class TraceabilityInfoInput
		{
			/// <summary>
			/// This is the depth of the tree for which the traceability information needs to be fetched.
			/// </summary>
			public int ReportDepth;

			/// <summary>
			/// The non-managed Business Object for which the traceability information needs to be fetched. The object netiher need to be the part of a managed relation not the primary or secondary within a managed relation. While the tag can 
			/// be primary or secondary, if it is, the managed relatives of that side are returned .The inputTag can also 
			/// be the relation Business Object.
			/// </summary>
			public ModelObject InputTag = null;

			/// <summary>
			/// This is the first pass filter that will be used to select relations of relation type TraceLink 
			/// that are are valid in the context of this traceability call. Only be the relation types specified 
			/// would be returned. Can use NULL or empty string "" for all.
			/// </summary>
			public string ReportType = "";
		}

		/// <summary>
		/// This structure holds service data and the defining and complying trees of the managed relations.
		/// </summary>
		public class TraceabilityReportOutput
		{
			/// <summary>
			/// Objects and partial errors of the traceability request. The direct and indirect
			/// trees are held apart. A caller that wants every defining object must read both
			/// DefiningTree and IndirectDefiningTree, and likewise both complying trees. All four
			/// start empty, so an unfilled report has no entries.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Array of Defining Business Objects at primary end of the managed relation.
			/// </summary>
			public DefiningReport[] DefiningTree = new DefiningReport[0];

			/// <summary>
			/// Array of indirect Defining Business Objects at primary end of the managed relation.
			/// </summary>
			public DefiningReport[] IndirectDefiningTree = new DefiningReport[0];

			/// <summary>
			/// Array of Complying Business Objects at secondary end of the managed relation.
			/// </summary>
			public ComplyingReport[] ComplyingTree = new ComplyingReport[0];

			/// <summary>
			/// Array of indirect Complying Business Objects at secondary end of the managed relation.
			/// </summary>
			public ComplyingReport[] IndirectComplyingTree = new ComplyingReport[0];
		}

	} // _2007_01.ManagedRelations
} // Services.Strong.Core
