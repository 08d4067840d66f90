/*
 * Declares three site-reservation operations: cancel a site check-out, check in, and check out to
 * a site id with a comment and change id. Each returns ServiceData. SiteReservationService and its
 * REST stub implement this interface.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerError;
using Teamcenter.Schemas.Soa._2006_03.FaultData;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Strong.Globalmultisite._2007_06.SiteReservation 
{
    public interface SiteReservation {
        Teamcenter.Soa.Client.Model.ServiceData CancelSiteCheckOut(Teamcenter.Soa.Client.Model.ModelObject[] Objects);
        Teamcenter.Soa.Client.Model.ServiceData SiteCheckIn(Teamcenter.Soa.Client.Model.ModelObject[] Objects);
        Teamcenter.Soa.Client.Model.ServiceData SiteCheckOut(Teamcenter.Soa.Client.Model.ModelObject[] Objects, int SiteId, string Comment, string ChangeId);
    }
}
