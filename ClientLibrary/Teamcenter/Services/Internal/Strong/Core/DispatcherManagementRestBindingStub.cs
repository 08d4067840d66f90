/*
 * Sends the four dispatcher-management operations over a client connection and converts their data
 * both ways. Outgoing data is built from strongly typed client structures by the static toWire
 * overloads, and replies are rebuilt into client structures by the toLocal overloads, which
 * resolve model references through a PopulateModel. Model objects cross the wire as bare UIDs, and
 * a null reference is sent as NullModelObject.NULL_ID. Each public operation follows one sequence:
 * push a request id, convert inputs, invoke by port and operation name, lock the model, convert
 * the reply, and, unless the connection caches model objects, empty the object store; the id pop
 * and model unlock run in a finally block.
 */
using System;
using System.Collections;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Services.Internal.Strong.Core
{
	/// <summary>
	/// Implements DispatcherManagementService by overriding its four operations, all sharing the
	/// sender, model manager and connection taken from one Connection at construction. The
	/// conversion overloads are static and public, so they work without an instance but must be
	/// given a PopulateModel explicitly.
	/// </summary>
	public class DispatcherManagementRestBindingStub : DispatcherManagementService
	{
		//Port Name
		private static readonly string DISPATCHERMANAGEMENT_200806_PORT_NAME =
			"Internal-Core-2008-06-DispatcherManagement";

		/// <summary>
		/// Sender captured from the connection once; it carries every Invoke call and the
		/// request-id push/pop pair around each one.
		/// </summary>
		private Teamcenter.Soa.Internal.Client.Sender restSender;
		/// <summary>
		/// Connection's model manager downcast once, because LoadObjectData, LoadServiceData,
		/// LockModel and UnlockModel are reached through this PopulateModel type.
		/// </summary>
		private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
		/// <summary>
		/// Kept so that OPT_CACHE_MODEL_OBJECTS is read on every call rather than once, so a change
		/// to that option applies to later calls; store clearing goes through
		/// localConnection.ModelManager, the same object as modelManager before the cast.
		/// </summary>
		private Teamcenter.Soa.Client.Connection localConnection;

		public DispatcherManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast throws InvalidCastException if the connection's model manager is not a
			// PopulateModel, so construction fails before the factory is initialised.
			modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;

			// load model.types in to the factory.
			StrongObjectFactory.Init();
		}

		///*** toWire/toLocal methods ***
		// toWire::CreateDatasetOfVersionArgs
		public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionArgs toWire(
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs local)
		{
			// Builds the wire form field by field; the two model references, ItemRevision and
			// Tool, are each reduced to a new wire ModelObject that carries only a UID, while the
			// names and version are copied unchanged.
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionArgs wire;
			wire = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionArgs();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp_itemRevision;
			tmp_itemRevision = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			// A null reference is still sent, as a wire object whose UID is
			// NullModelObject.NULL_ID, so the wire structure always has both references; for
			// example a null Tool with a set ItemRevision sends one real UID and one NULL_ID.
			if (local.ItemRevision == null)
			{
                tmp_itemRevision.setUid(NullModelObject.NULL_ID);
			}
			else
			{
				tmp_itemRevision.setUid(local.ItemRevision.Uid);
			}
			wire.setItemRevision(tmp_itemRevision);			

			wire.setDatasetName(local.DatasetName);			

			wire.setTypeName(local.TypeName);			
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp_tool;
			tmp_tool = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Tool == null)
			{
                tmp_tool.setUid(NullModelObject.NULL_ID);
			}
			else
			{
				tmp_tool.setUid(local.Tool.Uid);
			}
			wire.setTool(tmp_tool);			

			// Version is copied as is, with no range check here.
			wire.setVersion(local.Version);			
			return wire;
		}

		// toLocal::CreateDatasetOfVersionArgs
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs toLocal(
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionArgs wire,
			Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			// Reverses toWire: each wire reference is resolved through modelManager.LoadObjectData
			// into a client model object, and the plain values are copied back.
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs local;
			local = new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs();
			// ItemRevision is cast to the strong ItemRevision type, so a loaded object of another
			// type throws InvalidCastException; Tool on the next lines stays a plain ModelObject
			// with no cast.
			local.ItemRevision = (Teamcenter.Soa.Client.Model.Strong.ItemRevision)modelManager.LoadObjectData(wire.getItemRevision());			

			local.DatasetName = wire.getDatasetName();			

			local.TypeName = wire.getTypeName();			
			local.Tool = modelManager.LoadObjectData(wire.getTool());			

			local.Version = wire.getVersion();			
			return local;
		}

		// toLocal::CreateDatasetOfVersionResponse
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse toLocal(
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionResponse wire,
			Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			// Rebuilds the reply: the service data goes through LoadServiceData and each created
			// dataset reference through LoadObjectData.
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse
				local;
			local = new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse();
			local.SvcData = modelManager.LoadServiceData(wire.getServiceData());			

			IList tmp_createdDatasets;
			int size_createdDatasets;
			tmp_createdDatasets = wire.getCreatedDatasets();
			// The count is read once and sizes the result array, so the client array keeps the
			// wire order and length; an empty wire list gives a zero-length array, not null.
			size_createdDatasets = tmp_createdDatasets.Count;
			local.CreatedDatasets =
				new Teamcenter.Soa.Client.Model.Strong.Dataset[size_createdDatasets];
			for (int i_createdDatasets = 0; i_createdDatasets < size_createdDatasets; i_createdDatasets++)
			{
				// Each element is cast first to the wire ModelObject and then, after loading, to
				// Dataset; an element of another type at either step throws InvalidCastException.
				local.CreatedDatasets[i_createdDatasets] =
				(Teamcenter.Soa.Client.Model.Strong.Dataset)modelManager.LoadObjectData(
					(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)tmp_createdDatasets[i_createdDatasets]);
			}
			return local;
		}

		// toWire::InsertDatasetVersionArgs
		public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionArgs toWire(
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs local)
		{
			// Same reference pattern as CreateDatasetOfVersionArgs: the dataset becomes a UID-only
			// wire object, NULL_ID when absent, and the version number is copied.
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionArgs wire;
			wire = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionArgs();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp_dataset;
			tmp_dataset = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Dataset == null)
			{
                tmp_dataset.setUid(NullModelObject.NULL_ID);
			}
			else
			{
				tmp_dataset.setUid(local.Dataset.Uid);
			}
			wire.setDataset(tmp_dataset);			

			wire.setVersionNumber(local.VersionNumber);			
			return wire;
		}

		// toLocal::InsertDatasetVersionArgs
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs toLocal(
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionArgs wire,
			Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			// Resolves the dataset reference through the model manager and keeps it as a generic
			// ModelObject, with no cast to a strong type.
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs local;
			local = new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs();
			local.Dataset = modelManager.LoadObjectData(wire.getDataset());			

			local.VersionNumber = wire.getVersionNumber();			
			return local;
		}

		// toLocal::InsertDatasetVersionResponse
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse toLocal(
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionResponse wire,
			Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			// Service data is loaded through LoadServiceData, then each dataset tag reference is
			// resolved in wire order into a ModelObject array of the same length.
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse
				local;
			local = new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse();
			local.SvcData = modelManager.LoadServiceData(wire.getServiceData());			

			IList tmp_datasetTags;
			int size_datasetTags;
			tmp_datasetTags = wire.getDatasetTags();
			size_datasetTags = tmp_datasetTags.Count;
			local.DatasetTags = new Teamcenter.Soa.Client.Model.ModelObject[size_datasetTags];
			for (int i_datasetTags = 0; i_datasetTags < size_datasetTags; i_datasetTags++)
			{
				// No strong-type cast here, so tags of any model type are accepted.
				local.DatasetTags[i_datasetTags] =
				modelManager.LoadObjectData(
					(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)tmp_datasetTags[i_datasetTags]);
			}
			return local;
		}

		// toWire::InternalDataFiles
		public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles toWire(
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalDataFiles local)
		{
			// Key is copied as a plain value and File is reduced to a UID, with NULL_ID when it is
			// null.
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles wire;
			wire = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles();
			wire.setKey(local.Key);			
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp_file;
			tmp_file = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.File == null)
			{
                tmp_file.setUid(NullModelObject.NULL_ID);
			}
			else
			{
				tmp_file.setUid(local.File.Uid);
			}
			wire.setFile(tmp_file);			

			return wire;
		}

		// toLocal::InternalDataFiles
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalDataFiles toLocal(
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles wire,
			Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalDataFiles local;
			local = new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalDataFiles();
			local.Key = wire.getKey();			

			// The loaded file object is cast to ImanFile, so a reference that resolves to another
			// type throws InvalidCastException.
			local.File = (Teamcenter.Soa.Client.Model.Strong.ImanFile)modelManager.LoadObjectData(wire.getFile());			

			return local;
		}

		// toWire::InternalKeyValueArguments
		public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments toWire(
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalKeyValueArguments local)
		{
			// Both members are plain values copied directly; no model reference is involved, so no
			// UID handling is needed.
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments wire;
			wire = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments();
			wire.setKey(local.Key);			

			wire.setValue(local.Value);			
			return wire;
		}

		// toLocal::InternalKeyValueArguments
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalKeyValueArguments toLocal(
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments wire,
			Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalKeyValueArguments local;
			local =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalKeyValueArguments();
			// Direct copy of key and value; the modelManager argument is not read in this
			// overload.
			local.Key = wire.getKey();			

			local.Value = wire.getValue();			

			return local;
		}

		// toWire::QueryDispatcherRequestsArgs
		public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsArgs
			toWire(
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs
					local)
		{
			// Each array member of the query arguments is copied element by element into a new
			// ArrayList in the same order. Every array must be non-null, since its Length is read
			// directly and a null array throws NullReferenceException; an empty array sends an
			// empty list.
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsArgs wire;
			wire = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsArgs();
			ArrayList tmp_providers;
			tmp_providers = new ArrayList();
			for (int i_providers = 0; i_providers < local.Providers.Length; i_providers++)
			{
				// Strings are added as they are; null entries are passed through unchanged.
				tmp_providers.Add(local.Providers[i_providers]);
			}
			wire.setProviders(tmp_providers);			
			ArrayList tmp_services;
			tmp_services = new ArrayList();
			for (int i_services = 0; i_services < local.Services.Length; i_services++)
			{
				tmp_services.Add(local.Services[i_services]);
			}
			wire.setServices(tmp_services);			
			ArrayList tmp_states;
			tmp_states = new ArrayList();
			for (int i_states = 0; i_states < local.States.Length; i_states++)
			{
				tmp_states.Add(local.States[i_states]);
			}
			wire.setStates(tmp_states);			
			ArrayList tmp_priorities;
			tmp_priorities = new ArrayList();
			for (int i_priorities = 0; i_priorities < local.Priorities.Length; i_priorities++)
			{
				// The int priorities are boxed into the ArrayList; toLocal turns them back with
				// Convert.ToInt32.
				tmp_priorities.Add(local.Priorities[i_priorities]);
			}
			wire.setPriorities(tmp_priorities);			

			// ModifiedDate is a single value, not a list, and is copied directly.
			wire.setModifiedDate(local.ModifiedDate);			
			ArrayList tmp_primaryObjects;
			tmp_primaryObjects = new ArrayList();
			for (int i_primaryObjects = 0;
				i_primaryObjects < local.PrimaryObjects.Length;
				i_primaryObjects++)
			{
				// Each primary object gets its own wire ModelObject inside the loop; a null entry
				// becomes NULL_ID instead of being skipped, so positions are kept, e.g. [a, null,
				// b] sends three entries with UIDs a, NULL_ID and b.
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (local.PrimaryObjects[i_primaryObjects] == null)
				{
                    temp.setUid(NullModelObject.NULL_ID);
				}
				else
				{
					temp.setUid(local.PrimaryObjects[i_primaryObjects].Uid);
				}
				tmp_primaryObjects.Add(temp);
			}
			wire.setPrimaryObjects(tmp_primaryObjects);			
			ArrayList tmp_taskID;
			tmp_taskID = new ArrayList();
			for (int i_taskID = 0; i_taskID < local.TaskID.Length; i_taskID++)
			{
				tmp_taskID.Add(local.TaskID[i_taskID]);
			}
			wire.setTaskID(tmp_taskID);			
			ArrayList tmp_type;
			tmp_type = new ArrayList();
			for (int i_type = 0; i_type < local.Type.Length; i_type++)
			{
				tmp_type.Add(local.Type[i_type]);
			}
			wire.setType(tmp_type);			

			// The UnLoaded flag is copied as is.
			wire.setUnLoaded(local.UnLoaded);			
			return wire;
		}

		// toLocal::QueryDispatcherRequestsArgs
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs
			toLocal(
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsArgs wire,
				Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			// Mirrors the matching toWire: each wire list is turned into a new typed array of the
			// same count, converting elements one at a time and keeping their order.
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs
				local;
			local =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs();
			IList tmp_providers;
			int size_providers;
			tmp_providers = wire.getProviders();
			size_providers = tmp_providers.Count;
			local.Providers = new System.String[size_providers];
			for (int i_providers = 0; i_providers < size_providers; i_providers++)
			{
				// Convert.ToString turns each boxed wire element into a string.
				local.Providers[i_providers] = Convert.ToString(tmp_providers[i_providers]);
			}			
			IList tmp_services;
			int size_services;
			tmp_services = wire.getServices();
			size_services = tmp_services.Count;
			local.Services = new System.String[size_services];
			for (int i_services = 0; i_services < size_services; i_services++)
			{
				local.Services[i_services] = Convert.ToString(tmp_services[i_services]);
			}			
			IList tmp_states;
			int size_states;
			tmp_states = wire.getStates();
			size_states = tmp_states.Count;
			local.States = new System.String[size_states];
			for (int i_states = 0; i_states < size_states; i_states++)
			{
				local.States[i_states] = Convert.ToString(tmp_states[i_states]);
			}			
			IList tmp_priorities;
			int size_priorities;
			tmp_priorities = wire.getPriorities();
			size_priorities = tmp_priorities.Count;
			local.Priorities = new int[size_priorities];
			for (int i_priorities = 0; i_priorities < size_priorities; i_priorities++)
			{
				// Convert.ToInt32 accepts boxed numbers and numeric strings; a non-numeric string
				// throws FormatException and a null element becomes 0.
				local.Priorities[i_priorities] = Convert.ToInt32(tmp_priorities[i_priorities]);
			}			

			local.ModifiedDate = wire.getModifiedDate();			
			IList tmp_primaryObjects;
			int size_primaryObjects;
			tmp_primaryObjects = wire.getPrimaryObjects();
			size_primaryObjects = tmp_primaryObjects.Count;
			local.PrimaryObjects = new Teamcenter.Soa.Client.Model.ModelObject[size_primaryObjects];
			for (int i_primaryObjects = 0; i_primaryObjects < size_primaryObjects; i_primaryObjects++)
			{
				// Primary objects are resolved through the model manager, so they come back as
				// client model objects rather than bare UIDs.
				local.PrimaryObjects[i_primaryObjects] =
				modelManager.LoadObjectData(
					(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)tmp_primaryObjects[i_primaryObjects]);
			}			
			IList tmp_taskID;
			int size_taskID;
			tmp_taskID = wire.getTaskID();
			size_taskID = tmp_taskID.Count;
			local.TaskID = new System.String[size_taskID];
			for (int i_taskID = 0; i_taskID < size_taskID; i_taskID++)
			{
				local.TaskID[i_taskID] = Convert.ToString(tmp_taskID[i_taskID]);
			}			
			IList tmp_type;
			int size_type;
			tmp_type = wire.getType();
			size_type = tmp_type.Count;
			local.Type = new System.String[size_type];
			for (int i_type = 0; i_type < size_type; i_type++)
			{
				local.Type[i_type] = Convert.ToString(tmp_type[i_type]);
			}			

			// UnLoaded is read through the wire property rather than a getter method.
			local.UnLoaded = wire.UnLoaded;			

			return local;
		}

		// toWire::QueryDispatcherRequestsOutput
		public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput
			toWire(
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput
					local)
		{
			// Converts the queried request references with the same per-element rule as the
			// primary objects: UID only, NULL_ID for a null entry, one wire entry per local entry.
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput wire;
			wire = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput();
			ArrayList tmp_queriedRequests;
			tmp_queriedRequests = new ArrayList();
			for (int i_queriedRequests = 0; i_queriedRequests < local.QueriedRequests.Length; i_queriedRequests++)
			{
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (local.QueriedRequests[i_queriedRequests] == null)
				{
                    temp.setUid(NullModelObject.NULL_ID);
				}
				else
				{
					temp.setUid(local.QueriedRequests[i_queriedRequests].Uid);
				}
				tmp_queriedRequests.Add(temp);
			}
			wire.setQueriedRequests(tmp_queriedRequests);			
			return wire;
		}

		// toLocal::QueryDispatcherRequestsOutput
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput
			toLocal(
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput wire,
				Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput
				local;
			local =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput();
			// Each queried request reference is resolved through LoadObjectData into a ModelObject
			// array that matches the wire list in length and order.
			IList tmp_queriedRequests;
			int size_queriedRequests;
			tmp_queriedRequests = wire.getQueriedRequests();
			size_queriedRequests = tmp_queriedRequests.Count;
			local.QueriedRequests = new Teamcenter.Soa.Client.Model.ModelObject[size_queriedRequests];
			for (int i_queriedRequests = 0; i_queriedRequests < size_queriedRequests; i_queriedRequests++)
			{
				local.QueriedRequests[i_queriedRequests] =
				modelManager.LoadObjectData(
					(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)tmp_queriedRequests[i_queriedRequests]);
			}
			return local;
		}

		// toLocal::QueryDispatcherRequestsResponse
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse
			toLocal(
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsResponse wire,
				Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse
				local;
			local =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse();
			// Service data is loaded first, then the list of output structures is converted.
			local.SvcData = modelManager.LoadServiceData(wire.getServiceData());			

			IList tmp_outputObjects;
			int size_outputObjects;
			tmp_outputObjects = wire.getOutputObjects();
			size_outputObjects = tmp_outputObjects.Count;
			local.OutputObjects =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsOutput
					[size_outputObjects];
			for (int i_outputObjects = 0; i_outputObjects < size_outputObjects; i_outputObjects++)
			{
				// The explicit cast gives the element its wire type so that the
				// QueryDispatcherRequestsOutput overload of toLocal is chosen; the IList element
				// on its own is only object and matches no overload.
				local.OutputObjects[i_outputObjects] =
				toLocal(
					(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsOutput)
					tmp_outputObjects[i_outputObjects],
					modelManager);
			}
			return local;
		}

		// toWire::UpdateDispatcherRequestArgs
		public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestArgs
			toWire(
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs
					local)
		{
			// Same UID rule for the request reference; states and type are copied directly, and
			// the two nested lists are converted by their own toWire overloads so the wire lists
			// hold wire structures, not client ones.
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestArgs wire;
			wire = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestArgs();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp_requestToUpdate;
			tmp_requestToUpdate = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.RequestToUpdate == null)
			{
                tmp_requestToUpdate.setUid(NullModelObject.NULL_ID);
			}
			else
			{
				tmp_requestToUpdate.setUid(local.RequestToUpdate.Uid);
			}
			wire.setRequestToUpdate(tmp_requestToUpdate);			

			wire.setCurrentState(local.CurrentState);			

			wire.setNextState(local.NextState);			

			wire.setType(local.Type);			
			ArrayList tmp_keyValueArgs;
			tmp_keyValueArgs = new ArrayList();
			// KeyValueArgs must be non-null; each pair is converted by the
			// InternalKeyValueArguments overload, picked by the element's static type.
			for (int i_keyValueArgs = 0; i_keyValueArgs < local.KeyValueArgs.Length; i_keyValueArgs++)
			{
				tmp_keyValueArgs.Add(toWire(local.KeyValueArgs[i_keyValueArgs]));
			}
			wire.setKeyValueArgs(tmp_keyValueArgs);			
			ArrayList tmp_dataFiles;
			tmp_dataFiles = new ArrayList();
			// DataFiles must be non-null; each entry is converted by the InternalDataFiles
			// overload, which also turns a null File into NULL_ID.
			for (int i_dataFiles = 0; i_dataFiles < local.DataFiles.Length; i_dataFiles++)
			{
				tmp_dataFiles.Add(toWire(local.DataFiles[i_dataFiles]));
			}
			wire.setDataFiles(tmp_dataFiles);			
			return wire;
		}

		// toLocal::UpdateDispatcherRequestArgs
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs
			toLocal(
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestArgs wire,
				Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			// Resolves the request reference through the model manager, copies the plain values
			// and rebuilds the two nested arrays with their own toLocal overloads in wire order.
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs
				local;
			local =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs();
			// The request reference stays a generic ModelObject; no strong-type cast is applied.
			local.RequestToUpdate = modelManager.LoadObjectData(wire.getRequestToUpdate());			

			local.CurrentState = wire.getCurrentState();			

			local.NextState = wire.getNextState();			

			local.Type = wire.getType();			
			IList tmp_keyValueArgs;
			int size_keyValueArgs;
			tmp_keyValueArgs = wire.getKeyValueArgs();
			size_keyValueArgs = tmp_keyValueArgs.Count;
			local.KeyValueArgs =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalKeyValueArguments
					[size_keyValueArgs];
			for (int i_keyValueArgs = 0; i_keyValueArgs < size_keyValueArgs; i_keyValueArgs++)
			{
				// The cast to the wire InternalKeyValueArguments selects the matching toLocal
				// overload and throws InvalidCastException if the list holds another type.
				local.KeyValueArgs[i_keyValueArgs] =
				toLocal(
					(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalKeyValueArguments)
					tmp_keyValueArgs[i_keyValueArgs],
					modelManager);
			}			
			IList tmp_dataFiles;
			int size_dataFiles;
			tmp_dataFiles = wire.getDataFiles();
			size_dataFiles = tmp_dataFiles.Count;
			local.DataFiles =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InternalDataFiles[
						size_dataFiles];
			for (int i_dataFiles = 0; i_dataFiles < size_dataFiles; i_dataFiles++)
			{
				// Each data file is rebuilt by the InternalDataFiles overload, whose ImanFile cast
				// applies to every entry.
				local.DataFiles[i_dataFiles] =
				toLocal(
					(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InternalDataFiles)
					tmp_dataFiles[i_dataFiles],
					modelManager);
			}						

			return local;
		}

		// toWire::UpdateDispatcherRequestOutput
		public static Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput
			toWire(
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput
					local)
		{
			// The updated request becomes a UID-only wire object, NULL_ID when null, and the
			// WasRequestUpdated flag is copied.
			Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput wire;
			wire = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp_requestUpdated;
			tmp_requestUpdated = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.RequestUpdated == null)
			{
                tmp_requestUpdated.setUid(NullModelObject.NULL_ID);
			}
			else
			{
				tmp_requestUpdated.setUid(local.RequestUpdated.Uid);
			}
			wire.setRequestUpdated(tmp_requestUpdated);			

			wire.setWasRequestUpdated(local.WasRequestUpdated);			
			return wire;
		}

		// toLocal::UpdateDispatcherRequestOutput
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput
			toLocal(
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput wire,
				Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput
				local;
			local =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput();
			// The reference is resolved through the model manager; the flag on the next line is
			// read through the wire property.
			local.RequestUpdated = modelManager.LoadObjectData(wire.getRequestUpdated());			

			local.WasRequestUpdated = wire.WasRequestUpdated;			
			return local;
		}

		// toLocal::UpdateDispatcherRequestResponse
		public static Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse
			toLocal(
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestResponse
					wire,
				Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse
				local;
			local =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse();
			// Loads the service data, then converts each output structure with the
			// UpdateDispatcherRequestOutput overload, keeping wire order and count.
			local.SvcData = modelManager.LoadServiceData(wire.getServiceData());			

			IList tmp_outputObjects;
			int size_outputObjects;
			tmp_outputObjects = wire.getOutputObjects();
			size_outputObjects = tmp_outputObjects.Count;
			local.OutputObjects =
				new Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestOutput
					[size_outputObjects];
			for (int i_outputObjects = 0; i_outputObjects < size_outputObjects; i_outputObjects++)
			{
				local.OutputObjects[i_outputObjects] =
				toLocal(
					(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestOutput)
					tmp_outputObjects[i_outputObjects],
					modelManager);
			}
			return local;
		}


		/// <summary>
		/// Sends a CreateDatasetOfVersion call for a batch of argument structures and returns the
		/// converted reply. The order matters: the id push comes first, inputs are converted before
		/// Invoke, the model is locked only after Invoke returns, and the store is emptied only
		/// after toLocal has built the response.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.
			CreateDatasetOfVersionResponse CreateDatasetOfVersion(
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs[]
					Inputs)
		{
			try
			{
				// Paired with PopRequestId in the finally block, so the push is undone whether the
				// call returns or throws.
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionInput wInput_;
				wInput_ = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionInput();
				ArrayList temp_tmp_inputs;
				temp_tmp_inputs = new ArrayList();
				// Inputs must be non-null because its Length is read directly; each element is
				// converted by the CreateDatasetOfVersionArgs overload, and an empty array sends
				// an empty input list.
				for (int i_inputs = 0; i_inputs < Inputs.Length; i_inputs++)
				{
					temp_tmp_inputs.Add(toWire(Inputs[i_inputs]));
				}
				wInput_.setInputs(temp_tmp_inputs);

				// Names the wire type the reply is expected in; the cast after Invoke relies on
				// the reply being of this type.
				System.Type responseClass41 =
					typeof(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.
						CreateDatasetOfVersionResponse);
				// Null here means no operation-specific exception types are passed for mapping.
				System.Type[] mappedExceptionClassTypes = null;

				Object response;
				// The operation is addressed by the shared port name together with the operation
				// name string, which must match the service's operation exactly.
				response =
					restSender.Invoke(
						DISPATCHERMANAGEMENT_200806_PORT_NAME,
						"CreateDatasetOfVersion",
						wInput_,
						responseClass41,
						mappedExceptionClassTypes);
				// The model stays locked through the conversion and the optional store clearing
				// and is released in the finally block.
				modelManager.LockModel();

				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.CreateDatasetOfVersionResponse
					wOut_;
				wOut_ = (Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.
					CreateDatasetOfVersionResponse)response;
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionResponse
					returnValue;
				// The CreateDatasetOfVersionResponse overload of toLocal loads the service data
				// and every created dataset through modelManager while the lock is held.
				returnValue = toLocal(wOut_, modelManager);

				// Any option value other than the exact string "true" counts as caching being off
				// and causes the whole object store to be emptied after each call.
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals(
					"true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}

				return returnValue;
			}
			finally
			{
				// Runs on every exit path, including when Invoke or the conversion throws.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Same sequence as CreateDatasetOfVersion, sending InsertDatasetVersionArgs under the
		/// operation name InsertDatasetVersion and converting the reply with the
		/// InsertDatasetVersionResponse overload.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.
			InsertDatasetVersionResponse InsertDatasetVersion(
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs[]
					Inputs)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionInput wInput_;
				wInput_ = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionInput();
				ArrayList temp_tmp_inputs;
				temp_tmp_inputs = new ArrayList();
				// Each input goes through the InsertDatasetVersionArgs overload, so a null Dataset
				// is sent as NULL_ID; a null Inputs array throws before anything is sent.
				for (int i_inputs = 0; i_inputs < Inputs.Length; i_inputs++)
				{
					temp_tmp_inputs.Add(toWire(Inputs[i_inputs]));
				}
				wInput_.setInputs(temp_tmp_inputs);

				System.Type responseClass42 =
					typeof(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.
						InsertDatasetVersionResponse);
				System.Type[] mappedExceptionClassTypes = null;

				Object response;
				response =
					restSender.Invoke(
						DISPATCHERMANAGEMENT_200806_PORT_NAME,
						"InsertDatasetVersion",
						wInput_,
						responseClass42,
						mappedExceptionClassTypes);
				modelManager.LockModel();

				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.InsertDatasetVersionResponse
					wOut_;
				wOut_ = (Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.
					InsertDatasetVersionResponse)response;
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.InsertDatasetVersionResponse
					returnValue;
				returnValue = toLocal(wOut_, modelManager);

				// Same cache rule as the other operations: unless the option is exactly "true",
				// the store is emptied after the response has been built.
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals(
					"true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}

				return returnValue;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Same sequence again, under the operation name QueryDispatcherRequests; each argument
		/// structure must have non-null arrays, because the query toWire overload reads every
		/// array's Length.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.
			QueryDispatcherRequestsResponse QueryDispatcherRequests(
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs[]
					Inputs)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsInput wInput_;
				wInput_ = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsInput();
				ArrayList temp_tmp_inputs;
				temp_tmp_inputs = new ArrayList();
				for (int i_inputs = 0; i_inputs < Inputs.Length; i_inputs++)
				{
					// Converts each query argument structure, copying its filter arrays into wire
					// lists.
					temp_tmp_inputs.Add(toWire(Inputs[i_inputs]));
				}
				wInput_.setInputs(temp_tmp_inputs);

				System.Type responseClass43 =
					typeof(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.
						QueryDispatcherRequestsResponse);
				System.Type[] mappedExceptionClassTypes = null;

				Object response;
				response =
					restSender.Invoke(
						DISPATCHERMANAGEMENT_200806_PORT_NAME,
						"QueryDispatcherRequests",
						wInput_,
						responseClass43,
						mappedExceptionClassTypes);
				modelManager.LockModel();

				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.QueryDispatcherRequestsResponse
					wOut_;
				wOut_ = (Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.
					QueryDispatcherRequestsResponse)response;
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsResponse
					returnValue;
				// The QueryDispatcherRequestsResponse overload converts every nested output
				// structure, and so every queried request reference, before the store may be
				// emptied.
				returnValue = toLocal(wOut_, modelManager);

				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals(
					"true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}

				return returnValue;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Same sequence, under the operation name UpdateDispatcherRequests; the reply's wire type
		/// is the singular UpdateDispatcherRequestResponse, matching the responseClass44 type given
		/// to Invoke.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.
			UpdateDispatcherRequestResponse UpdateDispatcherRequests(
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs[]
					Inputs)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestsInput wInput_;
				wInput_ = new Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestsInput();
				ArrayList temp_tmp_inputs;
				temp_tmp_inputs = new ArrayList();
				for (int i_inputs = 0; i_inputs < Inputs.Length; i_inputs++)
				{
					// Each argument is converted with its nested key-value pairs and data files,
					// so KeyValueArgs and DataFiles must be non-null in every element.
					temp_tmp_inputs.Add(toWire(Inputs[i_inputs]));
				}
				wInput_.setInputs(temp_tmp_inputs);

				System.Type responseClass44 =
					typeof(Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.
						UpdateDispatcherRequestResponse);
				System.Type[] mappedExceptionClassTypes = null;

				Object response;
				response =
					restSender.Invoke(
						DISPATCHERMANAGEMENT_200806_PORT_NAME,
						"UpdateDispatcherRequests",
						wInput_,
						responseClass44,
						mappedExceptionClassTypes);
				modelManager.LockModel();

				Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.UpdateDispatcherRequestResponse
					wOut_;
				wOut_ = (Teamcenter.Schemas.Internal.Core._2008_06.Dispatchermanagement.
					UpdateDispatcherRequestResponse)response;
				Teamcenter.Services.Internal.Strong.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestResponse
					returnValue;
				// The UpdateDispatcherRequestResponse overload converts each output's request
				// reference and flag while the model is locked.
				returnValue = toLocal(wOut_, modelManager);

				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals(
					"true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}

				return returnValue;
			}
			finally
			{
				// The pop and unlock run here whatever the outcome, matching the other three
				// operations.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
	}
}
