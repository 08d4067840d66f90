using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement;

namespace Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement
{
	/// <summary>
	/// Arguments for the creation of a Dataset of a particular version
	/// </summary>
	public class CreateDatasetOfVersionArgs
	{
		/// <summary>
		/// Version of the Dataset
		/// </summary>		
		public int Version;
		
		/// <summary>
		/// The ItemRevision object
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.ItemRevision ItemRevision = null;
		
		/// <summary>
		/// Name of Dataset
		/// </summary>		
		public string DatasetName = "";
		
		/// <summary>
		/// Internal name for Dataset
		/// </summary>		
		public string TypeName = "";
		
		/// <summary>
		/// Tool object information on the type of Tool for validation.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject Tool = null;
	
	}

	/// <summary>
	/// Response containing the created Datasets
	/// </summary>
	public class CreateDatasetOfVersionResponse
	{
		/// <summary>
		/// Contains any errors
		/// </summary>
		public ServiceData SvcData;
		
		/// <summary>
		/// The created Dataset
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.Dataset[] CreatedDatasets = new Teamcenter.Soa.Client.Model.Strong.Dataset[0];
	
	}

	/// <summary>
	/// Arguments for InsertDatasetVersion
	/// </summary>
	public class InsertDatasetVersionArgs
	{
		/// <summary>
		/// The version
		/// </summary>		
		public int VersionNumber;
		
		/// <summary>
		/// The Dataset object to be renamed
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject Dataset = null;
	
	}

	/// <summary>
	/// Response object for InsertDatasetVersion
	/// </summary>
	public class InsertDatasetVersionResponse
	{
		/// <summary>
		/// Contains any errors
		/// </summary>
		public ServiceData SvcData;
		
		/// <summary>
		/// The DatasetVersion object
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject[] DatasetTags = new Teamcenter.Soa.Client.Model.ModelObject[0];
	
	}

	/// <summary>
	/// One local data file for UpdateDispatcherRequestArgs.DataFiles. That field allows at most
	/// five entries and a Key of at most 64 characters. Nothing in this class checks either limit,
	/// so callers must keep to them. File starts null and must be set before sending.
	/// </summary>
	public class InternalDataFiles
	{
		/// <summary>
		/// Local File Tag's post name.
		/// </summary>		
		public string Key = "";
		
		/// <summary>
		/// Data File's TC Business Object
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.ImanFile File = null;
	
	}

	/// <summary>
	/// One name-value pair for UpdateDispatcherRequestArgs.KeyValueArgs. That list allows at most
	/// 100 pairs, and the SOA server identifier must not be used as a key or a value, because it is
	/// added internally. This class checks neither rule.
	/// </summary>
	public class InternalKeyValueArguments
	{
		/// <summary>
		/// KeyValueArg Key
		/// </summary>		
		public string Key = "";
		
		/// <summary>
		/// KeyValueArg Value
		/// </summary>		
		public string Value = "";
	
	}

	/// <summary>
	/// Arguments for QueryDispatcherRequests
	/// </summary>
	public class QueryDispatcherRequestsArgs
	{
		/// <summary>
		/// Indicates wheter or not the request must have been loaded.
		/// </summary>		
		public bool UnLoaded;
		
		/// <summary>
		/// Provider
		/// </summary>		
		public string[] Providers = new string[0];
		
		/// <summary>
		/// Service Name
		/// </summary>		
		public string[] Services = new string[0];
		
		/// <summary>
		/// State of the request
		/// </summary>		
		public string[] States = new string[0];
		
		/// <summary>
		/// Priority
		/// </summary>		
		public int[] Priorities = new int[0];
		
		/// <summary>
		/// Modified Date
		/// </summary>		
		public string ModifiedDate = "";
		
		/// <summary>
		/// Primary objects associated with the request
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject[] PrimaryObjects = new Teamcenter.Soa.Client.Model.ModelObject[0];
		
		/// <summary>
		/// Task IDs.
		/// </summary>		
		public string[] TaskID = new string[0];
		
		/// <summary>
		/// Type of request.
		/// </summary>		
		public string[] Type = new string[0];
	
	}

	/// <summary>
	/// Output of QueryDispatcherRequest.
	/// </summary>
	public class QueryDispatcherRequestsOutput
	{
		/// <summary>
		/// The result of the query. It would be of type 'Dispatcher Request'.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject[] QueriedRequests = new Teamcenter.Soa.Client.Model.ModelObject[0];
	
	}

	/// <summary>
	/// The response of the operation.
	/// </summary>
	public class QueryDispatcherRequestsResponse
	{
		/// <summary>
		/// The ServiceData
		/// </summary>
		public ServiceData SvcData;
		
		/// <summary>
		/// The output objects.
		/// </summary>		
		public QueryDispatcherRequestsOutput[] OutputObjects = new QueryDispatcherRequestsOutput[0];
	
	}

	/// <summary>
	/// Arguments to update a Dispatcher Request
	/// </summary>
	public class UpdateDispatcherRequestArgs
	{
		/// <summary>
		/// Request Object — that would be of type "Dispatcher Request"
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject RequestToUpdate = null;
		
		/// <summary>
		/// Current Dispatcher State for current request
		/// </summary>		
		public string CurrentState = "";
		
		/// <summary>
		/// The next Dispatcher State to be transitioned into. For update, pass the same.
		/// </summary>		
		public string NextState = "";
		
		/// <summary>
		/// Operation Type. Supported update operation.
		/// </summary>		
		public string Type = "";
		
		/// <summary>
		/// <para>Name-Value pairs. OPTIONAL. MAX = 100. SOA Server Identifier is not 
		/// valid as either a key or value. It is always added by the fill internally.</para>
		/// </summary>		
		public InternalKeyValueArguments[] KeyValueArgs = new InternalKeyValueArguments[0];
		
		/// <summary>
		/// <para>Local Data Files. OPTIONAL. MAX = 5. Key: Max 64 chars.</para>
		/// </summary>		
		public InternalDataFiles[] DataFiles = new InternalDataFiles[0];
	
	}

	/// <summary>
	/// This contains information of the updated request.
	/// </summary>
	public class UpdateDispatcherRequestOutput
	{
		/// <summary>
		/// Has the request been updated
		/// </summary>		
		public bool WasRequestUpdated;
		
		/// <summary>
		/// The updated request object.
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject RequestUpdated = null;
	
	}

	/// <summary>
	/// The response contains the updated Dispatcher Request objects
	/// </summary>
	public class UpdateDispatcherRequestResponse
	{
		/// <summary>
		/// The ServiceData
		/// </summary>
		public ServiceData SvcData;
		
		/// <summary>
		/// The updated request object.
		/// </summary>		
		public UpdateDispatcherRequestOutput[] OutputObjects = new UpdateDispatcherRequestOutput[0];
	
	}

}
