/*
 * REST client stub for the low-level ownership transfer operations. Each public operation packs
 * its arguments into a schema input object and sends it through the connection's Sender to a named
 * port and operation. It then turns the typed wire reply into the local response type with the
 * static toLocal overloads. All four operations share the same bracket: a request id is pushed
 * before the call and popped in finally, and the model manager is locked around conversion and
 * unlocked in finally. Loaded objects are then removed from the store unless the connection's
 * cache option is "true".
 */
using System;
using Teamcenter.Services.Internal.Strong.Globalmultisite._2010_02.LowlevelOwnershipTransfer;
using Teamcenter.Services.Internal.Strong.Globalmultisite._2010_09.LowlevelOwnershipTransfer;
using Teamcenter.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite
{
	/// <summary>
	/// Each call reuses the three references taken from the connection in the constructor; nothing
	/// else is stored between calls.
	/// </summary>
	public class LowlevelOwnershipTransferRestBindingStub : LowlevelOwnershipTransferService
	{
		/// <summary>
		/// Sender shared with the connection; every operation pushes and pops a request id on it
		/// around its Invoke call.
		/// </summary>
		private Soa.Internal.Client.Sender restSender;
		/// <summary>
		/// The connection's model manager cast to PopulateModel, because toLocal needs
		/// LoadServiceData and the operations need LockModel and UnlockModel; the cast in the
		/// constructor throws InvalidCastException if the connection holds a manager of another
		/// type.
		/// </summary>
		private Soa.Internal.Client.Model.PopulateModel modelManager;
		/// <summary>
		/// Kept to read the cache option and to reach the public ModelManager for
		/// RemoveAllObjectsFromStore after each call.
		/// </summary>
		private Soa.Client.Connection localConnection;
		/// <summary>
		/// Port names passed to Invoke: the first three operations use the 2010-02 port, and the
		/// five-argument GetObjectsForOwnershipTransfer uses the 2010-09 one.
		/// </summary>
		private static readonly string LOWLEVELOWNERSHIPTRANSFER_201002_PORT_NAME = "Internal-GlobalMultiSite-2010-02-LowlevelOwnershipTransfer";
		private static readonly string LOWLEVELOWNERSHIPTRANSFER_201009_PORT_NAME = "Internal-GlobalMultiSite-2010-09-LowlevelOwnershipTransfer";

		public LowlevelOwnershipTransferRestBindingStub(Soa.Client.Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = (Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// Runs on every stub construction, ahead of any operation on this instance.
			Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// Builds the local response in two steps: it loads the wire ServiceData into the model
		/// manager and stores what LoadServiceData returns, then copies the ticket value across
		/// unchanged. The two overloads below do the same for the other response types.
		/// </summary>
		public static _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse toLocal(Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.ObjectsForOwnershipTransferResponse wire, Soa.Internal.Client.Model.PopulateModel modelManager)
		{

			_2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse local = new _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.FileFmsTickets = wire.getFileFmsTickets();
			return local;
		}
		public static _2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse toLocal(Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.TransferOwnershipResponse wire, Soa.Internal.Client.Model.PopulateModel modelManager)
		{

			_2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse local = new _2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.FileFmsTickets = wire.getFileFmsTickets();
			return local;
		}
		public static _2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse toLocal(Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.UpdateOwnershipTransferResponse wire, Soa.Internal.Client.Model.PopulateModel modelManager)
		{

			_2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse local = new _2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.FileFmsTickets = wire.getFileFmsTickets();
			return local;
		}

		/// <summary>
		/// Three-argument form sent to the 2010-02 port; the five-argument overload adds StartDate
		/// and EndDate and goes to the 2010-09 port.
		/// </summary>
		[Obsolete("As of Teamcenter 8.3, use the getObjectsForOwnershipTransfer operation from the _2010_09 namespace.")]
		public override _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun)
		{
			try
			{
				// Pushed first so the request id is in place for Invoke; the matching PopRequestId
				// in finally runs on both return and exception, keeping pushes and pops paired.
				this.restSender.PushRequestId();
				GetObjectsForOwnershipTransferInput input = new GetObjectsForOwnershipTransferInput();
				input.setTcGSMessageId(TcGSMessageId);
				input.setChangeOwnershipToSite(ChangeOwnershipToSite);
				input.setDryrun(Dryrun);
				Type typeOf_result = typeof(Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.ObjectsForOwnershipTransferResponse);
				// Null: this call names no typed exception classes.
				Type[] typeOf_exceptions = null;
				// typeOf_result tells Invoke which wire class to produce, and the cast two lines
				// below relies on that.
				Object synObj_result = this.restSender.Invoke(LOWLEVELOWNERSHIPTRANSFER_201002_PORT_NAME, "GetObjectsForOwnershipTransfer", input, typeOf_result, typeOf_exceptions);
				// The lock is taken only after Invoke returns and covers the cast, the
				// LoadServiceData inside toLocal and the optional store clear; UnlockModel in
				// finally releases it.
				modelManager.LockModel();
				Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.ObjectsForOwnershipTransferResponse wireOutput = (Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.ObjectsForOwnershipTransferResponse)synObj_result;
				_2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse ret = toLocal(wireOutput, modelManager);
				// If the option is exactly "true", loaded objects stay in the store; any other
				// string, such as "false" or "TRUE", clears it. This check runs only after ret has
				// been built.
				if (!this.localConnection.GetOption(Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					this.localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				this.restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Same push, invoke, lock, convert, clear and unlock sequence as
		/// GetObjectsForOwnershipTransfer, with four fields set on the input and the 2010-02 port.
		/// </summary>
		public override _2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse TransferOwnership(string TcGSMessageId, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs)
		{
			try
			{
				this.restSender.PushRequestId();
				TransferOwnershipInput input = new TransferOwnershipInput();
				input.setTcGSMessageId(TcGSMessageId);
				input.setDryrun(Dryrun);
				input.setIsSrcSiteExtinct(IsSrcSiteExtinct);
				input.setFmsTicketOfObjs(FmsTicketOfObjs);
				Type typeOf_result = typeof(Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.TransferOwnershipResponse);
				Type[] typeOf_exceptions = null;
				Object synObj_result = this.restSender.Invoke(LOWLEVELOWNERSHIPTRANSFER_201002_PORT_NAME, "TransferOwnership", input, typeOf_result, typeOf_exceptions);
				modelManager.LockModel();
				Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.TransferOwnershipResponse wireOutput = (Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.TransferOwnershipResponse)synObj_result;
				_2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse ret = toLocal(wireOutput, modelManager);
				if (!this.localConnection.GetOption(Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					this.localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				this.restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Takes the union of the other two 2010-02 operations' arguments: target site, dry-run
		/// flag, source-site flag and ticket string, all set on the input before Invoke.
		/// </summary>
		public override _2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse UpdateOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs)
		{
			try
			{
				this.restSender.PushRequestId();
				UpdateOwnershipTransferInput input = new UpdateOwnershipTransferInput();
				input.setTcGSMessageId(TcGSMessageId);
				input.setChangeOwnershipToSite(ChangeOwnershipToSite);
				input.setDryrun(Dryrun);
				input.setIsSrcSiteExtinct(IsSrcSiteExtinct);
				input.setFmsTicketOfObjs(FmsTicketOfObjs);
				Type typeOf_result = typeof(Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.UpdateOwnershipTransferResponse);
				Type[] typeOf_exceptions = null;
				Object synObj_result = this.restSender.Invoke(LOWLEVELOWNERSHIPTRANSFER_201002_PORT_NAME, "UpdateOwnershipTransfer", input, typeOf_result, typeOf_exceptions);
				modelManager.LockModel();
				Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.UpdateOwnershipTransferResponse wireOutput = (Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.UpdateOwnershipTransferResponse)synObj_result;
				_2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse ret = toLocal(wireOutput, modelManager);
				if (!this.localConnection.GetOption(Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					this.localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				this.restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// Here the input type comes from the 2010-09 schema, but the reply is still read as the
		/// 2010-02 ObjectsForOwnershipTransferResponse, so the same toLocal overload converts it.
		/// </summary>
		public override _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, string StartDate, string EndDate)
		{
			try
			{
				this.restSender.PushRequestId();
				// Written out in full because the unqualified name resolves to the 2010-02 input
				// class imported at the top of the file.
				Schemas.Internal.Globalmultisite._2010_09.Lowlevelownershiptransfer.GetObjectsForOwnershipTransferInput input = new Schemas.Internal.Globalmultisite._2010_09.Lowlevelownershiptransfer.GetObjectsForOwnershipTransferInput();
				input.setTcGSMessageId(TcGSMessageId);
				input.setChangeOwnershipToSite(ChangeOwnershipToSite);
				input.setDryrun(Dryrun);
				input.setStartDate(StartDate);
				input.setEndDate(EndDate);
				Type typeOf_result = typeof(Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.ObjectsForOwnershipTransferResponse);
				Type[] typeOf_exceptions = null;
				// Same operation name as the three-argument overload; only the port name differs,
				// and that is what sends the call to the 2010-09 version.
				Object synObj_result = this.restSender.Invoke(LOWLEVELOWNERSHIPTRANSFER_201009_PORT_NAME, "GetObjectsForOwnershipTransfer", input, typeOf_result, typeOf_exceptions);
				modelManager.LockModel();
				Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.ObjectsForOwnershipTransferResponse wireOutput = (Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer.ObjectsForOwnershipTransferResponse)synObj_result;
				_2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse ret = toLocal(wireOutput, modelManager);
				if (!this.localConnection.GetOption(Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					this.localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return ret;
			}
			finally
			{
				this.restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
	}
}
