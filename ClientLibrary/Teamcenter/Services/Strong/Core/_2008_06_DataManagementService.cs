using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2008-06 DataManagement Service.
	/// </summary>
	namespace _2008_06.DataManagement
	{

		/// <summary>
		/// This structure holds information Item Revision & Participants to be added
		/// and Item Revision.
		/// </summary>
		public class AddParticipantInfo
		{
			/// <summary>
			/// Reference to the Item Revision Business Object.
			/// </summary>
			public ItemRevision ItemRev = null;

			/// <summary>
			/// List of participants to be added.
			/// </summary>
			public ParticipantInfo[] ParticipantInfo = new ParticipantInfo[0];}

		/// <summary>
		/// This structure contains the service data created after the name value has been
		/// assigned to the participants
		/// </summary>
		public class AddParticipantOutput
		{
			/// <summary>
			/// Objects and partial errors of the add-participant request. This member has no
			/// initializer, while ParticipantOutput starts as an empty array.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Reference to the Participant Business Object
			/// </summary>
			public Participants[] ParticipantOutput = new Participants[0];}

		/// <summary>
		/// This structure contains a Name and Value pair, for specifying attribute
		/// name value pairs.
		/// </summary>
		public class AttrInfo
		{
			/// <summary>
			/// Property name value.
			/// </summary>
			public string Name = "";

			/// <summary>
			/// Property value.
			/// </summary>
			public string Value = "";
		}

		/// <summary>
		/// This structure contains the object type and list of
		/// grandparent object types.
		/// </summary>
		public class BOHierarchy
		{
			/// <summary>
			/// Name of the Object.
			/// </summary>
			public string BOName = "";

			/// <summary>
			/// List of names of the ancestors of the object.
			/// </summary>
			public string[] BOParents = new string[0];}

		/// <summary>
		/// This structure contains an object type name and a list of
		/// grandparent object types.
		/// </summary>
		public class BOWithExclusionIn
		{
			/// <summary>
			/// Object business object type name.
			/// </summary>
			public string BoTypeName = "";

			/// <summary>
			/// List of business object names that should not be a part of output.
			/// </summary>
			public string[] ExclusionBOTypeNames = new string[0];}

		/// <summary>
		/// This structure represents a BVR & its name.
		/// </summary>
		public class BVROutput
		{
			/// <summary>
			/// Reference to the Business Object BVR.
			/// </summary>
			public PSBOMViewRevision Bvr = null;

			/// <summary>
			/// Name of the Business Object type.
			/// </summary>
			public string ViewTypeName = "";}

		/// <summary>
		/// This structure represents a connection and its revision, correlated
		/// by a client provided string.
		/// </summary>
		public class ConnectionOutput
		{
			/// <summary>
			/// This value identifies this connection for the caller, and maps to a connection revision.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// Reference to the Business Object connection.
			/// </summary>
			public PSConnection Connection = null;

			/// <summary>
			/// Reference to the Business Object connection revision.
			/// </summary>
			public PSConnectionRevision ConnectionRev = null;
		}

		/// <summary>
		/// This structure represents the required set of input attributes to create a new connection.
		/// </summary>
		public class ConnectionProperties
		{
			/// <summary>
			/// A string uniquely identifying this connection for the caller which is returned in the
			/// output as the key back to the map of connections.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// The ID of the connection.
			/// </summary>
			public string ConnId = "";

			/// <summary>
			/// The name of the connection.
			/// </summary>
			public string Name = "";

			/// <summary>
			/// The type of the connection.
			/// </summary>
			public string Type = "";

			/// <summary>
			/// Revision id of the connection.
			/// </summary>
			public string RevId = "";

			/// <summary>
			/// Description for the connection.
			/// </summary>
			public string Description = "";

			/// <summary>
			/// This hashtable contains the object type as key and an array of attribute name value pairs
			/// as value. For example, [key=document,value=[aString,aString,aString]].
			/// The set of extended objects include only "ItemRevision", and its subclasses.
			/// </summary>
			public Teamcenter.Services.Strong.Core._2006_03.DataManagement.ExtendedAttributes[] ExtendedAttributes = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ExtendedAttributes[0];}

		/// <summary>
		/// This structure represents the map of all successfully created connections and a list
		/// ServiceData.
		/// </summary>
		public class CreateConnectionsResponse
		{
			/// <summary>
			/// Objects and partial errors of the create-connections request. Output is described as
			/// holding the connections that were created successfully. An input whose ClientId has
			/// no ConnectionOutput therefore has its outcome reported here.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// An array of ConnectionOutput found using the ConnectionProperties.clientId
			/// given as input. Each structure contains the corresponding PSConnection, and PSConnectionRevision.
			/// </summary>
			public ConnectionOutput[] Output = new ConnectionOutput[0];
		}

		/// <summary>
		/// This structure defines all the data that can be associated with a
		/// Business Object creation. This structure does not contain the name of the
		/// Business Object type. The key of the createIn::hashMap is used to instruct
		/// the service as to what type of Business Object to create.
		/// Each of the map members represents possible properties that can be associated with
		/// the Business Object as it being created.  The CreateInput structure is used
		/// by both:
		/// - DataManagementService::createObjectsExt();
		/// - DataManagementService::createRelationsExt();
		/// Each method description elaborates on the semantics of the slot names.
		/// </summary>
		public class CreateInput
		{
			/// <summary>
			/// A string VR object type to create.
			/// </summary>
			public string BoName = "";

			/// <summary>
			/// A map that binds a string property name to a Business Objects string value.
			/// </summary>
			public Hashtable StringProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects array of string values.
			/// </summary>
			public Hashtable StringArrayProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects double value. 
			/// </summary>
			public Hashtable DoubleProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects array of double values.
			/// </summary>
			public Hashtable DoubleArrayProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects float value.
			/// </summary>
			public Hashtable FloatProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects array of float values.
			/// </summary>
			public Hashtable FloatArrayProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects int value.
			/// </summary>
			public Hashtable IntProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects array of int values.
			/// </summary>
			public Hashtable IntArrayProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects bool values.
			/// </summary>
			public Hashtable BoolProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects array of bool values.
			/// </summary>
			public Hashtable BoolArrayProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects date values.
			/// </summary>
			public Hashtable DateProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects array of date values.
			/// </summary>
			public Hashtable DateArrayProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects Tag value.
			/// </summary>
			public Hashtable TagProps = new Hashtable();

			/// <summary>
			/// A map that binds a string property name to a Business Objects array of tag values.
			/// </summary>
			public Hashtable TagArrayProps = new Hashtable();

			/// <summary>
			/// A map that binds a Business Object type to a CreateInput structure. This slot
			/// in the CreateInput structure is used to recursively describe the creation of
			/// Business Objects whose structure is not the same. The keys must be the same
			/// as the key for the createIn hashMap in that those objects of this
			/// CreateInput structure also use the same key into this map.
			/// </summary>
			public Hashtable CompoundCreateInput = new Hashtable();}

		/// <summary>
		/// This structure is used to define all the data associated with the Business Object
		/// being created. The key of the hashMap is the Business Object type string
		/// to create while the value of the hashMap is the structure defining all the
		/// data associated. This structure is reused in various slots and,
		/// in of itself, is not passed to describe the input to the DataManagementService::createObjects()
		/// service. Instead, use the same structure, but as compiled by the
		/// DataManagementService::createObjectsExt() service.
		/// Instead this structure is used to associate data with various Business Objects
		/// being created. Therefore, this structure must have a BO Name key that
		/// causes a new Business Object. So in single layer Business Object creations,
		/// this Business Object Name is redundant with the key in the hashMap.
		/// </summary>
		public class CreateIn
		{
			/// <summary>
			/// A string that is transient to the call. It can consist of any alpha-numeric
			/// text. It is used to bind results from the call to caller data structures
			/// in the result. The Client Id binds the creation data for a business object
			/// with either the newly created object in the result data structure or the
			/// set of service data results. Note, this string is transient across the call
			/// only and cannot have a value that is associated to prior service calls.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// An object of type CreateInput.  Contains additional information required for
			/// for the creation of an object.
			/// </summary>
			public CreateInput Data = new CreateInput();}

		/// <summary>
		/// This structure represents the map of all successfully updated relations and a list
		/// of ServiceData.
		/// </summary>
		public class CreateOrUpdateGDELinksResponse
		{
			/// <summary>
			/// Objects and partial errors of the GDE link request. SuccessfullyProcessedGDELinks
			/// holds only processed links, so an input missing from it has its outcome reported
			/// here.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Map of all successfully created or updated relations with the input Business Object
			/// as key and connection Business Object as the value.
			/// </summary>
			public Hashtable SuccessfullyProcessedGDELinks = new Hashtable();
		}

		/// <summary>
		/// This structure contains an array of item element output structure and a
		/// list of ServiceData.
		/// </summary>
		public class CreateOrUpdateItemElementsResponse
		{
			/// <summary>
			/// Objects and partial errors of the item elements request. This member has no
			/// initializer, while Output starts as an empty array.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// An array of ItemElementsOutput.
			/// </summary>
			public ItemElementsOutput[] Output = new ItemElementsOutput[0];}

		/// <summary>
		/// This structure contains the details of the relations that need to be created or updated.
		/// </summary>
		public class CreateOrUpdateRelationsInfo
		{
			/// <summary>
			/// A string associated with the relation being created, used as an index in a
			/// returned map of success and failure codes.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// Name of the relation that is to be created or updated.
			/// </summary>
			public string RelationType = "";

			/// <summary>
			/// Primary business object in the relations.
			/// </summary>
			public ModelObject PrimaryObject = null;

			/// <summary>
			/// List of structures containing the data about the secondary objects and relations
			/// created or updated.
			/// </summary>
			public SecondaryData[] SecondaryData = new SecondaryData[0];

			/// <summary>
			/// Relations which need to be updated. If it is NULL then "createOrUpdateRelations" SOA update all the matching relations. 
			/// </summary>
			public ImanRelation[] Relations = new ImanRelation[0];}

		/// <summary>
		/// This structure contains the array of relation Business Objects associated with each
		/// createOrUpdateRelationsInfo structure's unique client id.
		/// </summary>
		public class CreateOrUpdateRelationsOutput
		{
			/// <summary>
			/// An string that identifies the Business Object that was created or updated.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// List of relations that were created or updated.
			/// </summary>
			public ImanRelation[] Relations = new ImanRelation[0];
		}

		/// <summary>
		/// This structure contains a list of CreateOrUpdateRelationsOutput, which represents
		/// the results of processing each createOrUpdateRelationsInfo structure, indexed by the
		/// client id.
		/// </summary>
		public class CreateOrUpdateRelationsResponse
		{
			/// <summary>
			/// Objects and partial errors of the relations request. This member has no initializer.
			/// Each CreateOrUpdateRelationsOutput carries the ClientId of the
			/// CreateOrUpdateRelationsInfo it answers, so results can be matched by that value.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// A list of CreateOrUpdateRelationsOutput structures.
			/// </summary>
			public CreateOrUpdateRelationsOutput[] Output = new CreateOrUpdateRelationsOutput[0];
		}

	} // _2008_06.DataManagement
} // Services.Strong.Core
