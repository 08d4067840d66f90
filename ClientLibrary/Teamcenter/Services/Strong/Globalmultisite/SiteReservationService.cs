/*
 * Provides the abstract site-reservation service and a factory that chooses its implementation
 * from the connection's binding.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Globalmultisite._2007_06.Sitereservation;
using Teamcenter.Services.Strong.Globalmultisite._2007_06.SiteReservation;

namespace Teamcenter.Services.Strong.Globalmultisite
{
    public abstract class SiteReservationService : Teamcenter.Services.Strong.Globalmultisite._2007_06.SiteReservation.SiteReservation
    {
        /// <summary>
        /// Compares the binding with SoaConstants.REST after upper-casing both, so a difference
        /// only in letter case still matches. Each call returns a new
        /// SiteReservationRestBindingStub; nothing is cached.
        /// </summary>
        public static SiteReservationService getService(Connection connection) 
        {
             if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SiteReservationRestBindingStub(connection);
            }
            else
            {
                // Any other binding fails at once with ArgumentOutOfRangeException on the
                // connection parameter, and the message names the binding.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding +" binding is not supported.");
            }
        }

        /// <summary>
        /// The three abstract members restate the SiteReservation interface, so subclasses such as
        /// the REST stub override them.
        /// </summary>
        abstract public Teamcenter.Soa.Client.Model.ServiceData CancelSiteCheckOut(Teamcenter.Soa.Client.Model.ModelObject[] Objects);
        

        abstract public Teamcenter.Soa.Client.Model.ServiceData SiteCheckIn(Teamcenter.Soa.Client.Model.ModelObject[] Objects);
        

        abstract public Teamcenter.Soa.Client.Model.ServiceData SiteCheckOut(Teamcenter.Soa.Client.Model.ModelObject[] Objects, int SiteId, string Comment, string ChangeId);
        
        
    }
}
