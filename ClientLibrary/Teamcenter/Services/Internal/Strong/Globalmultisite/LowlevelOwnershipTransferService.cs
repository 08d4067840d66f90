/*
 * Declares the combined client contract for the 2010-02 and 2010-09 low-level ownership transfer
 * interfaces, plus a factory that picks the implementation from the connection's binding.
 */
using System;
using Teamcenter.Services.Internal.Strong.Globalmultisite._2010_02.LowlevelOwnershipTransfer;
using Teamcenter.Services.Internal.Strong.Globalmultisite._2010_09.LowlevelOwnershipTransfer;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite
{
	public abstract class LowlevelOwnershipTransferService : _2010_02.LowlevelOwnershipTransfer.LowlevelOwnershipTransfer,
		_2010_09.LowlevelOwnershipTransfer.LowlevelOwnershipTransfer
	{
		/// <summary>
		/// Upper-cases both sides before comparing, so "rest" or "Rest" both yield a REST stub. Any
		/// other binding throws ArgumentOutOfRangeException naming that binding, and a null Binding
		/// throws NullReferenceException from ToUpper.
		/// </summary>
		public static LowlevelOwnershipTransferService getService(Soa.Client.Connection connection)
		{
			if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
			{
				return new LowlevelOwnershipTransferRestBindingStub(connection);
			}
			else
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		[Obsolete("As of Teamcenter 8.3, use the getObjectsForOwnershipTransfer operation from the _2010_09 namespace.")]
		public abstract _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun);

		public abstract _2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse TransferOwnership(string TcGSMessageId, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs);

		public abstract _2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse UpdateOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs);

		/// <summary>
		/// Told apart from the three-argument form only by the added StartDate and EndDate strings;
		/// both return the same 2010-02 response type.
		/// </summary>
		public abstract _2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, string StartDate, string EndDate);
	}
}
