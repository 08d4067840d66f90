using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Strong.Query
{
    /// <summary>
    /// The Query SavedQuery operations the program calls. Callers get an instance from getService.
    /// </summary>
    public abstract class SavedQueryService : Teamcenter.Services.Strong.Query._2006_03.SavedQuery.SavedQuery, Teamcenter.Services.Strong.Query._2007_06.SavedQuery.SavedQuery
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter.
        /// </summary>
        public static SavedQueryService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SavedQueryRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        abstract public Teamcenter.Services.Strong.Query._2006_03.SavedQuery.GetSavedQueriesResponse GetSavedQueries();

        abstract public Teamcenter.Services.Strong.Query._2007_06.SavedQuery.ExecuteSavedQueriesResponse ExecuteSavedQueries(Teamcenter.Services.Strong.Query._2007_06.SavedQuery.SavedQueryInput[] Input);
    }
}
