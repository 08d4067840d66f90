using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Strong.Core
{
    /// <summary>
    /// The Core Session operations the program calls: the login and logout of Teamcenter.ClientX.Session, a site preference read and the session state (bypass) switch. Callers get an instance from getService.
    /// </summary>
    public abstract class SessionService
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter.
        /// </summary>
        public static SessionService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SessionRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        abstract public Teamcenter.Services.Strong.Core._2006_03.Session.LoginResponse Login(string Username, string Password, string Group, string Role, string SessionDiscriminator);

        abstract public Teamcenter.Soa.Client.Model.ServiceData Logout();

        abstract public Teamcenter.Services.Strong.Core._2010_04.Session.MultiPreferenceResponse2 GetPreferences2(Teamcenter.Services.Strong.Core._2007_01.Session.ScopedPreferenceNames[] PreferenceNames);

        abstract public Teamcenter.Soa.Client.Model.ServiceData SetUserSessionState(Teamcenter.Services.Strong.Core._2007_12.Session.StateNameValue[] Pairs);
    }
}
