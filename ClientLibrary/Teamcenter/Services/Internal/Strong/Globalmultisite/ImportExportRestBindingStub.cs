/*
 * Sends global multi-site import and export requests through a connection's sender and converts
 * data between the local response and argument types and the wire schema types. Each service
 * method builds a wire input from its arguments, using the toWire helpers for nested structures
 * and writing NullModelObject.NULL_ID for null model objects. It then invokes a named operation on
 * one fixed port, locks the model manager, and turns the wire response into local form with the
 * toLocal helpers, which load service data and objects into the client model. A request ID is
 * pushed before each call, and in a finally block it is popped and the model is unlocked. All
 * methods share the sender, model manager and connection taken in the constructor.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Common.Util;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite
{
	using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;

	/// <summary>
	/// Sends import and export requests for objects to remote sites and
	/// converts the request and response data between local and wire form.
	/// </summary>
	public class ImportExportRestBindingStub : ImportExportService
	{
		/// <summary>
		/// Sender shared by every operation; each call brackets its request with PushRequestId and
		/// PopRequestId on it.
		/// </summary>
		private Sender restSender;
		/// <summary>
		/// Model manager of the connection, held as PopulateModel so the toLocal helpers can load
		/// service data and objects into the client model; it is locked after each invoke and
		/// unlocked in each finally block.
		/// </summary>
		private PopulateModel modelManager;
		/// <summary>
		/// Kept to read the object-caching option and to clear the object store after a response
		/// has been converted.
		/// </summary>
		private Connection localConnection;
		/// <summary>
		/// Port name passed to every Invoke in this class, so all six operations go to the same
		/// service endpoint.
		/// </summary>
		private static readonly String IMPORTEXPORT_200706_PORT_NAME = "Internal-GlobalMultiSite-2007-06-ImportExport";
		
		/// <summary>
		/// The connection's model manager must be a PopulateModel, or the cast below throws
		/// InvalidCastException while the stub is being built.
		/// </summary>
		public ImportExportRestBindingStub(Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = (PopulateModel)connection.ModelManager;
			// Runs the strong object factory setup before any response is converted, so loaded
			// objects can be created as their typed classes.
			StrongObjectFactory.Init();
		}
		
		/// <summary>
		/// Loads the service data into the model first, then copies each message ID in order, so
		/// the local array has exactly as many entries as the wire list.
		/// </summary>
		public static _2007_06.ImportExport.CallToRemoteSiteResponse toLocal(CallToRemoteSiteResponse wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.CallToRemoteSiteResponse local = new _2007_06.ImportExport.CallToRemoteSiteResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			
			IList wireMsgIDs = wire.getMsgIDs();
			local.MsgIDs = new string[wireMsgIDs.Count];
			for(int i=0; i < wireMsgIDs.Count; i++)
			{
				// Each list element is turned into a string with Convert.ToString rather than
				// cast, so it does not have to be stored as a string on the wire.
				local.MsgIDs[i] = (string) System.Convert.ToString(wireMsgIDs[i]);
			}
			
			return local;
		}			
		
		/// <summary>
		/// ListOfGSIdentities must not be null, because reading Length on a null array throws; an
		/// empty array gives an empty wire list.
		/// </summary>
		public static ChangeOwnershipInfo toWire(_2007_06.ImportExport.ChangeOwnershipInfo local)
		{
			ChangeOwnershipInfo wire = new ChangeOwnershipInfo();
			wire.setReplicaSiteId(local.ReplicaSiteId);

			ArrayList wireListOfGSIdentities = new ArrayList();
			for(int i=0 ; i<local.ListOfGSIdentities.Length; ++i)
			{
				wireListOfGSIdentities.Add(local.ListOfGSIdentities[i]);
			}
			wire.setListOfGSIdentities(wireListOfGSIdentities);
			
			return wire;			
		}
		
		/// <summary>
		/// Returns a new local structure; the identity strings keep their wire order, so index i in
		/// the result matches index i in the list.
		/// </summary>
		public static _2007_06.ImportExport.ChangeOwnershipInfo toLocal(ChangeOwnershipInfo wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.ChangeOwnershipInfo local = new _2007_06.ImportExport.ChangeOwnershipInfo();
			local.ReplicaSiteId = wire.getReplicaSiteId();
			
			IList wireListOfGSIdentities = wire.getListOfGSIdentities();
			local.ListOfGSIdentities = new string[wireListOfGSIdentities.Count];
			for(int i=0; i < wireListOfGSIdentities.Count; i++)
			{
				local.ListOfGSIdentities[i] = (string) System.Convert.ToString(wireListOfGSIdentities[i]);
			}
			
			return local;
		}			
		
		/// <summary>
		/// Loads service data, then converts the ownership-change and stub-replication lists
		/// element by element through their own toLocal overloads. An element that is not the
		/// expected wire type throws InvalidCastException.
		/// </summary>
		public static _2007_06.ImportExport.ConfirmExportResponse toLocal(ConfirmExportResponse wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.ConfirmExportResponse local = new _2007_06.ImportExport.ConfirmExportResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			
			IList wireOwnershipChanges = wire.getOwnershipChanges();
			local.OwnershipChanges = new _2007_06.ImportExport.ChangeOwnershipInfo[wireOwnershipChanges.Count];
			for(int i=0; i < wireOwnershipChanges.Count; i++)
			{
				// Each element is cast to the wire ChangeOwnershipInfo before the per-element
				// overload converts it; for example, a list of two entries gives a local array of
				// length two in the same order.
				local.OwnershipChanges[i] = toLocal((ChangeOwnershipInfo) wireOwnershipChanges[i], modelManager);
			}
			
			IList wireStubReplication = wire.getStubReplication();
			local.StubReplication = new _2007_06.ImportExport.StubReplicationInfo[wireStubReplication.Count];
			for(int i=0; i < wireStubReplication.Count; i++)
			{
				local.StubReplication[i] = toLocal((StubReplicationInfo) wireStubReplication[i], modelManager);
			}
			
			return local;
		}			
		
		/// <summary>
		/// Only service data and the report ticket string are carried over; the response has no
		/// lists to convert.
		/// </summary>
		public static _2007_06.ImportExport.DryRunExportResponse toLocal(DryRunExportResponse wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.DryRunExportResponse local = new _2007_06.ImportExport.DryRunExportResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.FmsTicketForReport = wire.getFmsTicketForReport();
			
			return local;
		}			
		
		/// <summary>
		/// Each per-site entry is converted through the ExportObjectsSiteResponseInfo overload, so
		/// every site yields its own file and log ticket arrays.
		/// </summary>
		public static _2007_06.ImportExport.ExportObjectsResponse toLocal(ExportObjectsResponse wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.ExportObjectsResponse local = new _2007_06.ImportExport.ExportObjectsResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			
			IList wireSitesResponse = wire.getSitesResponse();
			local.SitesResponse = new _2007_06.ImportExport.ExportObjectsSiteResponseInfo[wireSitesResponse.Count];
			for(int i=0; i < wireSitesResponse.Count; i++)
			{
				local.SitesResponse[i] = toLocal((ExportObjectsSiteResponseInfo) wireSitesResponse[i], modelManager);
			}
			
			return local;
		}			
		
		/// <summary>
		/// Copies the site ID and both ticket arrays into separate ArrayLists; FileFmsTickets and
		/// LogFmsTickets must both be non-null, or reading Length throws.
		/// </summary>
		public static ExportObjectsSiteResponseInfo toWire(_2007_06.ImportExport.ExportObjectsSiteResponseInfo local)
		{
			ExportObjectsSiteResponseInfo wire = new ExportObjectsSiteResponseInfo();
			wire.setSiteId(local.SiteId);

			ArrayList wireFileFmsTickets = new ArrayList();
			for(int i=0 ; i<local.FileFmsTickets.Length; ++i)
			{
				wireFileFmsTickets.Add(local.FileFmsTickets[i]);
			}
			wire.setFileFmsTickets(wireFileFmsTickets);

			ArrayList wireLogFmsTickets = new ArrayList();
			for(int i=0 ; i<local.LogFmsTickets.Length; ++i)
			{
				wireLogFmsTickets.Add(local.LogFmsTickets[i]);
			}
			wire.setLogFmsTickets(wireLogFmsTickets);
			
			return wire;			
		}
		
		/// <summary>
		/// The two ticket lists are converted independently, so their lengths may differ; for
		/// example, three file tickets and one log ticket give arrays of length three and one.
		/// </summary>
		public static _2007_06.ImportExport.ExportObjectsSiteResponseInfo toLocal(ExportObjectsSiteResponseInfo wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.ExportObjectsSiteResponseInfo local = new _2007_06.ImportExport.ExportObjectsSiteResponseInfo();
			local.SiteId = wire.getSiteId();
			
			IList wireFileFmsTickets = wire.getFileFmsTickets();
			local.FileFmsTickets = new string[wireFileFmsTickets.Count];
			for(int i=0; i < wireFileFmsTickets.Count; i++)
			{
				local.FileFmsTickets[i] = (string) System.Convert.ToString(wireFileFmsTickets[i]);
			}

			IList wireLogFmsTickets = wire.getLogFmsTickets();
			local.LogFmsTickets = new string[wireLogFmsTickets.Count];
			for(int i=0; i < wireLogFmsTickets.Count; i++)
			{
				local.LogFmsTickets[i] = (string) System.Convert.ToString(wireLogFmsTickets[i]);
			}
			
			return local;
		}			
		
		/// <summary>
		/// The service data result is stored in Servicedata, with this casing, on the import
		/// response, unlike the ServiceData property of the other responses.
		/// </summary>
		public static _2007_06.ImportExport.ImportObjectsResponse toLocal(ImportObjectsResponse wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.ImportObjectsResponse local = new _2007_06.ImportExport.ImportObjectsResponse();
			local.Servicedata = modelManager.LoadServiceData(wire.getServiceData());
			local.FmsTicketOfFailedObjs = wire.getFmsTicketOfFailedObjs();
			local.LogFmsTicket = wire.getLogFmsTicket();
			
			return local;
		}			
		
		/// <summary>
		/// A plain field copy of the name and value; this overload is used for option overrides,
		/// session options and the name-value arrays of the two request methods.
		/// </summary>
		public static NamesAndValues toWire(_2007_06.ImportExport.NamesAndValues local)
		{
			NamesAndValues wire = new NamesAndValues();
			wire.setName(local.Name);
			wire.setValue(local.Value);
			
			return wire;			
		}
		
		public static _2007_06.ImportExport.NamesAndValues toLocal(NamesAndValues wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.NamesAndValues local = new _2007_06.ImportExport.NamesAndValues();
			local.Name = wire.getName();
			local.Value = wire.getValue();
			
			return local;
		}			
		
		/// <summary>
		/// Model objects go over the wire as UID holders only, and a null entry becomes
		/// NullModelObject.NULL_ID so that list positions are kept. For example, Objs of {a, null}
		/// gives two wire objects, the first with a.Uid and the second with the null ID.
		/// </summary>
		public static OwningSiteAndObjs toWire(_2007_06.ImportExport.OwningSiteAndObjs local)
		{
			OwningSiteAndObjs wire = new OwningSiteAndObjs();
			wire.setOwningSiteId(local.OwningSiteId);

			ArrayList wireObjs = new ArrayList();
			for(int i=0 ; i<local.Objs.Length; ++i)
			{
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wire1 = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				// Reading Uid on a null entry would throw, so null is mapped to the null ID here.
				if(local.Objs[i] == null)
     				wire1.setUid(NullModelObject.NULL_ID);
         		else
         			wire1.setUid(local.Objs[i].Uid);
				wireObjs.Add(wire1);
			}
			wire.setObjs(wireObjs);
			
			return wire;			
		}
		
		/// <summary>
		/// Each wire object is passed to LoadObjectData, so the local array holds model objects
		/// loaded into the client model rather than bare UIDs.
		/// </summary>
		public static _2007_06.ImportExport.OwningSiteAndObjs toLocal(OwningSiteAndObjs wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.OwningSiteAndObjs local = new _2007_06.ImportExport.OwningSiteAndObjs();
			local.OwningSiteId = wire.getOwningSiteId();
			
			IList wireObjs = wire.getObjs();
			local.Objs = new ModelObject[wireObjs.Count];
			for(int i=0; i < wireObjs.Count; i++)
			{
				local.Objs[i] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject) wireObjs[i]);
			}
			
			return local;
		}			
		
		/// <summary>
		/// Same copying as the ChangeOwnershipInfo overload, but with the master site ID in place
		/// of the replica site ID.
		/// </summary>
		public static StubReplicationInfo toWire(_2007_06.ImportExport.StubReplicationInfo local)
		{
			StubReplicationInfo wire = new StubReplicationInfo();
			wire.setMasterSiteId(local.MasterSiteId);

			ArrayList wireListOfGSIdentities = new ArrayList();
			for(int i=0 ; i<local.ListOfGSIdentities.Length; ++i)
			{
				wireListOfGSIdentities.Add(local.ListOfGSIdentities[i]);
			}
			wire.setListOfGSIdentities(wireListOfGSIdentities);
			
			return wire;			
		}
		
		/// <summary>
		/// The identity strings come back in list order; an empty wire list gives an empty array.
		/// </summary>
		public static _2007_06.ImportExport.StubReplicationInfo toLocal(StubReplicationInfo wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.StubReplicationInfo local = new _2007_06.ImportExport.StubReplicationInfo();
			local.MasterSiteId = wire.getMasterSiteId();
			
			IList wireListOfGSIdentities = wire.getListOfGSIdentities();
			local.ListOfGSIdentities = new string[wireListOfGSIdentities.Count];
			for(int i=0; i < wireListOfGSIdentities.Count; i++)
			{
				local.ListOfGSIdentities[i] = (string) System.Convert.ToString(wireListOfGSIdentities[i]);
			}
			
			return local;
		}			
		
		/// <summary>
		/// Both name-value arrays are converted element by element through the NamesAndValues
		/// overload; for example, two overrides and one session option give wire lists of two and
		/// one. OptionOverrides and SessionOptions must not be null.
		/// </summary>
		public static TransferFormula toWire(_2007_06.ImportExport.TransferFormula local)
		{
			TransferFormula wire = new TransferFormula();
			wire.setOptionSetName(local.OptionSetName);
			wire.setOptionSetUid(local.OptionSetUid);

			ArrayList wireOptionOverrides = new ArrayList();
			for(int i=0 ; i<local.OptionOverrides.Length; ++i)
			{
				// Each element must be non-null, since the NamesAndValues overload reads its Name
				// and Value directly.
				wireOptionOverrides.Add(toWire(local.OptionOverrides[i]));
			}
			wire.setOptionOverrides(wireOptionOverrides);

			ArrayList wireSessionOptions = new ArrayList();
			for(int i=0 ; i<local.SessionOptions.Length; ++i)
			{
				wireSessionOptions.Add(toWire(local.SessionOptions[i]));
			}
			wire.setSessionOptions(wireSessionOptions);
			wire.setTransferModeName(local.TransferModeName);
			wire.setTransferModeUid(local.TransferModeUid);
			wire.setXsltFMSTicket(local.XsltFMSTicket);
			wire.setReason(local.Reason);
			
			return wire;			
		}
		
		/// <summary>
		/// Reverses the toWire conversion: scalar fields are copied back and each list element is
		/// cast to the wire NamesAndValues and converted to a new local instance.
		/// </summary>
		public static _2007_06.ImportExport.TransferFormula toLocal(TransferFormula wire, PopulateModel modelManager)
		{
			_2007_06.ImportExport.TransferFormula local = new _2007_06.ImportExport.TransferFormula();
			local.OptionSetName = wire.getOptionSetName();
			local.OptionSetUid = wire.getOptionSetUid();
			
			IList wireOptionOverrides = wire.getOptionOverrides();
			local.OptionOverrides = new _2007_06.ImportExport.NamesAndValues[wireOptionOverrides.Count];
			for(int i=0; i < wireOptionOverrides.Count; i++)
			{
				local.OptionOverrides[i] = toLocal((NamesAndValues) wireOptionOverrides[i], modelManager);
			}

			IList wireSessionOptions = wire.getSessionOptions();
			local.SessionOptions = new _2007_06.ImportExport.NamesAndValues[wireSessionOptions.Count];
			for(int i=0; i < wireSessionOptions.Count; i++)
			{
				local.SessionOptions[i] = toLocal((NamesAndValues) wireSessionOptions[i], modelManager);
			}
			local.TransferModeName = wire.getTransferModeName();
			local.TransferModeUid = wire.getTransferModeUid();
			local.XsltFMSTicket = wire.getXsltFMSTicket();
			local.Reason = wire.getReason();
			
			return local;
		}			
		
		/// <summary>
		/// Sends the four scalar arguments as-is, with no list conversion, and turns the reply into
		/// ownership-change and stub-replication arrays.
		/// </summary>
		public override _2007_06.ImportExport.ConfirmExportResponse ConfirmExport(int TargetSite, String TcGSMessageId, String FmsTicketOfFailedObjs, bool Commit)
		{
			try
			{
				// Pushed before any work, so the matching PopRequestId in finally runs even if
				// building the input or invoking fails.
				restSender.PushRequestId();
				ConfirmExportInput wireInput = new ConfirmExportInput();
				wireInput.setTargetSite(TargetSite);
				wireInput.setTcGSMessageId(TcGSMessageId);
				wireInput.setFmsTicketOfFailedObjs(FmsTicketOfFailedObjs);
				wireInput.setCommit(Commit);
				
				// The expected response type lets the sender deserialize the reply; a
				// ServiceException is registered so that a service fault comes back as an object
				// instead of a response.
				Type returnType= typeof(ConfirmExportResponse);
				Type[] serviceExceptionType = null;
				
				serviceExceptionType =  new Type[1];
				serviceExceptionType[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
				
				// Returns either the deserialized response or a ServiceException instance,
				// depending on what the remote side sent.
				Object OutObj = restSender.Invoke(IMPORTEXPORT_200706_PORT_NAME, "ConfirmExport", wireInput, returnType, serviceExceptionType);
				// The model is locked before the response is examined or converted, so loading
				// service data and objects happens under the lock; the finally block releases it.
				modelManager.LockModel();
				// A returned service fault is rethrown here, before the cast below could fail on
				// it.
				if(OutObj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)OutObj;
				
				ConfirmExportResponse wireOutput = (ConfirmExportResponse)OutObj;
				
				// Conversion runs before the store is cleared, so the objects in the service data
				// are loaded while they are still available.
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.ConfirmExportResponse localOutput =  toLocal(wireOutput, modelManager);

				// Unless the connection option for caching model objects is exactly the string
				// true, all objects are removed from the store after every call.
				if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
					localConnection.ModelManager.RemoveAllObjectsFromStore();

				return localOutput;
			}
			finally
			{
				// Runs on success and on any exception, and keeps the request ID stack balanced
				// with the push at the start of the try block.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}			
		
		/// <summary>
		/// The target site integers and export object strings are copied in order into ArrayLists;
		/// TargetSites, ExpObjList and InputData with its arrays must be non-null, or reading
		/// Length throws.
		/// </summary>
		public override _2007_06.ImportExport.DryRunExportResponse DryRunExport(int[] TargetSites, String[] ExpObjList, String TcGSMessageId, _2007_06.ImportExport.TransferFormula InputData)
		{
			try
			{
				restSender.PushRequestId();
				DryRunExportInput wireInput = new DryRunExportInput();

				// For example, TargetSites of {3, 7} gives a wire list [3, 7] with each int boxed.
				ArrayList wireTargetSites = new ArrayList();
				for(int i=0 ; i<TargetSites.Length; ++i)
				{
					wireTargetSites.Add(TargetSites[i]);
				}
				wireInput.setTargetSites(wireTargetSites);

				ArrayList wireExpObjList = new ArrayList();
				for(int i=0 ; i<ExpObjList.Length; ++i)
				{
					wireExpObjList.Add(ExpObjList[i]);
				}
				wireInput.setExpObjList(wireExpObjList);
				wireInput.setTcGSMessageId(TcGSMessageId);
				// The transfer formula is converted through the TransferFormula overload, which
				// also converts its nested option lists.
				wireInput.setInputData(toWire(InputData));
				
				Type returnType= typeof(DryRunExportResponse);
				Type[] serviceExceptionType = null;
				
				serviceExceptionType =  new Type[1];
				serviceExceptionType[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
				
				Object OutObj = restSender.Invoke(IMPORTEXPORT_200706_PORT_NAME, "DryRunExport", wireInput, returnType, serviceExceptionType);
				modelManager.LockModel();
				if(OutObj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)OutObj;
				
				DryRunExportResponse wireOutput = (DryRunExportResponse)OutObj;
				
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.DryRunExportResponse localOutput =  toLocal(wireOutput, modelManager);

				if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
					localConnection.ModelManager.RemoveAllObjectsFromStore();

				return localOutput;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}			
		
		/// <summary>
		/// Builds the same input as DryRunExport plus the Synchronize flag, and returns one site
		/// response per entry in the wire reply.
		/// </summary>
		public override _2007_06.ImportExport.ExportObjectsResponse ExportObjects(int[] TargetSites, String[] ExpObjList, String TcGSMessageId, _2007_06.ImportExport.TransferFormula InputData, bool Synchronize)
		{
			try
			{
				restSender.PushRequestId();
				ExportObjectsInput wireInput = new ExportObjectsInput();

				ArrayList wireTargetSites = new ArrayList();
				for(int i=0 ; i<TargetSites.Length; ++i)
				{
					wireTargetSites.Add(TargetSites[i]);
				}
				wireInput.setTargetSites(wireTargetSites);

				ArrayList wireExpObjList = new ArrayList();
				for(int i=0 ; i<ExpObjList.Length; ++i)
				{
					wireExpObjList.Add(ExpObjList[i]);
				}
				wireInput.setExpObjList(wireExpObjList);
				wireInput.setTcGSMessageId(TcGSMessageId);
				wireInput.setInputData(toWire(InputData));
				wireInput.setSynchronize(Synchronize);
				
				Type returnType= typeof(ExportObjectsResponse);
				Type[] serviceExceptionType = null;
				
				serviceExceptionType =  new Type[1];
				serviceExceptionType[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
				
				Object OutObj = restSender.Invoke(IMPORTEXPORT_200706_PORT_NAME, "ExportObjects", wireInput, returnType, serviceExceptionType);
				modelManager.LockModel();
				if(OutObj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)OutObj;
				
				ExportObjectsResponse wireOutput = (ExportObjectsResponse)OutObj;
				
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.ExportObjectsResponse localOutput =  toLocal(wireOutput, modelManager);

				if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
					localConnection.ModelManager.RemoveAllObjectsFromStore();

				return localOutput;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}			
		
		/// <summary>
		/// Sends one master site, the message ID, the ticket array and the transfer formula; the
		/// response carries service data and the failed-object and log ticket strings.
		/// </summary>
		public override _2007_06.ImportExport.ImportObjectsResponse ImportObjects(int MasterSite, String TcGSMessageId, String[] FmsTickets, _2007_06.ImportExport.TransferFormula InputData, bool Synchronize)
		{
			try
			{
				restSender.PushRequestId();
				ImportObjectsInput wireInput = new ImportObjectsInput();
				wireInput.setMasterSite(MasterSite);
				wireInput.setTcGSMessageId(TcGSMessageId);

				ArrayList wireFmsTickets = new ArrayList();
				for(int i=0 ; i<FmsTickets.Length; ++i)
				{
					wireFmsTickets.Add(FmsTickets[i]);
				}
				wireInput.setFmsTickets(wireFmsTickets);
				// InputData must not be null, because the TransferFormula overload reads its
				// fields and array lengths directly.
				wireInput.setInputData(toWire(InputData));
				wireInput.setSynchronize(Synchronize);
				
				Type returnType= typeof(ImportObjectsResponse);
				Type[] serviceExceptionType = null;
				
				serviceExceptionType =  new Type[1];
				serviceExceptionType[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
				
				Object OutObj = restSender.Invoke(IMPORTEXPORT_200706_PORT_NAME, "ImportObjects", wireInput, returnType, serviceExceptionType);
				modelManager.LockModel();
				if(OutObj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)OutObj;
				
				ImportObjectsResponse wireOutput = (ImportObjectsResponse)OutObj;
				
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.ImportObjectsResponse localOutput =  toLocal(wireOutput, modelManager);

				if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
					localConnection.ModelManager.RemoveAllObjectsFromStore();

				return localOutput;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}			
		/// <summary>
		/// Sends the reason, two lists of objects reduced to UIDs, an option set and two name-value
		/// lists. No service exception types are registered, and the reply is cast straight to
		/// CallToRemoteSiteResponse.
		/// </summary>
		[System.Obsolete("As of tc2007.1.2, use the requestExportToRemoteSites operation from the _2007_12 namespace.")]
		public override _2007_06.ImportExport.CallToRemoteSiteResponse RequestExportToRemoteSites(String Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSet, _2007_06.ImportExport.NamesAndValues[] OptionNameAndValues, _2007_06.ImportExport.NamesAndValues[] SessionOptionNamesAndValues)
		{
			try
			{
				restSender.PushRequestId();
				RequestExportToRemoteSitesInput wireInput = new RequestExportToRemoteSitesInput();
				wireInput.setReason(Reason);

				ArrayList wireSites = new ArrayList();
				for(int i=0 ; i<Sites.Length; ++i)
				{
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					// A null site is sent as NullModelObject.NULL_ID so that positions in the site
					// list match the input array.
					if(Sites[i] == null)
     					wire.setUid(NullModelObject.NULL_ID);
         			else
         				wire.setUid(Sites[i].Uid);
					wireSites.Add(wire);
				}
				wireInput.setSites(wireSites);

				ArrayList wireObjects = new ArrayList();
				for(int i=0 ; i<Objects.Length; ++i)
				{
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					if(Objects[i] == null)
     					wire.setUid(NullModelObject.NULL_ID);
         			else
         				wire.setUid(Objects[i].Uid);
					wireObjects.Add(wire);
				}
				wireInput.setObjects(wireObjects);
				// The single option set is wrapped in a wire model object, with the null ID
				// standing in when OptionSet is null.
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireOptionSet = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if(OptionSet == null)
     				wireOptionSet.setUid(NullModelObject.NULL_ID);
         		else
         			wireOptionSet.setUid(OptionSet.Uid);
                wireInput.setOptionSet(wireOptionSet);

				ArrayList wireOptionNameAndValues = new ArrayList();
				for(int i=0 ; i<OptionNameAndValues.Length; ++i)
				{
					wireOptionNameAndValues.Add(toWire(OptionNameAndValues[i]));
				}
				wireInput.setOptionNameAndValues(wireOptionNameAndValues);

				ArrayList wireSessionOptionNamesAndValues = new ArrayList();
				for(int i=0 ; i<SessionOptionNamesAndValues.Length; ++i)
				{
					wireSessionOptionNamesAndValues.Add(toWire(SessionOptionNamesAndValues[i]));
				}
				wireInput.setSessionOptionNamesAndValues(wireSessionOptionNamesAndValues);
				
				Type returnType= typeof(CallToRemoteSiteResponse);
				// Left null, so the sender is given no service exception type for this operation
				// and the result is not checked for a ServiceException below.
				Type[] serviceExceptionType = null;
				
				Object OutObj = restSender.Invoke(IMPORTEXPORT_200706_PORT_NAME, "RequestExportToRemoteSites", wireInput, returnType, serviceExceptionType);
				modelManager.LockModel();
				
				// The invoke result is cast directly; a result of any other type would throw
				// InvalidCastException here.
				CallToRemoteSiteResponse wireOutput = (CallToRemoteSiteResponse)OutObj;
				
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.CallToRemoteSiteResponse localOutput =  toLocal(wireOutput, modelManager);

				if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
					localConnection.ModelManager.RemoveAllObjectsFromStore();

				return localOutput;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}			
		/// <summary>
		/// Each owning site and its objects are converted through the OwningSiteAndObjs overload,
		/// and the option set and name-value lists are handled as in RequestExportToRemoteSites.
		/// </summary>
		[System.Obsolete("As of tc2007.1.2, use the requestImportFromRemoteSites operation from the _2007_12 namespace.")]
		public override _2007_06.ImportExport.CallToRemoteSiteResponse RequestImportFromRemoteSites(String Reason, _2007_06.ImportExport.OwningSiteAndObjs[] OwningSitesAndObjs, ModelObject OptionSet, _2007_06.ImportExport.NamesAndValues[] OptionNamesAndValues, _2007_06.ImportExport.NamesAndValues[] SessionOptionNamesAndValues)
		{
			try
			{
				restSender.PushRequestId();
				RequestImportFromRemoteSitesInput wireInput = new RequestImportFromRemoteSitesInput();
				wireInput.setReason(Reason);

				ArrayList wireOwningSitesAndObjs = new ArrayList();
				for(int i=0 ; i<OwningSitesAndObjs.Length; ++i)
				{
					// Each entry must be non-null, since the overload reads OwningSiteId and Objs
					// from it; null objects inside an entry become the null ID there.
					wireOwningSitesAndObjs.Add(toWire(OwningSitesAndObjs[i]));
				}
				wireInput.setOwningSitesAndObjs(wireOwningSitesAndObjs);
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wireOptionSet = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if(OptionSet == null)
     				wireOptionSet.setUid(NullModelObject.NULL_ID);
         		else
         			wireOptionSet.setUid(OptionSet.Uid);
                wireInput.setOptionSet(wireOptionSet);

				ArrayList wireOptionNamesAndValues = new ArrayList();
				for(int i=0 ; i<OptionNamesAndValues.Length; ++i)
				{
					wireOptionNamesAndValues.Add(toWire(OptionNamesAndValues[i]));
				}
				wireInput.setOptionNamesAndValues(wireOptionNamesAndValues);

				ArrayList wireSessionOptionNamesAndValues = new ArrayList();
				for(int i=0 ; i<SessionOptionNamesAndValues.Length; ++i)
				{
					wireSessionOptionNamesAndValues.Add(toWire(SessionOptionNamesAndValues[i]));
				}
				wireInput.setSessionOptionNamesAndValues(wireSessionOptionNamesAndValues);
				
				Type returnType= typeof(CallToRemoteSiteResponse);
				// No service exception types are passed here either, and the reply is converted to
				// message IDs and service data.
				Type[] serviceExceptionType = null;
				
				Object OutObj = restSender.Invoke(IMPORTEXPORT_200706_PORT_NAME, "RequestImportFromRemoteSites", wireInput, returnType, serviceExceptionType);
				modelManager.LockModel();
				
				CallToRemoteSiteResponse wireOutput = (CallToRemoteSiteResponse)OutObj;
				
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.CallToRemoteSiteResponse localOutput =  toLocal(wireOutput, modelManager);

				if(!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
					localConnection.ModelManager.RemoveAllObjectsFromStore();

				return localOutput;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}			
	}
}
