using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2006-03 DataManagement Service.
	/// </summary>
	namespace _2006_03.DataManagement
	{

		/// <summary>
		/// This structure holds input information for generating item id and inital revision id.
		/// </summary>
		public class GenerateItemIdsAndInitialRevisionIdsProperties
		{
			/// <summary>
			/// Number of item ids to be generated.
			/// </summary>
			public int Count;

			/// <summary>
			/// Reference to the item Business Object where the item id
			/// and initial revision id are to be set.
			/// </summary>
			public ModelObject Item = null;

			/// <summary>
			/// Type of the item.
			/// </summary>
			public string ItemType = "";}

		/// <summary>
		/// This structure contins the service data for the requested action
		/// and the list of item ids and the initial revision ids generated.
		/// </summary>
		public class GenerateItemIdsAndInitialRevisionIdsResponse
		{
			/// <summary>
			/// This structure contain the list object created or modified by the request,
			/// plus a list of ServiceException.  A partial error is probably returned from the Server.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// This Hashtable contains the actual value the generated item id and the initial revision id is mapped to.
			/// </summary>
			public Hashtable OutputItemIdsAndInitialRevisionIds = new Hashtable();
		}


		/// <summary>
		/// This structure holds input information to generate revision id.
		/// </summary>
		public class GenerateRevisionIdsProperties
		{
			/// <summary>
			/// Reference to the input item Business Object.
			/// </summary>
			public ModelObject Item = null;

			/// <summary>
			/// Type of the input item Business Object.
			/// </summary>
			public string ItemType = "";}

		/// <summary>
		/// This structure holds the response containing the hashtable with
		/// the generated revision id mapped to and the service data.
		/// </summary>
		public class GenerateRevisionIdsResponse
		{
			/// <summary>
			/// This structure contain the list object created or modified by the request,
			/// plus a list of ServiceException.  A partial error is probably returned from the Server.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Hashtable containing the generated actual value of revision id.
			/// </summary>
			public Hashtable OutputRevisionIds = new Hashtable();
		}


		/// <summary>
		/// This structure represents the item id and revision id.
		/// </summary>
		public class ItemIdsAndInitialRevisionIds
		{
			/// <summary>
			/// 	Flag to determine if the value of the item id was modified.
			/// </summary>
			public bool IsItemModify;

			/// <summary>
			/// 	Flag to determine if the value of the revision id was modified.
			/// </summary>
			public bool IsRevModify;

			/// <summary>
			/// New value of the item id.
			/// </summary>
			public string NewItemId = "";

			/// <summary>
			/// New value of the revision id.
			/// </summary>
			public string NewRevId = "";}

		/// <summary>
		/// This structure holds information to create item
		/// Business Object
		/// </summary>
		public class ItemProperties
		{
			/// <summary>
			/// ID of the client.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// ID of the item.
			/// </summary>
			public string ItemId = "";

			/// <summary>
			/// Name of the item.
			/// </summary>
			public string Name = "";

			/// <summary>
			/// Type of the item.
			/// </summary>
			public string Type = "";

			/// <summary>
			/// 	Revision id of the item.
			/// </summary>
			public string RevId = "";

			/// <summary>
			/// Unit of measure to be used for the item.
			/// </summary>
			public string Uom = "";

			/// <summary>
			/// Description of the item.
			/// </summary>
			public string Description = "";

			/// <summary>
			/// Extended attributes.
			/// </summary>
			public ExtendedAttributes[] ExtendedAttributes = new ExtendedAttributes[0];}

		/// <summary>
		/// This structure holds an object together with its owning user and group.
		/// </summary>
		public class ObjectOwner
		{
			/// <summary>
			/// Reference to the input modelObject.
			/// </summary>
			public ModelObject Object = null;

			/// <summary>
			/// Owning user of Object. Like Object, it starts as null, so code that reads an
			/// ObjectOwner that was only partly filled in must test for null before using it.
			/// </summary>
			public User Owner = null;

			/// <summary>
			/// Owning group of Object, paired with Owner above. It also starts as null, and setting
			/// Owner does not set it, so each of the two must be filled in separately.
			/// </summary>
			public Group Group = null;}

		/// <summary>
		/// This structure holds the 'PrimaryObject', 'relationType' and 'SecondaryObject'
		/// that pertains to a relationship.
		/// </summary>
		public class Relationship
		{
			/// <summary>
			/// ID of the client.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// Relation type when relating the revisions with new input attribute values.
			/// </summary>
			public string RelationType = "";

			/// <summary>
			/// Reference to the primary Business Object.
			/// </summary>
			public ModelObject PrimaryObject = null;

			/// <summary>
			/// Reference to the secoundary Business Object.
			/// </summary>
			public ModelObject SecondaryObject = null;

			/// <summary>
			/// Reference to the user Business Object.
			/// </summary>
			public ModelObject UserData = null;}

		/// <summary>
		/// This structure represents the information for the new item or item revision.
		/// </summary>
		public class ReviseProperties
		{
			/// <summary>
			/// The value of revision id to populate the revision id property on the new item revision.
			/// If it is null or unspecified an new revision id is generated.
			/// </summary>
			public string RevId = "";

			/// <summary>
			/// The value of the name to populate the name property on the new item revision.
			/// If it is null or unspecified the new item revision would have the name
			/// property of the old item revision.
			/// </summary>
			public string Name = "";

			/// <summary>
			/// The value of the description to populate the description property on the new
			/// item revision.  If it is null or unspecified the new item revision would have
			/// the description property of the old item revision.
			/// </summary>
			public string Description = "";

			/// <summary>
			/// This hashtable contains Business Object name as key and an array of strings as value.
			/// For example, [key=document,value=[aString,aString,aString]].
			/// The array strings are the attribute names on the key's object to apply the
			/// actual value of the revision.
			/// </summary>
			public Hashtable ExtendedAttributes = new Hashtable();}

		/// <summary>
		/// This structure holds service data containing a hashtable with the old
		/// item revision mapped to the new item revision and information containing
		/// whether errors occur during the process.
		/// </summary>
		public class ReviseResponse
		{
			/// <summary>
			/// Objects created or modified by the revise request, plus any partial errors. This
			/// member has no initializer and keeps its default until the response is filled in.
			/// OldItemRevToNewItemRev starts as an empty hashtable, so a response that was never
			/// filled in reads as "nothing revised" rather than failing on access.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// This hashtable contains the OldItemRev BO Object as key and
			/// the NewItemRev BO Object as the value.
			/// </summary>
			public Hashtable OldItemRevToNewItemRev = new Hashtable();}

		/// <summary>
		/// This structure represents new revision id as string and
		/// whether a workspace object was modified.
		/// </summary>
		public class RevisionIds
		{
			/// <summary>
			/// Flag to determine if the value of new revision id was modified.
			/// </summary>
			public bool IsModify;

			/// <summary>
			/// The actual value of the new revision id.
			/// </summary>
			public string NewRevId = "";}

	} // _2006_03.DataManagement
} // Services.Strong.Core

