/*
 * Converts file-management requests between the client's strongly typed structures and the wire
 * schema types, and sends them through the connection's sender. Each public service method builds
 * a wire request with the static toWire helpers and invokes a named operation on one of three
 * ports. It then locks the shared model manager and rebuilds the reply with the toLocal and
 * toLocal...Map helpers, which resolve object references through that manager. Map-shaped data
 * travels as lists of key/value entry objects and is rebuilt into Hashtables. The sender, the
 * model manager and the connection are taken from the connection once, in the constructor, and
 * every call shares them.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using TSOAClient = Teamcenter.Soa.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Strong.Core._2008_06.FileManagement;
namespace Teamcenter.Services.Internal.Strong.Core { 
	/// <summary>
	/// Implements the abstract service operations. The only instance state is the three
	/// connection-derived fields, so every call reuses the same sender and model manager.
	/// </summary>
	public class FileManagementRestBindingStub : FileManagementService
	 {
		/// <summary>
		/// Port used by five operations: CommitRegularFiles, GetFileTransferTickets,
		/// GetRegularFileTicketsForUpload, GetWriteTickets and UpdateImanFileCommits.
		/// </summary>
		private readonly static string FILEMANAGEMENT_200806_PORT_NAME = "Internal-Core-2008-06-FileManagement";
		/// <summary>
		/// Port used only by CommitReplacedFiles.
		/// </summary>
		private readonly static string FILEMANAGEMENT_201009_PORT_NAME = "Internal-Core-2010-09-FileManagement";
		/// <summary>
		/// Port used only by PostCleanUpFileCommits.
		/// </summary>
		private readonly static string FILEMANAGEMENT_201410_PORT_NAME = "Internal-Core-2014-10-FileManagement";
		/// <summary>
		/// Carries every request. Each operation pushes a request id on it first and pops that id
		/// in its finally block.
		/// </summary>
		private Sender restSender;
		/// <summary>
		/// Turns wire service data and object references into client model objects. Each operation
		/// locks it while the reply is converted.
		/// </summary>
		private PopulateModel modelManager;
		/// <summary>
		/// Kept so each operation can read the model-caching option and reach the model manager's
		/// store after the reply is converted.
		/// </summary>
		private TSOAClient.Connection localConnection;

   		public FileManagementRestBindingStub(TSOAClient.Connection connection)
   		{
   			localConnection = connection;
   			restSender = connection.Sender;
			// The cast throws InvalidCastException if the connection's model manager is not a
			// PopulateModel. Every reply conversion below depends on its LoadServiceData and
			// LoadObjectData methods.
			modelManager = (PopulateModel)connection.ModelManager;
			// Runs on each stub construction, so it has already run before any operation on this
			// instance can be called.
			TSOAClient.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// Copies the file name, ticket and client id one to one into a new wire object.
		/// CommitRegularFiles calls it once per input element.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitUploadedRegularFilesInput toWire ( CommitUploadedRegularFilesInput local)
		{			 
			Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitUploadedRegularFilesInput wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitUploadedRegularFilesInput ();
			wire.setFileName( local.FileName);
			wire.setFileTicket( local.FileTicket);
			wire.setClientId( local.ClientId);
			return wire;
   		}

		/// <summary>
		/// Reverse of the toWire above. The model manager is not read here, because no field of
		/// this structure holds an object reference.
		/// </summary>
		public static CommitUploadedRegularFilesInput toLocal ( Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitUploadedRegularFilesInput wire, PopulateModel modelManager  )
		{
			CommitUploadedRegularFilesInput local = new CommitUploadedRegularFilesInput();
			local.FileName = wire.getFileName();
			local.FileTicket = wire.getFileTicket();
			local.ClientId = wire.getClientId();
			return local;
		}

		/// <summary>
		/// Loads the reply's service data first. It then rebuilds the string-to-ImanFile map
		/// through toLocalImanFilesMap with the same manager.
		/// </summary>
		public static CommitUploadedRegularFilesResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitUploadedRegularFilesResponse wire, PopulateModel modelManager   )
		{
			CommitUploadedRegularFilesResponse local = new CommitUploadedRegularFilesResponse();
			local.ServiceData =  ( modelManager.LoadServiceData(wire.getServiceData()));
			local.Files = toLocalImanFilesMap( wire.getFiles(),modelManager);
			return local;
		}

		/// <summary>
		/// Converts one element of WriteTicketsInput.FileInfos. All four fields are copied
		/// unchanged.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfo toWire ( FileInfo local)
		{			 
			Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfo wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfo ();
			wire.setClientFileId( local.ClientFileId);
			wire.setRefName( local.RefName);
			wire.setIsText( local.IsText);
			wire.setFileName( local.FileName);
			return wire;
   		}

		/// <summary>
		/// Reverse of the toWire above. No object references are involved, so the model manager is
		/// not read.
		/// </summary>
		public static FileInfo toLocal ( Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfo wire, PopulateModel modelManager  )
		{
			FileInfo local = new FileInfo();
			local.ClientFileId = wire.getClientFileId();
			local.RefName = wire.getRefName();
			local.IsText = wire.IsText;
			local.FileName = wire.getFileName();
			return local;
		}

		/// <summary>
		/// Converts one ticket pair. toWireTicketMap calls it for each element of a map value's
		/// array.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfoTicket toWire ( FileInfoTicket local)
		{			 
			Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfoTicket wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfoTicket ();
			wire.setClientFileId( local.ClientFileId);
			wire.setTicket( local.Ticket);
			return wire;
   		}

		/// <summary>
		/// Rebuilds one ticket pair. toLocalTicketMap calls it for each element of a TicketMap
		/// entry's list.
		/// </summary>
		public static FileInfoTicket toLocal ( Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfoTicket wire, PopulateModel modelManager  )
		{
			FileInfoTicket local = new FileInfoTicket();
			local.ClientFileId = wire.getClientFileId();
			local.Ticket = wire.getTicket();
			return local;
		}

		/// <summary>
		/// Tickets arrive as a list of TicketMap entries, each holding a string key and a list of
		/// ticket pairs. toLocalTicketMap turns that list into a Hashtable from string to
		/// FileInfoTicket[].
		/// </summary>
		public static FileTicketsResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileTicketsResponse wire, PopulateModel modelManager   )
		{
			FileTicketsResponse local = new FileTicketsResponse();
			local.ServiceData =  ( modelManager.LoadServiceData(wire.getServiceData()));
			local.Tickets = toLocalTicketMap( wire.getTickets(),modelManager);
			return local;
		}

		/// <summary>
		/// Read tickets and write tickets are converted by two separate calls into two separate
		/// Hashtables, so the same file may appear as a key in both. Within one list, a key equal
		/// to one already added makes Hashtable.Add throw.
		/// </summary>
		public static GetFileTransferTicketsResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetFileTransferTicketsResponse wire, PopulateModel modelManager   )
		{
			GetFileTransferTicketsResponse local = new GetFileTransferTicketsResponse();
			local.ServiceData =  ( modelManager.LoadServiceData(wire.getServiceData()));
			local.ReadTickets = toLocalTransferTicketMap( wire.getReadTickets(),modelManager);
			local.WriteTickets = toLocalTransferTicketMap( wire.getWriteTickets(),modelManager);
			return local;
		}

		/// <summary>
		/// Builds the wire list in array order. A null RegularFileInfos throws
		/// NullReferenceException at Length, and an empty array yields an empty list. Example:
		/// three infos give a three-element list whose element 0 is toWire(infos[0]).
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileWriteTicketsInput toWire ( GetRegularFileWriteTicketsInput local)
		{			 
			Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileWriteTicketsInput wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileWriteTicketsInput ();
			System.Collections.ArrayList RegularFileInfosArrayList = new System.Collections.ArrayList();
			for(int ii=0; ii < local.RegularFileInfos.Length; ii++)
			{
				RegularFileInfosArrayList.Add(toWire(local.RegularFileInfos[ii]));
			}
			wire.setRegularFileInfos( RegularFileInfosArrayList);
			wire.setClientId( local.ClientId);
			return wire;
   		}

		/// <summary>
		/// Sizes the array from the wire list's Count, then casts each element. An element of any
		/// other type throws InvalidCastException.
		/// </summary>
		public static GetRegularFileWriteTicketsInput toLocal ( Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileWriteTicketsInput wire, PopulateModel modelManager  )
		{
			GetRegularFileWriteTicketsInput local = new GetRegularFileWriteTicketsInput();
			System.Collections.IList wireValue = wire.getRegularFileInfos();
			local.RegularFileInfos = new RegularFileInfo[wireValue.Count];
			for(int jj=0; jj < wireValue.Count; jj++)
			{
				local.RegularFileInfos[jj] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.RegularFileInfo)wireValue[jj], modelManager);
			}
			local.ClientId = wire.getClientId();
			return local;
		}

		/// <summary>
		/// Here the write tickets are string-to-string pairs, unlike the transfer-ticket maps,
		/// whose keys are ImanFile objects.
		/// </summary>
		public static GetRegularFileWriteTicketsResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileWriteTicketsResponse wire, PopulateModel modelManager   )
		{
			GetRegularFileWriteTicketsResponse local = new GetRegularFileWriteTicketsResponse();
			local.ServiceData =  ( modelManager.LoadServiceData(wire.getServiceData()));
			local.WriteTickets = toLocalWriteTicketsMap( wire.getWriteTickets(),modelManager);
			return local;
		}

		/// <summary>
		/// Only the name and the text flag are sent for each regular file.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.RegularFileInfo toWire ( RegularFileInfo local)
		{			 
			Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.RegularFileInfo wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.RegularFileInfo ();
			wire.setFileName( local.FileName);
			wire.setIsText( local.IsText);
			return wire;
   		}

		/// <summary>
		/// Reverse of the toWire above. The model manager is not read.
		/// </summary>
		public static RegularFileInfo toLocal ( Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.RegularFileInfo wire, PopulateModel modelManager  )
		{
			RegularFileInfo local = new RegularFileInfo();
			local.FileName = wire.getFileName();
			local.IsText = wire.IsText;
			return local;
		}

		/// <summary>
		/// Delays map each ImanFile to an int, and write tickets map each ImanFile to a ticket
		/// string. Both keys are loaded through the same model manager.
		/// </summary>
		public static UpdateImanFileCommitsResponse toLocal(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.UpdateImanFileCommitsResponse wire, PopulateModel modelManager   )
		{
			UpdateImanFileCommitsResponse local = new UpdateImanFileCommitsResponse();
			local.ServiceData =  ( modelManager.LoadServiceData(wire.getServiceData()));
			local.Delays = toLocalDelayMap( wire.getDelays(),modelManager);
			local.WriteTickets = toLocalTransferTicketMap( wire.getWriteTickets(),modelManager);
			return local;
		}

		/// <summary>
		/// Copies the scalar fields first, then expands FileInfos element by element in order. A
		/// null FileInfos throws NullReferenceException at Length.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.WriteTicketsInput toWire ( WriteTicketsInput local)
		{			 
			Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.WriteTicketsInput wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.WriteTicketsInput ();
			wire.setClientId( local.ClientId);
			wire.setDatasetTypeName( local.DatasetTypeName);
			wire.setVersion( local.Version);
			System.Collections.ArrayList FileInfosArrayList = new System.Collections.ArrayList();
			for(int ii=0; ii < local.FileInfos.Length; ii++)
			{
				FileInfosArrayList.Add(toWire(local.FileInfos[ii]));
			}
			wire.setFileInfos( FileInfosArrayList);
			return wire;
   		}

		/// <summary>
		/// Reverse of the toWire above. Each FileInfos element must be a wire FileInfo, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public static WriteTicketsInput toLocal ( Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.WriteTicketsInput wire, PopulateModel modelManager  )
		{
			WriteTicketsInput local = new WriteTicketsInput();
			local.ClientId = wire.getClientId();
			local.DatasetTypeName = wire.getDatasetTypeName();
			local.Version = wire.getVersion();
			System.Collections.IList wireValue = wire.getFileInfos();
			local.FileInfos = new FileInfo[wireValue.Count];
			for(int jj=0; jj < wireValue.Count; jj++)
			{
				local.FileInfos[jj] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfo)wireValue[jj], modelManager);
			}
			return local;
		}

		/// <summary>
		/// Flattens a dictionary into a list of DelayMap entries in the dictionary's enumeration
		/// order. Keys must be ModelObjects, or the cast throws InvalidCastException. A null key is
		/// written as NullModelObject.NULL_ID rather than dropped.
		/// </summary>
		public static System.Collections.ArrayList toWireDelayMap(System.Collections.IDictionary DelayMap)
		{			
			System.Collections.ArrayList DelayMapArrayList = new System.Collections.ArrayList();
			foreach(System.Collections.DictionaryEntry entry in DelayMap)
            {
            	Object keyValue = entry.Key;
            	Object valueValue = entry.Value;
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.DelayMap wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.DelayMap();
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyValueWire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if(null == (ModelObject)keyValue)
					keyValueWire.setUid(NullModelObject.NULL_ID);
				else
					keyValueWire.setUid(((ModelObject)keyValue).Uid);
				wire.setKey(keyValueWire);
				// Unboxing requires exactly a boxed int. A boxed long or short throws
				// InvalidCastException even when the number fits.
				wire.setValue( (int)valueValue);
				DelayMapArrayList.Add(wire);
			}
			return DelayMapArrayList;
		}

		/// <summary>
		/// Rebuilds the map entry by entry. Each key is loaded into the model and cast to ImanFile,
		/// so a reference to another type fails the cast. A key equal to one already added makes
		/// Hashtable.Add throw ArgumentException instead of overwriting it.
		/// </summary>
		public static System.Collections.Hashtable toLocalDelayMap(System.Collections.ArrayList wire, PopulateModel modelManager)
		{
			System.Collections.Hashtable map = new System.Collections.Hashtable();
			for(int uu = 0; uu < wire.Count; uu++)
			{
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.DelayMap wm_ = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.DelayMap)wire[uu];
				ImanFile keyValue = (ImanFile)modelManager.LoadObjectData(wm_.getKey());
				int valueValue = wm_.getValue();
				map.Add(keyValue, valueValue);
			}
			return map;
		}		

		/// <summary>
		/// Converts keys to strings with Convert.ToString. Values are sent as object references by
		/// uid, and a null value is sent as NULL_ID.
		/// </summary>
		public static System.Collections.ArrayList toWireImanFilesMap(System.Collections.IDictionary ImanFilesMap)
		{			
			System.Collections.ArrayList ImanFilesMapArrayList = new System.Collections.ArrayList();
			foreach(System.Collections.DictionaryEntry entry in ImanFilesMap)
            {
            	Object keyValue = entry.Key;
            	Object valueValue = entry.Value;
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.ImanFilesMap wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.ImanFilesMap();
				wire.setKey( System.Convert.ToString(keyValue));
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueValueWire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if(null == (ModelObject)valueValue)
					valueValueWire.setUid(NullModelObject.NULL_ID);
				else
					valueValueWire.setUid(((ModelObject)valueValue).Uid);
				wire.setValue(valueValueWire);
				ImanFilesMapArrayList.Add(wire);
			}
			return ImanFilesMapArrayList;
		}

		/// <summary>
		/// A string key that repeats within the list makes Hashtable.Add throw ArgumentException.
		/// Each value is loaded into the model and cast to ImanFile.
		/// </summary>
		public static System.Collections.Hashtable toLocalImanFilesMap(System.Collections.ArrayList wire, PopulateModel modelManager)
		{
			System.Collections.Hashtable map = new System.Collections.Hashtable();
			for(int uu = 0; uu < wire.Count; uu++)
			{
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.ImanFilesMap wm_ = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.ImanFilesMap)wire[uu];
				string keyValue = (string)wm_.getKey();
				ImanFile valueValue = (ImanFile)modelManager.LoadObjectData(wm_.getValue());
				map.Add(keyValue, valueValue);
			}
			return map;
		}		

		/// <summary>
		/// Each dictionary value must be a FileInfoTicket array, or the cast throws. Its elements
		/// are converted in order, added to the list returned by the new entry's getValue, and that
		/// list is stored back on the entry.
		/// </summary>
		public static System.Collections.ArrayList toWireTicketMap(System.Collections.IDictionary TicketMap)
		{			
			System.Collections.ArrayList TicketMapArrayList = new System.Collections.ArrayList();
			foreach(System.Collections.DictionaryEntry entry in TicketMap)
            {
            	Object keyValue = entry.Key;
            	Object valueValue = entry.Value;
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.TicketMap wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.TicketMap();
				wire.setKey( System.Convert.ToString(keyValue));
				System.Collections.IList valueValueWire = wire.getValue();
				FileInfoTicket[] tempValueValue = (Teamcenter.Services.Internal.Strong.Core._2008_06.FileManagement.FileInfoTicket[])valueValue;
				for(int jj=0; jj < tempValueValue.Length; jj++)
				{
					valueValueWire.Add(toWire(tempValueValue[jj]));
				}
				wire.setValue((System.Collections.ArrayList)valueValueWire);
				TicketMapArrayList.Add(wire);
			}
			return TicketMapArrayList;
		}

		/// <summary>
		/// Example: an entry with key k and two ticket pairs becomes map[k], a FileInfoTicket[2] in
		/// wire order. An entry with an empty list gives a zero-length array, not null.
		/// </summary>
		public static System.Collections.Hashtable toLocalTicketMap(System.Collections.ArrayList wire, PopulateModel modelManager)
		{
			System.Collections.Hashtable map = new System.Collections.Hashtable();
			for(int uu = 0; uu < wire.Count; uu++)
			{
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.TicketMap wm_ = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.TicketMap)wire[uu];
				string keyValue = (string)wm_.getKey();
				System.Collections.IList valueValueList = wm_.getValue();
				Teamcenter.Services.Internal.Strong.Core._2008_06.FileManagement.FileInfoTicket[] valueValue = new Teamcenter.Services.Internal.Strong.Core._2008_06.FileManagement.FileInfoTicket[valueValueList.Count];
				for(int jj=0; jj < valueValueList.Count; jj++)
				{
				valueValue[jj] = toLocal((Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileInfoTicket)valueValueList[jj], modelManager);
				}
				map.Add(keyValue, valueValue);
			}
			return map;
		}		

		/// <summary>
		/// Keys are sent as object references by uid, with NULL_ID for null. Values are sent as
		/// strings through Convert.ToString.
		/// </summary>
		public static System.Collections.ArrayList toWireTransferTicketMap(System.Collections.IDictionary TransferTicketMap)
		{			
			System.Collections.ArrayList TransferTicketMapArrayList = new System.Collections.ArrayList();
			foreach(System.Collections.DictionaryEntry entry in TransferTicketMap)
            {
            	Object keyValue = entry.Key;
            	Object valueValue = entry.Value;
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.TransferTicketMap wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.TransferTicketMap();
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyValueWire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if(null == (ModelObject)keyValue)
					keyValueWire.setUid(NullModelObject.NULL_ID);
				else
					keyValueWire.setUid(((ModelObject)keyValue).Uid);
				wire.setKey(keyValueWire);
				wire.setValue( System.Convert.ToString(valueValue));
				TransferTicketMapArrayList.Add(wire);
			}
			return TransferTicketMapArrayList;
		}

		/// <summary>
		/// Loads each key into the model and casts it to ImanFile. The ticket string is kept as it
		/// is. GetFileTransferTicketsResponse and UpdateImanFileCommitsResponse both use this
		/// method.
		/// </summary>
		public static System.Collections.Hashtable toLocalTransferTicketMap(System.Collections.ArrayList wire, PopulateModel modelManager)
		{
			System.Collections.Hashtable map = new System.Collections.Hashtable();
			for(int uu = 0; uu < wire.Count; uu++)
			{
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.TransferTicketMap wm_ = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.TransferTicketMap)wire[uu];
				ImanFile keyValue = (ImanFile)modelManager.LoadObjectData(wm_.getKey());
				string valueValue = wm_.getValue();
				map.Add(keyValue, valueValue);
			}
			return map;
		}		

		/// <summary>
		/// Converts both key and value with Convert.ToString, so non-string entries are sent in
		/// their string form.
		/// </summary>
		public static System.Collections.ArrayList toWireWriteTicketsMap(System.Collections.IDictionary WriteTicketsMap)
		{			
			System.Collections.ArrayList WriteTicketsMapArrayList = new System.Collections.ArrayList();
			foreach(System.Collections.DictionaryEntry entry in WriteTicketsMap)
            {
            	Object keyValue = entry.Key;
            	Object valueValue = entry.Value;
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.WriteTicketsMap wire = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.WriteTicketsMap();
				wire.setKey( System.Convert.ToString(keyValue));
				wire.setValue( System.Convert.ToString(valueValue));
				WriteTicketsMapArrayList.Add(wire);
			}
			return WriteTicketsMapArrayList;
		}

		/// <summary>
		/// Keys and values are taken as strings. A repeated key makes Hashtable.Add throw
		/// ArgumentException.
		/// </summary>
		public static System.Collections.Hashtable toLocalWriteTicketsMap(System.Collections.ArrayList wire, PopulateModel modelManager)
		{
			System.Collections.Hashtable map = new System.Collections.Hashtable();
			for(int uu = 0; uu < wire.Count; uu++)
			{
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.WriteTicketsMap wm_ = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.WriteTicketsMap)wire[uu];
				string keyValue = (string)wm_.getKey();
				string valueValue = wm_.getValue();
				map.Add(keyValue, valueValue);
			}
			return map;
		}		

		/// <summary>
		/// Sets the pattern every operation below follows. Push a request id, build the wire
		/// request, invoke the port operation with the expected response type, lock the model,
		/// convert the reply, optionally clear the store, and return. The finally block pops the id
		/// and unlocks the model whether the body returns or throws.
		/// </summary>
		public override CommitUploadedRegularFilesResponse CommitRegularFiles(CommitUploadedRegularFilesInput[] Inputs)
		{
			try
			{
				// Pushed before the request is built and sent, so the id covers this whole
				// exchange. The matching pop is in the finally block.
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitRegularFilesInput request = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitRegularFilesInput();
				System.Collections.ArrayList InputsArrayList = new System.Collections.ArrayList();
				// A null Inputs throws NullReferenceException at Length before anything is sent.
				// An empty array sends an empty list.
				for(int ii=0; ii < Inputs.Length; ii++)
				{
					InputsArrayList.Add(toWire(Inputs[ii]));
				}
				request.setInputs( InputsArrayList);
				Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitUploadedRegularFilesResponse);
				// Passed as null, so this operation names no exception types of its own.
				Type[] declaredExceptions = null;
				// The reply is requested as responseType, which is why the cast below to that same
				// type is expected to hold.
				Object result = (restSender.Invoke(FILEMANAGEMENT_200806_PORT_NAME, "CommitRegularFiles", request, responseType, declaredExceptions));
				// The lock is taken only after the reply arrives. The model is therefore held
				// during conversion and store clearing, but not during the remote call.
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitUploadedRegularFilesResponse realResult = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.CommitUploadedRegularFilesResponse)result;

				// Conversion loads the service data and object references into the model's store,
				// so it must run before the optional clearing below.
				CommitUploadedRegularFilesResponse returnResult = toLocal(realResult, modelManager);
				// Compares with the exact string "true". Any other value, including "True",
				// empties the store after the call. The returned structure was built beforehand
				// and still references its objects.
				if (!localConnection.GetOption(TSOAClient.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return returnResult;
			}
			finally
			{
				// Popped in the finally block so a failed call does not leave its id on the
				// sender's stack.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Sends only uids: each file becomes a bare wire ModelObject. A null element is sent as
		/// NULL_ID, which keeps the list positions aligned with the input array.
		/// </summary>
		public override GetFileTransferTicketsResponse GetFileTransferTickets(ImanFile[] ImanFiles)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetFileTransferTicketsInput request = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetFileTransferTicketsInput();
				System.Collections.ArrayList ImanFilesArrayList = new System.Collections.ArrayList();
				for(int ii=0; ii < ImanFiles.Length; ii++)
				{
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ImanFilesWire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					if(null == (ModelObject)ImanFiles[ii])
						ImanFilesWire.setUid(NullModelObject.NULL_ID);
					else
						ImanFilesWire.setUid(((ModelObjectImpl)ImanFiles[ii]).Uid);
					ImanFilesArrayList.Add(ImanFilesWire);
				}
				request.setImanFiles( ImanFilesArrayList);
				Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetFileTransferTicketsResponse);
				Type[] declaredExceptions = null;
				Object result = (restSender.Invoke(FILEMANAGEMENT_200806_PORT_NAME, "GetFileTransferTickets", request, responseType, declaredExceptions));
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetFileTransferTicketsResponse realResult = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetFileTransferTicketsResponse)result;

				GetFileTransferTicketsResponse returnResult = toLocal(realResult, modelManager);
				if (!localConnection.GetOption(TSOAClient.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return returnResult;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Follows the same flow as CommitRegularFiles. Each input's RegularFileInfos is expanded
		/// by its toWire, and the reply's write tickets come back as a string-to-string Hashtable.
		/// </summary>
		public override GetRegularFileWriteTicketsResponse GetRegularFileTicketsForUpload(GetRegularFileWriteTicketsInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileTicketsForUploadInput request = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileTicketsForUploadInput();
				System.Collections.ArrayList InputsArrayList = new System.Collections.ArrayList();
				for(int ii=0; ii < Inputs.Length; ii++)
				{
					InputsArrayList.Add(toWire(Inputs[ii]));
				}
				request.setInputs( InputsArrayList);
				Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileWriteTicketsResponse);
				Type[] declaredExceptions = null;
				Object result = (restSender.Invoke(FILEMANAGEMENT_200806_PORT_NAME, "GetRegularFileTicketsForUpload", request, responseType, declaredExceptions));
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileWriteTicketsResponse realResult = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetRegularFileWriteTicketsResponse)result;

				GetRegularFileWriteTicketsResponse returnResult = toLocal(realResult, modelManager);
				if (!localConnection.GetOption(TSOAClient.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return returnResult;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Each WriteTicketsInput carries its FileInfos through toWire. The reply's tickets are
		/// grouped per string key into FileInfoTicket arrays.
		/// </summary>
		public override FileTicketsResponse GetWriteTickets(WriteTicketsInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetWriteTicketsInput request = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.GetWriteTicketsInput();
				System.Collections.ArrayList InputsArrayList = new System.Collections.ArrayList();
				for(int ii=0; ii < Inputs.Length; ii++)
				{
					InputsArrayList.Add(toWire(Inputs[ii]));
				}
				request.setInputs( InputsArrayList);
				Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileTicketsResponse);
				Type[] declaredExceptions = null;
				Object result = (restSender.Invoke(FILEMANAGEMENT_200806_PORT_NAME, "GetWriteTickets", request, responseType, declaredExceptions));
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileTicketsResponse realResult = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.FileTicketsResponse)result;

				FileTicketsResponse returnResult = toLocal(realResult, modelManager);
				if (!localConnection.GetOption(TSOAClient.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return returnResult;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// The cleanup strings are copied into the request unchanged and in order. A null element
		/// stays a null entry in the list.
		/// </summary>
		public override UpdateImanFileCommitsResponse UpdateImanFileCommits( string[] CleanupInfo)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.UpdateImanFileCommitsInput request = new Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.UpdateImanFileCommitsInput();
				System.Collections.ArrayList CleanupInfoArrayList = new System.Collections.ArrayList();
				for(int ii=0; ii < CleanupInfo.Length; ii++)
				{
					CleanupInfoArrayList.Add(CleanupInfo[ii]);
				}
				request.setCleanupInfo( CleanupInfoArrayList);
				Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.UpdateImanFileCommitsResponse);
				Type[] declaredExceptions = null;
				Object result = (restSender.Invoke(FILEMANAGEMENT_200806_PORT_NAME, "UpdateImanFileCommits", request, responseType, declaredExceptions));
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.UpdateImanFileCommitsResponse realResult = (Teamcenter.Schemas.Internal.Core._2008_06.Filemanagement.UpdateImanFileCommitsResponse)result;

				// The reply holds both delays and write tickets, and both are keyed by ImanFile
				// objects loaded during this conversion.
				UpdateImanFileCommitsResponse returnResult = toLocal(realResult, modelManager);
				if (!localConnection.GetOption(TSOAClient.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return returnResult;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Copies the ticket and the new name. The file is sent as a reference by uid, or as
		/// NULL_ID when null, and a non-null file must be a ModelObjectImpl.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2010_09.Filemanagement.CommitReplacedFileInfo toWire ( Teamcenter.Services.Internal.Strong.Core._2010_09.FileManagement.CommitReplacedFileInfo local)
		{			 
			Teamcenter.Schemas.Internal.Core._2010_09.Filemanagement.CommitReplacedFileInfo wire = new Teamcenter.Schemas.Internal.Core._2010_09.Filemanagement.CommitReplacedFileInfo ();
			wire.setReplaceFileTicket( local.ReplaceFileTicket);
			wire.setNewOriginalFileName( local.NewOriginalFileName);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ImanFileWire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if(null == (ModelObject)local.ImanFile)
				ImanFileWire.setUid(NullModelObject.NULL_ID);
			else
				ImanFileWire.setUid(((ModelObjectImpl)local.ImanFile).Uid);
			wire.setImanFile(ImanFileWire);
			return wire;
   		}

		public static Teamcenter.Services.Internal.Strong.Core._2010_09.FileManagement.CommitReplacedFileInfo toLocal ( Teamcenter.Schemas.Internal.Core._2010_09.Filemanagement.CommitReplacedFileInfo wire, PopulateModel modelManager  )
		{
			Teamcenter.Services.Internal.Strong.Core._2010_09.FileManagement.CommitReplacedFileInfo local = new Teamcenter.Services.Internal.Strong.Core._2010_09.FileManagement.CommitReplacedFileInfo();
			local.ReplaceFileTicket = wire.getReplaceFileTicket();
			local.NewOriginalFileName = wire.getNewOriginalFileName();
				// Loads the referenced file into the model. The cast fails if the reply names an
				// object that is not an ImanFile.
				local.ImanFile = (ImanFile)modelManager.LoadObjectData(wire.getImanFile());
			return local;
		}

		/// <summary>
		/// CommitInfos and Flags are converted as two separate lists, each in its own input order.
		/// The reply is plain service data, loaded directly rather than through a response
		/// structure.
		/// </summary>
		public override ServiceData CommitReplacedFiles(Teamcenter.Services.Internal.Strong.Core._2010_09.FileManagement.CommitReplacedFileInfo[] CommitInfos, bool[] Flags)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2010_09.Filemanagement.CommitReplacedFilesInput request = new Teamcenter.Schemas.Internal.Core._2010_09.Filemanagement.CommitReplacedFilesInput();
				System.Collections.ArrayList CommitInfosArrayList = new System.Collections.ArrayList();
				for(int ii=0; ii < CommitInfos.Length; ii++)
				{
					CommitInfosArrayList.Add(toWire(CommitInfos[ii]));
				}
				request.setCommitInfos( CommitInfosArrayList);
				System.Collections.ArrayList FlagsArrayList = new System.Collections.ArrayList();
				// Each bool is boxed into the list in input order. A null Flags throws
				// NullReferenceException at Length after CommitInfos has been converted.
				for(int ii=0; ii < Flags.Length; ii++)
				{
				FlagsArrayList.Add(Flags[ii]);
				}
				request.setFlags( FlagsArrayList);
				Type responseType = typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);
				Type[] declaredExceptions = null;
				Object result = (restSender.Invoke(FILEMANAGEMENT_201009_PORT_NAME, "CommitReplacedFiles", request, responseType, declaredExceptions));
				modelManager.LockModel();
				Teamcenter.Schemas.Soa._2006_03.Base.ServiceData realResult = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData)result;

				// No response structure wraps the service data here, so it is loaded directly.
				// That load still has to happen before the optional store clearing below.
				ServiceData returnResult = modelManager.LoadServiceData(realResult);
				if (!localConnection.GetOption(TSOAClient.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return returnResult;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Sends files by uid, the same way GetFileTransferTickets does, with NULL_ID for null
		/// elements. The reply is loaded as service data.
		/// </summary>
		public override ServiceData PostCleanUpFileCommits( ImanFile[] Files)
		{
			try
			{
				restSender.PushRequestId();
				Teamcenter.Schemas.Internal.Core._2014_10.Filemanagement.PostCleanUpFileCommitsInput request = new Teamcenter.Schemas.Internal.Core._2014_10.Filemanagement.PostCleanUpFileCommitsInput();
				System.Collections.ArrayList FilesArrayList = new System.Collections.ArrayList();
				for(int ii=0; ii < Files.Length; ii++)
				{
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FilesWire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					if(null == (ModelObject)Files[ii])
						FilesWire.setUid(NullModelObject.NULL_ID);
					else
						FilesWire.setUid(((ModelObjectImpl)Files[ii]).Uid);
					FilesArrayList.Add(FilesWire);
				}
				request.setFiles( FilesArrayList);
				Type responseType = typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);
				Type[] declaredExceptions = null;
				Object result = (restSender.Invoke(FILEMANAGEMENT_201410_PORT_NAME, "PostCleanUpFileCommits", request, responseType, declaredExceptions));
				modelManager.LockModel();
				Teamcenter.Schemas.Soa._2006_03.Base.ServiceData realResult = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData)result;

				ServiceData returnResult = modelManager.LoadServiceData(realResult);
				if (!localConnection.GetOption(TSOAClient.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return returnResult;
			}
			finally
			{
				// Runs whether the call returned or threw, so the sender's request-id stack and
				// the model lock are released on every exit path.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
	}
}
