using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2007-06 DataManagement Service.
	/// </summary>
	namespace _2007_06.DataManagement
	{

		/// <summary>
		/// This structure represents type and the class hierarchies up to BusinessObject as a string list.
		/// </summary>
		public class AvailableTypeInfo
		{
			/// <summary>
			/// Output type name of an input class as defined in the DD.
			/// </summary>
			public string Type = "";

			/// <summary>
			/// A string array containing class hierarchy of the output type, wherein the 0th element of string array is the
			/// name of the input class.
			/// </summary>
			public string[] Hierarchies = new string[0];
		}

		/// <summary>
		/// This structure represents the base class and a list of expect class types for the output type.
		/// </summary>
		public class BaseClassInput
		{
			/// <summary>
			/// Base class name.
			/// </summary>
			public string BaseClass = "";

			/// <summary>
			/// List of exception type names.
			/// </summary>
			public string[] ExclusionTypes = new string[0];
		}

		/// <summary>
		/// This structure contains a handle to the dataset type and corresponding reference information.
		/// </summary>
		public class DatasetTypeInfo
		{
			/// <summary>
			/// Reference to the data set type Business Object.
			/// </summary>
			public DatasetType Tag = null;

			/// <summary>
			/// List of reference informations corresponding to the given dataset type.
			/// </summary>
			public ReferenceInfo[] RefInfos = new ReferenceInfo[0];}

		/// <summary>
		/// This structure represents a list of dataset types that are subtypes of given input dataset type business
		/// object and respective references.
		/// It also contains ServiceData.
		/// </summary>
		public class DatasetTypeInfoResponse
		{
			/// <summary>
			/// Objects and partial errors of the dataset type request. This member has no
			/// initializer. Infos starts empty and holds one DatasetTypeInfo per dataset type, each
			/// with its own RefInfos array.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// List of dataset types and respective references.
			/// </summary>
			public DatasetTypeInfo[] Infos = new DatasetTypeInfo[0];}

		/// <summary>
		/// This structure contains the actual data stored in the hashtable.  Being a "public outer" object
		/// it can some day in the future contain more then one object if need be. Note if header information is required,
		/// then include this structure as a member to a SOA input structure.
		/// </summary>
		public class ExpandGRMRelationsData
		{
			/// <summary>
			/// List of other side objects dependent on the input object.
			/// </summary>
			public ModelObject[] OtherSideObjects = new ModelObject[0];

			/// <summary>
			/// Relation between the input object and other side of the outputObject.
			/// </summary>
			public string RelationName = "";
		}

		/// <summary>
		/// This structure represents the list of relations and referenced business object corresponding to the input object.
		/// </summary>
		public class ExpandGRMRelationsOutput
		{
			/// <summary>
			/// Reference to the input object.
			/// </summary>
			public ModelObject InputObject = null;

			/// <summary>
			/// List of relation and other side objects corresponding to the input object.
			/// </summary>
			public ExpandGRMRelationsData[] OtherSideObjData = new ExpandGRMRelationsData[0];
		}

		/// <summary>
		/// Filter preferences and expansion flag.
		/// </summary>
		public class ExpandGRMRelationsPref
		{
			/// <summary>
			/// Option flag to expand item revision.
			/// </summary>
			public bool ExpItemRev;

			/// <summary>
			/// List of relations and business object names to be considered.
			/// </summary>
			public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];}

		/// <summary>
		/// This structure represents service data and relation closure.
		/// </summary>
		public class ExpandGRMRelationsResponse
		{
			/// <summary>
			/// Objects and partial errors of the relation expansion. This member has no
			/// initializer, while Output starts empty. Each ExpandGRMRelationsOutput names its
			/// InputObject, so results can be matched to inputs by that reference.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// List of relation and object closure for elements in the object input.
			/// </summary>
			public ExpandGRMRelationsOutput[] Output = new ExpandGRMRelationsOutput[0];
		}

		/// <summary>
		/// This structure provides type and class hierarchies up to BusinessObject as a string list.
		/// </summary>
		public class GetAvailableTypesResponse
		{
			/// <summary>
			/// Objects and partial errors of the available types request. This member has no
			/// initializer. InputClassToTypes starts empty and is keyed by input type name, as its
			/// comment describes.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Hashtable containing the input type name as key and a list of strings representing the output type and class names
			/// of the super types upto Business Object as value.
			/// </summary>
			public Hashtable InputClassToTypes = new Hashtable();
		};

		/// <summary>
		/// This structure is contain a source BO and boolean flag.
		/// </summary>
		public class PurgeSequencesInfo
		{
			/// <summary>
			/// If set, only the max version number at each step is determined.  No data is purged.
			/// </summary>
			public bool ValidateLatestFlag;

			/// <summary>
			/// Reference to the object whose sequences are to be purged.
			/// </summary>
			public WorkspaceObject InputObject = null;
		}

		/// <summary>
		/// This structure holds the reference information of a dataset type.
		/// </summary>
		public class ReferenceInfo
		{
			/// <summary>
			/// Flag indicating whether the reference is an object.
			/// </summary>
			public bool IsObject;

			/// <summary>
			/// Name of the reference.
			/// </summary>
			public string ReferenceName = "";

			/// <summary>
			/// Format of the referenced file.
			/// </summary>
			public string FileFormat = "";

			/// <summary>
			/// Extension of the referenced file.
			/// </summary>
			public string FileExtension = "";
		}

		/// <summary>
		/// This structure represents a relation type and the other side object types to be considered.
		/// </summary>
		public class RelationAndTypesFilter
		{
			/// <summary>
			/// Name of the relation type.
			/// </summary>
			public string RelationTypeName = "";

			/// <summary>
			/// List of other side object type names.
			/// </summary>
			public string[] OtherSideObjectTypes = new string[0];
		}

		/// <summary>
		/// This structure represents a relation name and the object types to be considered.
		/// </summary>
		public class RelationAndTypesFilter2
		{
			/// <summary>
			/// Name of the relation.
			/// </summary>
			public string RelationName = "";

			/// <summary>
			/// List of object type names.
			/// </summary>
			public string[] ObjectTypeNames = new string[0];
		}

		/// <summary>
		/// This structure is contain a source BO and boolean flag.
		/// </summary>
		public class SetOrRemoveImmunityInfo
		{
			/// <summary>
			/// To set to true or remove immunity.
			/// </summary>
			public bool SetOrRemoveFlag;

			/// <summary>
			/// Reference to the Business Object whose state is to be set. Only Business Objects of BOType 'ItemRevision' are allowed as input BO's.
			/// </summary>
			public WorkspaceObject InputObject = null;
		}

		/// <summary>
		/// This structure contains item ID, revision ID and Business Object type.
		/// </summary>
		public class ValidateIdsInfo
		{
			/// <summary>
			/// Item ID to be verified by the system.
			/// </summary>
			public string ItemId = "";

			/// <summary>
			/// Revision ID to be verified by the system.
			/// </summary>
			public string RevId = "";

			/// <summary>
			/// ItemBO Type of the item.
			/// </summary>
			public string ItemType = "";
		}

		/// <summary>
		/// This structure contains modified item id and revision id if the same returned by a class body method.
		/// It also returns the validity of item id as a string.
		/// </summary>
		public class ValidateIdsOutput
		{
			/// <summary>
			/// Modified Item ID if from class body method.
			/// </summary>
			public string ModItemId = "";

			/// <summary>
			/// If the Item ID passed in and the Item ID returned from a class body method is same,
			/// then the ValidityOfItemId will be OK.
			/// </summary>
			public string ItemIdStatus = "";

			/// <summary>
			/// Modified RevID if from class body method.
			/// </summary>
			public string ModRevId = "";

			/// <summary>
			/// If the Revision ID passed in and the Revision ID returned from a class body method is same, then the
			/// ValidityOfRevId will be OK.
			/// </summary>
			public string RevIdStatus = "";
		}

		/// <summary>
		/// This structure holds the service data containing an array of structures containing the item Id status,
		/// rev Id status, modified item Id and modified rev Id if from class body (VR).
		/// </summary>
		public class ValidateItemIdsAndRevIdsResponse
		{
			/// <summary>
			/// Objects and partial errors of the ID validation request. This member has no
			/// initializer. In each ValidateIdsOutput the statuses are strings, not flags, so
			/// callers compare their text. The modified IDs start empty.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// An array of elements containing item Id status, rev Id status, modified item Id and modified rev id (if from class body method).
			/// </summary>
			public ValidateIdsOutput[] Output = new ValidateIdsOutput[0];
		}

		/// <summary>
		/// This structure represents the referenced object.
		/// </summary>
		public class WhereReferencedByRelationNameInfo
		{
			/// <summary>
			/// The referenced object.
			/// </summary>
			public ModelObject Object = null;

			/// <summary>
			/// Filter preferences.
			/// </summary>
			public RelationAndTypesFilter[] Filter = new RelationAndTypesFilter[0];}

		/// <summary>
		/// This structure represents the referencer and relation name of the input object.
		/// </summary>
		public class WhereReferencedByRelationNameOutput
		{
			/// <summary>
			/// Reference to the input object.
			/// </summary>
			public ModelObject InputObject = null;

			/// <summary>
			/// List of objects referencing the input object.
			/// </summary>
			public WhereReferencedByRelationNameOutputInfo[] Info = new WhereReferencedByRelationNameOutputInfo[0];
		}

		/// <summary>
		/// Represents the relation name and referencer of input object.
		/// Note: Level attribute specifies hierarchical levels of the referencer with respect to given object, which is
		/// not currently supported.
		/// </summary>
		public class WhereReferencedByRelationNameOutputInfo
		{
			/// <summary>
			/// Hierarchical level of the referencer with respect to the input object.
			/// </summary>
			public int Level;

			/// <summary>
			/// Reference to referencer object which is using the input object.
			/// </summary>
			public ModelObject Referencer = null;

			/// <summary>
			/// Name of the relation which is used by referencer to refer to given object.
			/// </summary>
			public string RelationTypeName = "";
		}

		/// <summary>
		/// This structure represents service data and the objects referencing the input object.
		/// </summary>
		public class WhereReferencedByRelationNameResponse
		{
			/// <summary>
			/// Objects and partial errors of the where-referenced-by-relation request. This member
			/// has no initializer, while Output starts empty. Each entry names its InputObject, and
			/// each referencer reports its relation in RelationTypeName.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// List of objects referencing the input object along with their relation name.
			/// </summary>
			public WhereReferencedByRelationNameOutput[] Output = new WhereReferencedByRelationNameOutput[0];
		}

	} // _2007_06.DataManagement
} // Services.Strong.Core