namespace Teamcenter.Services.Strong.Core
{
    /// <summary>
    /// The Core DataManagement operations the program calls, across their versions. The
    /// operations keep the signatures of the version interfaces (_2006_03 to _2013_05); the class
    /// implements the interfaces that hold only these operations. Callers get an instance from
    /// getService.
    /// </summary>
    public abstract class DataManagementService : Teamcenter.Services.Strong.Core._2008_06.DataManagement.DataManagement, Teamcenter.Services.Strong.Core._2013_05.DataManagement.DataManagement
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter.
        /// </summary>
        public static DataManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        abstract public Teamcenter.Soa.Client.Model.ServiceData GetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, string[] Attributes);

        abstract public Teamcenter.Soa.Client.Model.ServiceData SetDisplayProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, System.Collections.Hashtable Attributes);

        abstract public Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsResponse CreateItems(Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType);

        abstract public Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse CreateRelations(Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] Input);

        abstract public Teamcenter.Soa.Client.Model.ServiceData SetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, System.Collections.Hashtable Attributes);

        abstract public Teamcenter.Soa.Client.Model.ServiceData RefreshObjects(Teamcenter.Soa.Client.Model.ModelObject[] Objects);

        abstract public Teamcenter.Services.Strong.Core._2007_01.DataManagement.GetItemCreationRelatedInfoResponse GetItemCreationRelatedInfo(string TypeName, Teamcenter.Soa.Client.Model.ModelObject ParentObject);

        abstract public Teamcenter.Services.Strong.Core._2007_01.DataManagement.CreateOrUpdateFormsResponse CreateOrUpdateForms(Teamcenter.Services.Strong.Core._2007_01.DataManagement.FormInfo[] Info);

        abstract public Teamcenter.Soa.Client.Model.ServiceData LoadObjects(string[] Uids);

        abstract public Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateDatasetsResponse CreateDatasets2(Teamcenter.Services.Strong.Core._2008_06.DataManagement.DatasetProperties2[] Input);

        abstract public Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateResponse CreateObjects(Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateIn[] Input);

        abstract public Teamcenter.Services.Strong.Core._2008_06.DataManagement.ReviseObjectsResponse ReviseObjects(Teamcenter.Services.Strong.Core._2008_06.DataManagement.ReviseIn[] ReviseIn);

        abstract public Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenResponse GetChildren(Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenInputData[] Input);
    }
}
