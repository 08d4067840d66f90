/*
 * Declares low-level ownership transfer between sites; every call is keyed by a TcGSMessageId
 * string and carries a Dryrun flag. One call gathers the objects to move to a given site. The
 * other two take an FMS ticket string and an IsSrcSiteExtinct flag, and UpdateOwnershipTransfer
 * also names the new owning site.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerError;
using Teamcenter.Schemas.Soa._2006_03.FaultData;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2010_02.LowlevelOwnershipTransfer
{
    public interface LowlevelOwnershipTransfer {
        /// <summary>
        /// Obsolete with a warning only. The 2010_09 replacement adds StartDate and EndDate and
        /// returns this same response type.
        /// </summary>
        [Obsolete("As of Teamcenter 8.3, use the getObjectsForOwnershipTransfer operation from the _2010_09 namespace.", false)]
        Teamcenter.Services.Internal.Strong.Globalmultisite._2010_02.LowlevelOwnershipTransfer.ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2010_02.LowlevelOwnershipTransfer.TransferOwnershipResponse TransferOwnership(string TcGSMessageId, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2010_02.LowlevelOwnershipTransfer.UpdateOwnershipTransferResponse UpdateOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs);
    }
}
