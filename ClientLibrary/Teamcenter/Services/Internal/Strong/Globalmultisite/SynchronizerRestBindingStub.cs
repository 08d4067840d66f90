/*
 * Wraps the global multi-site synchronizer operations as typed client calls. Each call builds a
 * wire input object from its arguments and sends it through the connection's sender to one of two
 * named ports. The reply comes back as a wire response, and the file's static toWire/toLocal pairs
 * convert it into local response types through the shared model manager. Every service method
 * follows the same order: push a request id, build the input, invoke, lock the model, convert,
 * optionally clear the object store, and then pop the id and unlock in a finally block. The
 * sender, model manager and connection are captured once in the constructor and shared by all
 * calls.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.ServiceModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite
{
	/// <summary>
	/// Implements the SynchronizerService operations over the connection's Sender. The static
	/// converters are public, so they can be used without an instance, but most of them need a
	/// PopulateModel to load service data.
	/// </summary>
	public class SynchronizerRestBindingStub : SynchronizerService
	{
		/// <summary>
		/// Port name passed to Invoke by every 2007-06 operation in this class.
		/// </summary>
		private static readonly string SYNCHRONIZER_200706_PORT_NAME = "Internal-GlobalMultiSite-2007-06-Synchronizer";
		/// <summary>
		/// Port name passed to Invoke by the three 2008-06 operations:
		/// GetCandidatesForClasseswOpts, GetCandidatesForObjectswOpts and GetExportedObjects.
		/// </summary>
		private static readonly string SYNCHRONIZER_200806_PORT_NAME = "Internal-GlobalMultiSite-2008-06-Synchronizer";
		/// <summary>
		/// Sender taken from the connection. It carries the request id push/pop and performs every
		/// Invoke.
		/// </summary>
		private Teamcenter.Soa.Internal.Client.Sender restSender = null;
		/// <summary>
		/// Model manager that turns wire service data and model objects into client objects. Calls
		/// lock and unlock it around response conversion.
		/// </summary>
		private PopulateModel modelManager = null;
		/// <summary>
		/// Connection kept so that each call can read the object caching option and reach its
		/// ModelManager to clear the store.
		/// </summary>
		private Teamcenter.Soa.Client.Connection localConnection = null;

		/// <summary>
		/// Casts the connection's Sender and ModelManager to their concrete types. If the
		/// connection supplies other implementations, these casts throw InvalidCastException and no
		/// stub is created.
		/// </summary>
		public SynchronizerRestBindingStub( Teamcenter.Soa.Client.Connection connection )
		{
			this.localConnection = connection;
			this.restSender = (Teamcenter.Soa.Internal.Client.Sender)connection.Sender;
			this.modelManager = (PopulateModel)connection.ModelManager;
			// Runs on every construction, before any service call can be made through this
			// instance.
			Teamcenter.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// Converts a wire sync-state reply: service data is loaded through the model manager, each
		/// status entry is converted by the GmsSyncStatus toLocal overload, and the log ticket is
		/// copied as is.
		/// </summary>
		public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse toLocal(
Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse wire,
PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse();
        local.ServiceData=modelManager.LoadServiceData(wire.getServiceData());
        IList wireReplicaSyncStatusList=wire.getReplicaSyncStatusList();
        // The local array is sized from the wire list count, so an empty wire list gives a
        // zero-length array rather than null.
        local.ReplicaSyncStatusList=new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus[wireReplicaSyncStatusList.Count];
        for (int ii=0; ii<wireReplicaSyncStatusList.Count; ii++){
            // Each entry is cast to the wire GmsSyncStatus type. An element of any other type
            // throws InvalidCastException and aborts the whole conversion.
            local.ReplicaSyncStatusList[ii]=toLocal((Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus)wireReplicaSyncStatusList[ii],modelManager);
        }
        local.LogFmsTicket=wire.getLogFmsTicket();
        return local;
    }

    /// <summary>
    /// Copies the two fields of a local status onto a new wire object. No collections are involved,
    /// so the result has the same candidate and status values as the input.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus toWire(
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus local)
    {
        Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus wire=new Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus();
        wire.setCandidateObject(local.CandidateObject);
        wire.setSyncStatus(local.SyncStatus);
        return wire;
    }

    /// <summary>
    /// Field-for-field mirror of the toWire overload above. The modelManager argument is accepted
    /// so that all toLocal overloads share one shape.
    /// </summary>
    public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus toLocal(
        Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus wire,
            PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.GmsSyncStatus();
        local.CandidateObject=wire.getCandidateObject();
        local.SyncStatus=wire.getSyncStatus();
        return local;
    }

    /// <summary>
    /// Builds a wire ObjectsByClass with the same class name and the object strings copied in
    /// order. For example, an input with two entries in ObjectsList gives a wire list of Count 2
    /// holding those same two strings.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.ObjectsByClass toWire(
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ObjectsByClass local)
    {
        Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.ObjectsByClass wire=new Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.ObjectsByClass();
        wire.setClassName(local.ClassName);
        ArrayList xsobjectsList=new ArrayList();
        // ObjectsList is read without a null check, so a null array throws NullReferenceException
        // here.
        for (int ii=0; ii<local.ObjectsList.Length; ii++){
        xsobjectsList.Add(local.ObjectsList[ii]);
        }
        wire.setObjectsList(xsobjectsList);
        return wire;
    }

    /// <summary>
    /// Reverse of the toWire overload above: the class name is copied and the wire list is turned
    /// back into a string array of the same length.
    /// </summary>
    public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ObjectsByClass toLocal(
        Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.ObjectsByClass wire,
            PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ObjectsByClass local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ObjectsByClass();
        local.ClassName=wire.getClassName();
        IList xsobjectsList=wire.getObjectsList();
        local.ObjectsList=new string[xsobjectsList.Count];
        for (int ii=0; ii<xsobjectsList.Count; ii++){
            // Each element is converted with Convert.ToString instead of being cast, so non-string
            // elements become their string form rather than failing.
            local.ObjectsList[ii]=Convert.ToString(xsobjectsList[ii]);
        }
        return local;
    }

    /// <summary>
    /// Carries only service data and the log ticket. The service data goes through the model
    /// manager, so any objects it references are loaded into the client model.
    /// </summary>
    public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse toLocal(
Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse wire,
PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse();
        local.ServiceData=modelManager.LoadServiceData(wire.getServiceData());
        local.LogFmsTicket=wire.getLogFmsTicket();
        return local;
    }

    /// <summary>
    /// Same shape as the ownership-change conversion: service data through the model manager plus a
    /// copied log ticket.
    /// </summary>
    public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse toLocal(
Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse wire,
PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse();
        local.ServiceData=modelManager.LoadServiceData(wire.getServiceData());
        local.LogFmsTicket=wire.getLogFmsTicket();
        return local;
    }

    /// <summary>
    /// Same shape again, for the stub replication reply.
    /// </summary>
    public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse toLocal(
Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse wire,
PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse();
        local.ServiceData=modelManager.LoadServiceData(wire.getServiceData());
        local.LogFmsTicket=wire.getLogFmsTicket();
        return local;
    }

    /// <summary>
    /// Converts the candidate reply shared by the four GetCandidates operations: service data is
    /// loaded and each candidate entry is turned into a string, with the order and count of the
    /// wire list kept.
    /// </summary>
    public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse toLocal(
Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse wire,
PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse();
        local.ServiceData=modelManager.LoadServiceData(wire.getServiceData());
        IList wireCandidateObjectsList=wire.getCandidateObjectsList();
        local.CandidateObjectsList=new string[wireCandidateObjectsList.Count];
        for (int ii=0; ii<wireCandidateObjectsList.Count; ii++){
            local.CandidateObjectsList[ii]=Convert.ToString(wireCandidateObjectsList[ii]);
        }
        return local;
    }

		/// <summary>
		/// Sends the replica site, sync type, revision rule and identity list to the 2007-06 port
		/// and returns the converted sync state. A ServiceException returned by the sender is
		/// rethrown, not converted.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse CheckReplicaSyncState( 
			int ReplicaSite, 
			string	 SyncType, 
			string	 RevisionRule, 
			string[] InputReplicaGSIdentityList )
		{
			try
			{
				// Pushed inside the try, so the matching PopRequestId in finally runs even if
				// building the input or invoking fails.
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.CheckReplicaSyncStateInput input = new Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.CheckReplicaSyncStateInput();
input.setReplicaSite(ReplicaSite);
input.setSyncType(SyncType);
input.setRevisionRule(RevisionRule);
// The string array is copied element by element into an ArrayList because the wire setter takes a
// list. A null array throws NullReferenceException before Invoke, and the finally block still
// runs.
ArrayList local_InputReplicaGSIdentityList=new ArrayList();
for (int idxInputReplicaGSIdentityList=0; idxInputReplicaGSIdentityList<InputReplicaGSIdentityList.Length; idxInputReplicaGSIdentityList++){
        local_InputReplicaGSIdentityList.Add(InputReplicaGSIdentityList[idxInputReplicaGSIdentityList]);
}
input.setInputReplicaGSIdentityList(local_InputReplicaGSIdentityList);
				Type returnType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse);
				// The one declared fault type lets Invoke hand a ServiceException back as its
				// result object, which is checked for below.
				System.Type[] faultTypes = null;
				faultTypes = new System.Type[1];
				faultTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);							
				// Sends the named operation to the 2007-06 port and asks for the response
				// deserialized as returnType.
				Object restResult = restSender.Invoke(SYNCHRONIZER_200706_PORT_NAME,"CheckReplicaSyncState", input, returnType, faultTypes);
				// The lock is taken after the network call and before the result is examined, so
				// conversion into the model happens while it is held.
				modelManager.LockModel();
				// A ServiceException result is thrown from inside the try, so the id pop and
				// unlock in finally still happen.
				if(restResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
				// Any result that is neither the fault nor the expected response type throws
				// InvalidCastException here.
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse wire_output = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse)restResult;
				// Output is fully converted before the store may be cleared on the next line.
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse output = toLocal(wire_output,modelManager);
// Unless the caching option is exactly "true", every object is removed from the store after each
// call. Callers then keep only the converted response returned here.
if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
{
  localConnection.ModelManager.RemoveAllObjectsFromStore();
}
return output;
			}
			finally
			{
				// Runs on every exit path, whether a normal return, a rethrown fault or any other
				// exception.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
			
		}

		/// <summary>
		/// Same call pattern as CheckReplicaSyncState, with the transfer formula and transaction id
		/// passed through as strings and a stub replication reply returned.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse CreateExportRecordOnStubReplication( 
			int ReplicaSite, 
			string	 TransferFormula, 
			string	 TransactionID, 
			string[] InputReplicaGSIdentityList )
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.CreateExportRecordOnStubReplicationInput input = new Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.CreateExportRecordOnStubReplicationInput();
input.setReplicaSite(ReplicaSite);
input.setTransferFormula(TransferFormula);
input.setTransactionID(TransactionID);
ArrayList local_InputReplicaGSIdentityList=new ArrayList();
for (int idxInputReplicaGSIdentityList=0; idxInputReplicaGSIdentityList<InputReplicaGSIdentityList.Length; idxInputReplicaGSIdentityList++){
        local_InputReplicaGSIdentityList.Add(InputReplicaGSIdentityList[idxInputReplicaGSIdentityList]);
}
input.setInputReplicaGSIdentityList(local_InputReplicaGSIdentityList);
				Type returnType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse);
				System.Type[] faultTypes = null;
				faultTypes = new System.Type[1];
				faultTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);							
				Object restResult = restSender.Invoke(SYNCHRONIZER_200706_PORT_NAME,"CreateExportRecordOnStubReplication", input, returnType, faultTypes);
				modelManager.LockModel();
				if(restResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse wire_output = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse)restResult;
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse output = toLocal(wire_output,modelManager);
if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
{
  localConnection.ModelManager.RemoveAllObjectsFromStore();
}
return output;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
			
		}

		/// <summary>
		/// Sends the target site and a list of class names. For example, three class names become
		/// an ArrayList of three in the same order, and the reply is converted by the SyncResponse
		/// toLocal overload.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfClasses( 
			int TargetSite, 
			string[] ClassList )
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.GetCandidatesToSynchronizeForListOfClassesInput input = new Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.GetCandidatesToSynchronizeForListOfClassesInput();
input.setTargetSite(TargetSite);
ArrayList local_ClassList=new ArrayList();
for (int idxClassList=0; idxClassList<ClassList.Length; idxClassList++){
        local_ClassList.Add(ClassList[idxClassList]);
}
input.setClassList(local_ClassList);
				Type returnType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse);
				System.Type[] faultTypes = null;
				faultTypes = new System.Type[1];
				faultTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);							
				Object restResult = restSender.Invoke(SYNCHRONIZER_200706_PORT_NAME,"GetCandidatesToSynchronizeForListOfClasses", input, returnType, faultTypes);
				modelManager.LockModel();
				if(restResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse wire_output = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse)restResult;
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse output = toLocal(wire_output,modelManager);
if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
{
  localConnection.ModelManager.RemoveAllObjectsFromStore();
}
return output;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
			
		}

		/// <summary>
		/// Like the class-based variant, but each ObjectsByClass entry is converted by toWire
		/// before it is sent.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfObjects( 
			int TargetSite, 
			Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ObjectsByClass[] ObjectsListToProcess )
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.GetCandidatesToSynchronizeForListOfObjectsInput input = new Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.GetCandidatesToSynchronizeForListOfObjectsInput();
input.setTargetSite(TargetSite);
ArrayList local_ObjectsListToProcess=new ArrayList();
for (int idxObjectsListToProcess=0; idxObjectsListToProcess<ObjectsListToProcess.Length; idxObjectsListToProcess++){
        // A null entry in the array reaches toWire, which reads its fields and throws
        // NullReferenceException.
        local_ObjectsListToProcess.Add(toWire(ObjectsListToProcess[idxObjectsListToProcess]));
}
input.setObjectsListToProcess(local_ObjectsListToProcess);
				Type returnType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse);
				System.Type[] faultTypes = null;
				faultTypes = new System.Type[1];
				faultTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);							
				Object restResult = restSender.Invoke(SYNCHRONIZER_200706_PORT_NAME,"GetCandidatesToSynchronizeForListOfObjects", input, returnType, faultTypes);
				modelManager.LockModel();
				if(restResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse wire_output = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse)restResult;
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse output = toLocal(wire_output,modelManager);
if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
{
  localConnection.ModelManager.RemoveAllObjectsFromStore();
}
return output;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
			
		}

		/// <summary>
		/// Sends the replica site, the identity list and the ConvertToStub flag, then returns the
		/// converted replica deletion reply.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse UpdateMasterObjectsOnReplicaDeletion( 
			int ReplicaSite, 
			string[] InputReplicaGSIdentityList, 
			bool ConvertToStub )
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.UpdateMasterObjectsOnReplicaDeletionInput input = new Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.UpdateMasterObjectsOnReplicaDeletionInput();
input.setReplicaSite(ReplicaSite);
ArrayList local_InputReplicaGSIdentityList=new ArrayList();
for (int idxInputReplicaGSIdentityList=0; idxInputReplicaGSIdentityList<InputReplicaGSIdentityList.Length; idxInputReplicaGSIdentityList++){
        local_InputReplicaGSIdentityList.Add(InputReplicaGSIdentityList[idxInputReplicaGSIdentityList]);
}
input.setInputReplicaGSIdentityList(local_InputReplicaGSIdentityList);
// Set after the list, but since each setter fills a separate field the order does not change the
// request.
input.setConvertToStub(ConvertToStub);
				Type returnType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse);
				System.Type[] faultTypes = null;
				faultTypes = new System.Type[1];
				faultTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);							
				Object restResult = restSender.Invoke(SYNCHRONIZER_200706_PORT_NAME,"UpdateMasterObjectsOnReplicaDeletion", input, returnType, faultTypes);
				modelManager.LockModel();
				if(restResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse wire_output = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse)restResult;
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse output = toLocal(wire_output,modelManager);
if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
{
  localConnection.ModelManager.RemoveAllObjectsFromStore();
}
return output;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
			
		}

		/// <summary>
		/// Sends the new owning site with the identity list and returns the ownership change reply,
		/// following the same lock, fault and cache steps as the other 2007-06 calls.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse UpdateObjectsOnOwnershipChange( 
			int NewOwningSite, 
			string[] InputReplicaGSIdentityList )
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.UpdateObjectsOnOwnershipChangeInput input = new Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.UpdateObjectsOnOwnershipChangeInput();
input.setNewOwningSite(NewOwningSite);
ArrayList local_InputReplicaGSIdentityList=new ArrayList();
for (int idxInputReplicaGSIdentityList=0; idxInputReplicaGSIdentityList<InputReplicaGSIdentityList.Length; idxInputReplicaGSIdentityList++){
        local_InputReplicaGSIdentityList.Add(InputReplicaGSIdentityList[idxInputReplicaGSIdentityList]);
}
input.setInputReplicaGSIdentityList(local_InputReplicaGSIdentityList);
				Type returnType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse);
				System.Type[] faultTypes = null;
				faultTypes = new System.Type[1];
				faultTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);							
				Object restResult = restSender.Invoke(SYNCHRONIZER_200706_PORT_NAME,"UpdateObjectsOnOwnershipChange", input, returnType, faultTypes);
				modelManager.LockModel();
				if(restResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse wire_output = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse)restResult;
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse output = toLocal(wire_output,modelManager);
if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
{
  localConnection.ModelManager.RemoveAllObjectsFromStore();
}
return output;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
			
		}

		/// <summary>
		/// Converts the exported-objects reply: service data is loaded first, then each wire model
		/// object is loaded through the model manager into a client ModelObject.
		/// </summary>
		public static Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse toLocal(
Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse wire,
PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse();
        local.ServiceData=modelManager.LoadServiceData(wire.getServiceData());
        IList wireExportedObjectsList=wire.getExportedObjectsList();
        local.ExportedObjectsList=new Teamcenter.Soa.Client.Model.ModelObject[wireExportedObjectsList.Count];
        for (int ii=0; ii<wireExportedObjectsList.Count; ii++){
            // Each element is cast to the wire ModelObject type, and LoadObjectData returns the
            // client object placed into the array at the same index.
            local.ExportedObjectsList[ii]=modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)wireExportedObjectsList[ii]);
        }
        return local;
    }

    /// <summary>
    /// Copies a single name/value pair onto a wire object. It is used for both option overrides and
    /// session options of a TransferFormula.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.NamesAndValues toWire( Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.NamesAndValues local)
    {
        Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.NamesAndValues wire=new Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.NamesAndValues();
        wire.setName(local.Name);
        wire.setValue(local.Value);
        return wire;
    }

    /// <summary>
    /// Mirror of the toWire overload above, copying the name and value back.
    /// </summary>
    public static Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.NamesAndValues toLocal(
        Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.NamesAndValues wire,
            PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.NamesAndValues local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.NamesAndValues();
        local.Name=wire.getName();
        local.Value=wire.getValue();
        return local;
    }

    /// <summary>
    /// Builds the wire transfer formula: the option set and transfer mode names and uids, the
    /// ticket and the reason are copied directly, and both name/value arrays are converted entry by
    /// entry through the NamesAndValues toWire overload.
    /// </summary>
    public static Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.TransferFormula toWire( Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.TransferFormula local)
    {
        Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.TransferFormula wire=new Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.TransferFormula();
        wire.setOptionSetName(local.OptionSetName);
        wire.setOptionSetUid(local.OptionSetUid);
        ArrayList xsoptionOverrides=new ArrayList();
        // OptionOverrides and SessionOptions are both read without null checks. A formula with
        // either array null throws NullReferenceException, while an empty array sends an empty
        // list.
        for (int ii=0; ii<local.OptionOverrides.Length; ii++){
        xsoptionOverrides.Add(toWire(local.OptionOverrides[ii]));
        }
        wire.setOptionOverrides(xsoptionOverrides);
        ArrayList xssessionOptions=new ArrayList();
        for (int ii=0; ii<local.SessionOptions.Length; ii++){
        xssessionOptions.Add(toWire(local.SessionOptions[ii]));
        }
        wire.setSessionOptions(xssessionOptions);
        wire.setTransferModeName(local.TransferModeName);
        wire.setTransferModeUid(local.TransferModeUid);
        wire.setXsltFMSTicket(local.XsltFMSTicket);
        wire.setReason(local.Reason);
        return wire;
    }

    /// <summary>
    /// Reverse of the formula toWire: each wire name/value list becomes a local array of the same
    /// count, built through the NamesAndValues toLocal overload, and the scalar fields are copied
    /// back.
    /// </summary>
    public static Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.TransferFormula toLocal(
        Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.TransferFormula wire,
            PopulateModel modelManager)
    {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.TransferFormula local=new Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.TransferFormula();
        local.OptionSetName=wire.getOptionSetName();
        local.OptionSetUid=wire.getOptionSetUid();
        IList xsoptionOverrides=wire.getOptionOverrides();
        local.OptionOverrides=new Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.NamesAndValues[xsoptionOverrides.Count];
        for (int ii=0; ii<xsoptionOverrides.Count; ii++){
            local.OptionOverrides[ii]=toLocal((Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.NamesAndValues)xsoptionOverrides[ii],modelManager);
        }
        IList xssessionOptions=wire.getSessionOptions();
        local.SessionOptions=new Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.NamesAndValues[xssessionOptions.Count];
        for (int ii=0; ii<xssessionOptions.Count; ii++){
            local.SessionOptions[ii]=toLocal((Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.NamesAndValues)xssessionOptions[ii],modelManager);
        }
        local.TransferModeName=wire.getTransferModeName();
        local.TransferModeUid=wire.getTransferModeUid();
        local.XsltFMSTicket=wire.getXsltFMSTicket();
        local.Reason=wire.getReason();
        return local;
    }

		/// <summary>
		/// 2008-06 variant of the class-based candidate query that also sends a TransferFormula.
		/// The reply uses the 2007-06 SyncResponse type and its converter.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse GetCandidatesForClasseswOpts( 
			int TargetSite, 
			string[] ClassList, 
			Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.TransferFormula TransferFormula )
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetCandidatesForClasseswOptsInput input = new Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetCandidatesForClasseswOptsInput();
input.setTargetSite(TargetSite);
ArrayList local_ClassList=new ArrayList();
for (int idxClassList=0; idxClassList<ClassList.Length; idxClassList++){
        local_ClassList.Add(ClassList[idxClassList]);
}
input.setClassList(local_ClassList);
// The formula is converted with toWire, so a null TransferFormula argument throws
// NullReferenceException before Invoke.
input.setTransferFormula(toWire(TransferFormula));
				Type returnType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse);
				// No fault types are passed for this operation, and the result is cast straight to
				// the response type below without a ServiceException check.
				System.Type[] faultTypes = null;
				Object restResult = restSender.Invoke(SYNCHRONIZER_200806_PORT_NAME,"GetCandidatesForClasseswOpts", input, returnType, faultTypes);
				modelManager.LockModel();
				// Unlike the 2007-06 calls, nothing tests the result for a fault first. Any
				// non-SyncResponse result therefore fails at this cast with InvalidCastException.
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse wire_output = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse)restResult;
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse output = toLocal(wire_output,modelManager);
if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
{
  localConnection.ModelManager.RemoveAllObjectsFromStore();
}
return output;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
			
		}

		/// <summary>
		/// Object-list variant of GetCandidatesForClasseswOpts: each ObjectsByClass entry and the
		/// formula are converted with toWire, and the result is sent to the 2008-06 port.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse GetCandidatesForObjectswOpts( 
			int TargetSite, 
			Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ObjectsByClass[] ObjectList, 
			Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.TransferFormula TransferFormula )
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetCandidatesForObjectswOptsInput input = new Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetCandidatesForObjectswOptsInput();
input.setTargetSite(TargetSite);
ArrayList local_ObjectList=new ArrayList();
for (int idxObjectList=0; idxObjectList<ObjectList.Length; idxObjectList++){
        // Same per-entry conversion as GetCandidatesToSynchronizeForListOfObjects, so one null
        // entry stops the whole request.
        local_ObjectList.Add(toWire(ObjectList[idxObjectList]));
}
input.setObjectList(local_ObjectList);
// The formula is converted after the object list, and both are set on the input before Invoke.
input.setTransferFormula(toWire(TransferFormula));
				Type returnType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse);
				System.Type[] faultTypes = null;
				Object restResult = restSender.Invoke(SYNCHRONIZER_200806_PORT_NAME,"GetCandidatesForObjectswOpts", input, returnType, faultTypes);
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse wire_output = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer.SyncResponse)restResult;
				Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse output = toLocal(wire_output,modelManager);
if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
{
  localConnection.ModelManager.RemoveAllObjectsFromStore();
}
return output;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
			
		}

		/// <summary>
		/// Sends the target site id and class names to the 2008-06 port, then returns the exported
		/// objects as client ModelObjects loaded while the model is locked.
		/// </summary>
		public override Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse GetExportedObjects( 
			int TargetSiteId, 
			string[] ClassList )
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsInput input = new Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsInput();
input.setTargetSiteId(TargetSiteId);
ArrayList local_ClassList=new ArrayList();
for (int idxClassList=0; idxClassList<ClassList.Length; idxClassList++){
        local_ClassList.Add(ClassList[idxClassList]);
}
input.setClassList(local_ClassList);
				Type returnType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse);
				System.Type[] faultTypes = null;
				// As with the other 2008-06 calls, no fault types are supplied to Invoke.
				Object restResult = restSender.Invoke(SYNCHRONIZER_200806_PORT_NAME,"GetExportedObjects", input, returnType, faultTypes);
				modelManager.LockModel();
				// The cast expects the 2008-06 GetExportedObjectsResponse. Its conversion loads
				// every exported object before the cache option may clear the store.
				Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse wire_output = (Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse)restResult;
				Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse output = toLocal(wire_output,modelManager);
if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
{
  localConnection.ModelManager.RemoveAllObjectsFromStore();
}
return output;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
			
		}
	}
}
