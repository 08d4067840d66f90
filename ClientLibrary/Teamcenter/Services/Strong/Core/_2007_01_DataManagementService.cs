using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2007-01 DataManagement Service.
	/// </summary>
	namespace _2007_01.DataManagement
	{

		/// <summary>
		/// This structure represents the list of forms that were created by the service operation.
		/// It also contains a 'client id to form object' map for the caller to find the Business
		/// Object for it. Such a data structure could be used to find requested data without
		/// the complexity of business logic of going back and find data 'out there'. This data
		/// structure is a part of data 'know-the-nexus' architecture.
		/// </summary>
		public class CreateFormsOutput
		{
			/// <summary>
			/// A string relating objects to one another.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// Reference to the created form Business Object.
			/// </summary>
			public ModelObject Form = null;
		}

		/// <summary>
		/// This structure holds a list of Forms that were created by the service operation.
		/// It also contains a 'client id to form object' map for the caller to find the
		/// Business Object for it.
		/// </summary>
		public class CreateOrUpdateFormsResponse
		{
			/// <summary>
			/// Objects created or updated by the forms request, plus any partial errors. It has no
			/// initializer, while Outputs starts empty. Each CreateFormsOutput is tied back to its
			/// input through ClientId, which carries the FormInfo.ClientId given for that form.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// An array of forms that were created and the client IDs.
			/// </summary>
			public CreateFormsOutput[] Outputs = new CreateFormsOutput[0];
		}

		/// <summary>
		/// This structure holds the information about the type of the Form and property descriptors
		/// defined for the form type.
		/// </summary>
		public class FormAttributesInfo
		{
			/// <summary>
			/// The type of the form.
			/// </summary>
			public string FormType = "";

			/// <summary>
			/// Property descriptors for the form's type.
			/// </summary>
			public FormPropDescriptor[] FormPDs = new FormPropDescriptor[0];
		}

		/// <summary>
		/// This structure holds the attributes of the Form to be created.
		/// </summary>
		public class FormInfo
		{
			/// <summary>
			/// Flag indicating whether the form needs to be created.
			/// If <b>True</b> then specified form is saved to the database.
			/// If <b>False</b> then a form is instantiated but not saved into the database as a persistent object.
			/// </summary>
			public bool SaveDB;

			/// <summary>
			/// Client identifier used to map between input to output Business Object.
			/// Client identifier's value must be unique to a property value (i.e. they cannot have the same values),
			/// but this Client identifier is not unique to a Business Object.
			/// This value is returned in the output for the Business Object to which it was assigned.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// Business Object representing the information about the actual form the caller wishes to create. For e.g. the object of type Form.
			/// </summary>
			public ModelObject FormObject = null;

			/// <summary>
			/// Business Object representing the parent under which form object gets added. If this object is specified then all the caller
			/// has to specify is form's name, description and type. A form is created and attached to the Business Object.
			/// </summary>
			public ModelObject ParentObject = null;

			/// <summary>
			/// Name of the relation that holds together parent Business Object and form objects. This value needs to be specified only
			/// when "ParentObject" is non-null. Also if relation name is not specified then the relation name is assumed to be IMAN_specification.
			/// </summary>
			public string RelationName = "";

			/// <summary>
			/// Form's name. If no form object is specified then this string represents the name of the form created.
			/// </summary>
			public string Name = "";

			/// <summary>
			/// Form's description. If no form object is specified then this string represents the description of the form created.
			/// </summary>
			public string Description = "";

			/// <summary>
			/// Type of the form object. If no form object is specified, then object of this type is created.
			/// </summary>
			public string FormType = "";

			/// <summary>
			/// Map of property name and their values.
			/// Here the key is the name of a property on a form, and the value is the value provided to create the form with.
			/// These properties are over and above the properties of the Form.
			/// One can pass zero values also for properties.
			/// </summary>
			public Hashtable AttributesMap = new Hashtable();
		}

		/// <summary>
		/// Contains information about the form's property.
		/// </summary>
		public class FormPropDescriptor
		{
			/// <summary>
			/// Property value type. This value cannot be NULL. For values: See vTags.PROP_*. (1: boolean, 2: char, 3: int, 4: real, 5: string, 6: date, 7: untyped.)
			/// </summary>
			public int PropValueType;

			/// <summary>
			/// Property value type. This value cannot be NULL. For values: See vTags.PROP_*. For LOV values: See vTags.LOV_TYPE_* (0: static value, 1: dynamic list.)
			/// </summary>
			public int PropType;

			/// <summary>
			/// Is this property displayable on forms UI of clients.
			/// </summary>
			public bool IsDisplayable;

			/// <summary>
			/// Is this property an array property.
			/// </summary>
			public bool IsArray;

			/// <summary>
			/// Is this property a required property.
			/// </summary>
			public bool IsRequired;

			/// <summary>
			/// Is this property enabled.
			/// </summary>
			public bool IsEnabled;

			/// <summary>
			/// Is this property modifiable.
			/// </summary>
			public bool IsModifiable;

			/// <summary>
			/// This value cannot be NULL. For values: See vTags.ATTACHED_SPEC_* (0: no specifier, 1: requires a specifier, 2: optional specifier.)
			/// </summary>
			public int AttachedSpecifier;

			/// <summary>
			/// Specifies maximum length of string property.
			/// </summary>
			public int MaxLength;

			/// <summary>
			/// Name of the property. This value cannot be NULL.
			/// </summary>
			public string PropName = "";

			/// <summary>
			/// Display name of the property. This value cannot be NULL.
			/// </summary>
			public string DisplayName = "";

			/// <summary>
			/// Handle to list of values attached to this property.
			/// </summary>
			public ListOfValues Lov = null;

			/// <summary>
			/// The list of constant property names upon which this property is interdependent.
			/// </summary>
			public string[] InterdependentProps = new string[0];
		}

		/// <summary>
		/// This structure holds the list of unique UIDs generated for the 'typePUID'.
		/// </summary>
		public class GenerateUIDResponse
		{
			/// <summary>
			/// Result and partial errors of the UID request. This member has no initializer, while
			/// Uids starts as an empty array, so an unfilled response yields zero UIDs rather than
			/// a null array.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// The list of UID values generated for 'typePUID'.
			/// </summary>
			public string[] Uids = new string[0];
		}

		/// <summary>
		/// This structure holds a list of tool names that create datasets of type.
		/// It also holds a list of complex property rules that apply to the datasets,
		/// and a list of initial value property rules.
		/// </summary>
		public class GetDatasetCreationRelatedInfoResponse
		{
			/// <summary>
			/// This flag is set when the tool specified is Reference, datasetType is UGMASTER or ProvisionDataset.
			/// </summary>
			public bool NameCanBeModified;

			/// <summary>
			/// Result and partial errors of the dataset creation info request. The other members
			/// start at safe defaults: NameCanBeModified is false, NewDatasetName is empty and both
			/// string arrays are empty. An unfilled response therefore reads as a fixed, empty name
			/// with no tools and no rules.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Names of the tools that can create or import datasets of the given type.
			/// </summary>
			public string[] ToolNames = new string[0];

			/// <summary>
			/// Name of the new dataset for the given type and tool.
			/// </summary>
			public string NewDatasetName = "";

			/// <summary>
			/// A list of property rules applicable for the given type of dataset. These property rules can be passed to
			/// "applyInitialValues" and "verifyComplexProperties" as initial value.
			/// </summary>
			public string[] InitValuePropertyRules = new string[0];
		}

		/// <summary>
		/// This structure contains the list of item patterns, UOM's, attributes, and property rules for item type and
		/// revision type.
		/// It also holds a list of initial value property rules, as well as a list of complex property rules.
		/// </summary>
		public class GetItemCreationRelatedInfoResponse
		{
			/// <summary>
			/// Result and partial errors of the item creation info request. Every other member
			/// starts empty: zero-length arrays, an empty PatternMap and an empty RevTypeName. An
			/// unfilled response therefore reads as having no rules, patterns, UOMs or forms,
			/// rather than failing on a null reference.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// List of initial value rules for specified 'Item' type.
			/// </summary>
			public string[] ComplexValuePropertyRules = new string[0];

			/// <summary>
			/// List of initial value rules for specified revision type.
			/// </summary>
			public string[] InitValuePropertyRules = new string[0];

			/// <summary>
			/// Hashtable of string keys and string array values defining item
			/// patterns for the specified type.  The key is the pattern name and the values
			/// are the pattern definition.
			/// </summary>
			public System.Collections.Hashtable PatternMap = new System.Collections.Hashtable();

			/// <summary>
			/// List of default UOM names for the specified type.
			/// </summary>
			public string[] Uoms = new string[0];

			/// <summary>
			/// FormAttributesInfo[] structure contains the list of Forms associated to specified Type
			/// </summary>
			public FormAttributesInfo[] FormAttrs = new FormAttributesInfo[0];

			/// <summary>
			/// RevTypeName holds name of Revision Type only in case of getItemCreation Info SOA
			/// </summary>
			public string RevTypeName = "";}

		/// <summary>
		/// This structure represents information about item ID and Revision Id of Item.
		/// </summary>
		public class GetItemFromIdInfo
		{
			/// <summary>
			/// The item ID to locate.
			/// </summary>
			public string ItemId = "";

			/// <summary>
			/// The array of revision IDs to match.  An empty array will return
			/// just the items matching the ID, if any.
			/// </summary>
			public string[] RevIds = new string[0];
		}

		/// <summary>
		/// This structure contains the item and non-matched ItemRevision Business Object found for a specified 'revIds'.
		/// </summary>
		public class GetItemFromIdItemOutput
		{
			/// <summary>
			/// Handle to item BO.
			/// </summary>
			public Item Item = null;

			/// <summary>
			/// An array of item revision found for the input revision id.
			/// </summary>
			public GetItemFromIdItemRevOutput[] ItemRevOutput = new GetItemFromIdItemRevOutput[0];
		}

		/// <summary>
		/// This structure contains the item revision and dataset.
		/// </summary>
		public class GetItemFromIdItemRevOutput
		{
			/// <summary>
			/// Reference to Item revision Business Object.
			/// </summary>
			public ItemRevision ItemRevision = null;

			/// <summary>
			/// Array of dataset Business Objects.
			/// </summary>
			public Dataset[] Datasets = new Dataset[0];
		}

		/// <summary>
		/// This structure contains a set of preferences.  These preferences are followed when
		/// locating item objects.
		/// </summary>
		public class GetItemFromIdPref
		{
			/// <summary>
			/// An array of preference filters, each filter being a combination of a relation and target
			/// reference.  The only relation type searched for in this release is the 'ViewType'.
			/// Tool is IMAN_exemplar, TC_Viewer_Form, Visview or 'ViewType' Relation.
			/// </summary>
			public RelationFilter[] Prefs = new RelationFilter[0];
		}

		/// <summary>
		/// This structure holds an array of item and non-matched item revision business
		/// objects found for a specified 'revIds', plus the ServiceData.
		/// </summary>
		public class GetItemFromIdResponse
		{
			/// <summary>
			/// This structure holds the list object created or modified by the server, plus a list of ServicePartialError.
			/// A partial error is returned from the server if some input information was not saved properly.
			/// List of created or modified objects are in the modelObjects member of this structure.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Item found.
			/// </summary>
			public GetItemFromIdItemOutput[] Output = new GetItemFromIdItemOutput[0];
		}

		/// <summary>
		/// This structure holds information to move objects from one folder
		/// to another folder
		/// </summary>
		public class MoveToNewFolderInfo
		{
			/// <summary>
			/// Reference to the old folder Business Object
			/// </summary>
			public Folder OldFolder = null;

			/// <summary>
			/// Reference to the new folder Business Object
			/// </summary>
			public Folder NewFolder = null;

			/// <summary>
			/// List of objects to be moved.
			/// </summary>
			public ModelObject[] ObjectsToMove = new ModelObject[0];
		}

		/// <summary>
		/// This structure contains a list of service data to move objects from one folder
		/// to another folder.
		/// </summary>
		public class MoveToNewFolderResponse
		{
			/// <summary>
			/// The only member of this response. The outcome of the move, including which objects
			/// changed and any partial errors, is reported only through it.
			/// </summary>
			public ServiceData ServiceData;
		}

		/// <summary>
		/// This structure represents the relation filter.
		/// </summary>
		public class RelationFilter
		{
			/// <summary>
			/// A string containing the relation type.
			/// </summary>
			public string RelationTypeName = "";

			/// <summary>
			/// An array of strings containing the object type names.
			/// </summary>
			public string[] ObjectTypeNames = new string[0];
		}

		/// <summary>
		/// This structure contains information to save all input forms as a new item.
		/// </summary>
		public class SaveAsNewItemInfo
		{
			/// <summary>
			/// Client ID used to identify 'ItemRevision'.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// Reference to the input item revision Business Object to save as a new item.
			/// </summary>
			public ItemRevision ItemRevision = null;

			/// <summary>
			/// Item ID of the new item.
			/// If "ItemId" is NULL then "autoAssignItemId" is set to ? about a call to the BMIDE psUITem.
			/// </summary>
			public string ItemId = "";

			/// <summary>
			/// Revision ID of the new item revision in the new item.
			/// If "RevId" is NULL or zero length then "autoAssignRevId" is set to ? about a call to the BMIDE psUITem.
			/// </summary>
			public string RevId = "";

			/// <summary>
			/// Name of the new item.
			/// If "Name" is NULL then "sameNameAsProtoOrig" is set ? about a call to BMIDE psUITem.
			/// </summary>
			public string Name = "";

			/// <summary>
			///  Description of the new item.
			/// If "Description" is NULL then "sameDescAsProtoOrig" is set ? about a call to BMIDE psUITem.
			/// </summary>
			public string Description = "";

			/// <summary>
			/// Folder where the new item is to be saved.
			/// If "Folder" is NULL then the new item is saved in the "Newstuff" folder of the user.
			/// </summary>
			public Folder Folder = null;
		}

		/// <summary>
		/// This structure holds the item and item revision of the new item.
		/// </summary>
		public class SaveAsNewItemOutput
		{
			/// <summary>
			/// Reference to item Business Object.
			/// </summary>
			public Item Item = null;

			/// <summary>
			/// Reference to item revision Business Object.
			/// </summary>
			public ItemRevision ItemRev = null;
		}

		/// <summary>
		/// This structure contains service data, and a hashtable mapping input item to new item created.
		/// </summary>
		public class SaveAsNewItemResponse
		{
			/// <summary>
			/// Objects created by the save-as request, plus any partial errors. This member has no
			/// initializer, while InputToNewItem starts as an empty hashtable. Each key there is an
			/// input item revision, and its value holds both the new item and its new revision.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			///  This hashtable contains the input item revision as the key and its new cloned item BO and
			/// item revision BO as members of a class as the value.
			/// </summary>
			public Hashtable InputToNewItem = new Hashtable();
		}

		/// <summary>
		/// This structure holds a string vector.
		/// </summary>
		public class VecStruct
		{
			/// <summary>
			/// String vector.
			/// </summary>
			public string[] StringVec = new string[0];
		}

		/// <summary>
		/// This structure contains information about the referencer of the input object,
		/// the level, and the relation that holds the referencer to the input object.
		/// </summary>
		public class WhereReferencedInfo
		{
			/// <summary>
			/// Hierarchical level of the referencer with respect to the object for which
			/// 'whereReferenced' data is generated.
			/// If 'whereReferenced' data for levels '-1' to '2' is generated then the data with respect
			/// to the input object falls into the range '0' to '2'. Levels '0' will always correspond
			/// to all the "default" direct references of the business object.
			/// </summary>
			public int Level;

			/// <summary>
			/// Handle to the Business Object referencing the input object (wsI)
			/// </summary>
			public WorkspaceObject Referencer = null;

			/// <summary>
			/// Relation which is used by the referencer to refer to the input object.
			/// Alternatively, this relation string can also be considered as an attribute on the referencer
			/// storing the references of the input object. For example, the BOType "ItemRevision" has an
			/// "IMAN_specification" relation in a DataSet (wsI). The "IMAN_specification" is an attribute on the ItemRevision BOType.
			/// </summary>
			public string Relation = "";
		}

		/// <summary>
		/// This structure holds information about 'whereReferenced' data of the 'inputObject'.
		/// The information about the input object is represented in a tree like format using the 'level' attribute.
		/// If the 'level' is '-1' it represents all of the object's references in the database. If level is '0' then it
		/// represents only the direct references of the input object.
		/// </summary>
		public class WhereReferencedOutput
		{
			/// <summary>
			/// Handle to the Business Object (wsI) whose referencing data is retrieved.
			/// For example, if the information about "Dataset" whereReferenced report is represented here, then the Dataset
			/// Business Object handle will be returned here.
			/// </summary>
			public WorkspaceObject InputObject = null;

			/// <summary>
			/// List of WhereReferencedInfo. Each 'WhereReferencedInfo' structure represents the 'BOType', 'relation'
			/// and 'level' information of the referencer of the input object (WsI). Please refer the definition of WhereReferencedInfo
			/// for further details.
			/// </summary>
			public WhereReferencedInfo[] Info = new WhereReferencedInfo[0];
		}

		/// <summary>
		/// This structure holds the service data containing a list of objects having referenced
		/// references to the input objects.
		/// </summary>
		public class WhereReferencedResponse
		{
			/// <summary>
			/// This structure holds the list object created or modified by the server, plus a list of ServicePartialError.
			/// A partial error is returned from the server if some input information was not saved properly.
			/// List of created or modified objects are in the modelObjects member of this structure.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// List of objects to which the input objects are referenced. Each element of the list contains a handle to
			/// the input object (WsI, wsI) and the tree like whereReferenced data using 'level' attribute.
			/// For backward compatibility the relation used by the referencers to refer the input object is displayed
			/// along with the business object type, in the same string using a comma separator. If the referencer's
			/// relation is not needed to be displayed then "queryOption" preference can be used to turn it off.
			/// </summary>
			public WhereReferencedOutput[] Output = new WhereReferencedOutput[0];
		}

		/// <summary>
		/// This structure contains a submitted item and parent item revision.
		/// </summary>
		public class WhereUsedOutput
		{
			/// <summary>
			///  Handle to the child item revision (input object).
			/// </summary>
			public WorkspaceObject InputObject = null;

			/// <summary>
			/// List of parent item revisions of the child item revision.
			/// </summary>
			public WhereUsedParentInfo[] Info = new WhereUsedParentInfo[0];
		}

		/// <summary>
		/// This structure contains a level and the parent item revision.
		/// </summary>
		public class WhereUsedParentInfo
		{
			/// <summary>
			/// Depth of parent relation to child item revision. A level of "1" indicates immediate parent, "2" the next parent above
			/// (the parent of the parent revision) and so on.
			/// </summary>
			public int Level;

			/// <summary>
			/// Handle to parent item revision.
			/// </summary>
			public ItemRevision ParentItemRev = null;
		}

		/// <summary>
		/// This structure holds the information of child item revision and a list of parent item revisions of that.
		/// The information about the input object is represented in a tree like format using the 'level' attribute.
		/// If the 'level' is '-1' it represents the entire tree. If level is '0' then it represents only the direct children of the input object.
		/// </summary>
		public class WhereUsedResponse
		{
			/// <summary>
			/// This structure holds the list object created or modified by the server, plus a list of ServicePartialError.
			/// A partial error is returned from the server if some input information was not saved properly.
			/// List of created or modified objects are in the modelObjects member of this structure.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// [0..m-1] An array of 'whereUsed' data of elements of child item revisions.
			/// It contains the 'parent item revision'  and 'level' along with the 'child Item Revision'.
			/// </summary>
			public WhereUsedOutput[] Output = new WhereUsedOutput[0];
		}

	} // _2007_01.DataManagement
} // Services.Strong.Core
