/*
 * Turns client-side Session calls into schema wire objects and rebuilds the replies as client
 * model types, using the same per-operation skeleton and private invoke and store-clearing helpers
 * as the ProjectLevelSecurity stub. Login and Logout use the 2006_03 port, SetUserSessionState the
 * 2007_12 port and GetPreferences2 the 2010_04 port, even though GetPreferences2 builds its name
 * list from 2007_01 types. Login is the call that returns User and GroupMember; the others return
 * ServiceData or preference values.
 */
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using W2006_03 = Teamcenter.Schemas.Core._2006_03.Session;
using W2007_01 = Teamcenter.Schemas.Core._2007_01.Session;
using W2007_12 = Teamcenter.Schemas.Core._2007_12.Session;
using W2010_04 = Teamcenter.Schemas.Core._2010_04.Session;

namespace Teamcenter.Services.Strong.Core
{
    /// <summary>
    /// REST stub of the Core Session operations. Each operation converts its input to wire objects, sends it on the
    /// port of its version, and loads the reply into the client model under the model lock; the
    /// store is emptied afterwards unless the connection caches model objects.
    /// </summary>
    public class SessionRestBindingStub : SessionService
    {
        /// <summary>
        /// Versions do not map one to one onto operations: Login and Logout share the 2006_03 port.
        /// </summary>
        private static readonly string SESSION_200603_PORT_NAME = "Core-2006-03-Session";

        private static readonly string SESSION_200712_PORT_NAME = "Core-2007-12-Session";

        private static readonly string SESSION_201004_PORT_NAME = "Core-2010-04-Session";

        /// <summary>
        /// ServiceException is the only reply type treated as a fault.
        /// </summary>
        private static readonly Type[] FAULT_TYPES = new Type[] { typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) };

        /// <summary>
        /// Set once from one Connection in the constructor and never reassigned, so a stub stays
        /// tied to that connection.
        /// </summary>
        private Sender restSender;

        private PopulateModel modelManager;

        private Connection localConnection;

        public SessionRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The model manager must be a PopulateModel, or the cast throws InvalidCastException
            // at construction.
            this.modelManager = (PopulateModel)connection.ModelManager;
            // Runs on every construction, before any reply is loaded.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// The server checks the password and sets the session cookie that the connection's later
        /// calls carry; a wrong password comes back as a fault and is thrown.
        /// </summary>
        public override Teamcenter.Services.Strong.Core._2006_03.Session.LoginResponse Login(string Username, string Password, string Group, string Role, string SessionDiscriminator)
        {
            try
            {
                // All five arguments are copied into the wire input as given, with no checks here.
                restSender.PushRequestId();
                W2006_03.LoginInput wire_Input = new W2006_03.LoginInput();
                wire_Input.setUsername(Username);
                wire_Input.setPassword(Password);
                wire_Input.setGroup(Group);
                wire_Input.setRole(Role);
                wire_Input.setSessionDiscriminator(SessionDiscriminator);
                object wire_Result = invoke(SESSION_200603_PORT_NAME, "Login", wire_Input, typeof(W2006_03.LoginResponse));
                W2006_03.LoginResponse wire_Response = (W2006_03.LoginResponse)wire_Result;
                Teamcenter.Services.Strong.Core._2006_03.Session.LoginResponse local_Result = new Teamcenter.Services.Strong.Core._2006_03.Session.LoginResponse();
                // ServiceData is loaded first, then the User and GroupMember objects; the casts
                // throw InvalidCastException if the loaded objects are of other types.
                local_Result.ServiceData = modelManager.LoadServiceData(wire_Response.getServiceData());
                local_Result.User = (Teamcenter.Soa.Client.Model.Strong.User)modelManager.LoadObjectData(wire_Response.getUser());
                local_Result.GroupMember = (Teamcenter.Soa.Client.Model.Strong.GroupMember)modelManager.LoadObjectData(wire_Response.getGroupMember());
                // Reached only when the call succeeds; a fault thrown by invoke skips it.
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                // Runs on every exit, releasing the lock invoke took even when a fault was thrown.
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Sends a LogoutInput with nothing set on the 2006_03 port and returns only the reply's
        /// ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData Logout()
        {
            try
            {
                restSender.PushRequestId();
                W2006_03.LogoutInput wire_Input = new W2006_03.LogoutInput();
                object wire_Result = invoke(SESSION_200603_PORT_NAME, "Logout", wire_Input, typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData));
                Teamcenter.Soa.Client.Model.ServiceData local_Result = modelManager.LoadServiceData((Teamcenter.Schemas.Soa._2006_03.Base.ServiceData)wire_Result);
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Preferences lists only the preferences found, so a missing name gives no entry.
        /// </summary>
        public override Teamcenter.Services.Strong.Core._2010_04.Session.MultiPreferenceResponse2 GetPreferences2(Teamcenter.Services.Strong.Core._2007_01.Session.ScopedPreferenceNames[] PreferenceNames)
        {
            try
            {
                restSender.PushRequestId();
                W2010_04.GetPreferences2Input wire_Input = new W2010_04.GetPreferences2Input();
                ArrayList preferenceNames = new ArrayList();
                for (int inx = 0; inx < PreferenceNames.Length; inx++)
                {
                    W2007_01.ScopedPreferenceNames wireNames = new W2007_01.ScopedPreferenceNames();
                    wireNames.setScope(PreferenceNames[inx].Scope);
                    // The Names array is copied into a new list; a null Names array makes the
                    // ArrayList constructor throw ArgumentNullException.
                    wireNames.setNames(new ArrayList(PreferenceNames[inx].Names));
                    preferenceNames.Add(wireNames);
                }
                wire_Input.setPreferenceNames(preferenceNames);
                object wire_Result = invoke(SESSION_201004_PORT_NAME, "GetPreferences2", wire_Input, typeof(W2010_04.MultiPreferenceResponse2));
                W2010_04.MultiPreferenceResponse2 wire_Response = (W2010_04.MultiPreferenceResponse2)wire_Result;
                Teamcenter.Services.Strong.Core._2010_04.Session.MultiPreferenceResponse2 local_Result = new Teamcenter.Services.Strong.Core._2010_04.Session.MultiPreferenceResponse2();
                // Unlike the other replies, the ServiceData here goes into a field named Data.
                local_Result.Data = modelManager.LoadServiceData(wire_Response.getServiceData());
                IList preferences = wire_Response.getPreferences();
                // The array is sized by the reply's count, not by the number of names asked for.
                // For example, asking for three names of which one exists gives a one-element
                // array, so match entries by Name and Scope rather than by index.
                local_Result.Preferences = new Teamcenter.Services.Strong.Core._2010_04.Session.ReturnedPreferences2[preferences.Count];
                for (int inx = 0; inx < preferences.Count; inx++)
                {
                    W2010_04.ReturnedPreferences2 wirePref = (W2010_04.ReturnedPreferences2)preferences[inx];
                    local_Result.Preferences[inx] = new Teamcenter.Services.Strong.Core._2010_04.Session.ReturnedPreferences2();
                    local_Result.Preferences[inx].Name = wirePref.getName();
                    local_Result.Preferences[inx].Scope = wirePref.getScope();
                    // ToArray with typeof(string) needs every value to be a string, otherwise it
                    // throws InvalidCastException; an empty value list gives an empty array.
                    local_Result.Preferences[inx].Values = (string[])wirePref.getValues().ToArray(typeof(string));
                }
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Pairs are sent in the given order, and nothing here drops or merges duplicate names.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetUserSessionState(Teamcenter.Services.Strong.Core._2007_12.Session.StateNameValue[] Pairs)
        {
            try
            {
                restSender.PushRequestId();
                W2007_12.SetUserSessionStateInput wire_Input = new W2007_12.SetUserSessionStateInput();
                ArrayList pairs = new ArrayList();
                for (int inx = 0; inx < Pairs.Length; inx++)
                {
                    W2007_12.StateNameValue wirePair = new W2007_12.StateNameValue();
                    wirePair.setName(Pairs[inx].Name);
                    wirePair.setValue(Pairs[inx].Value);
                    pairs.Add(wirePair);
                }
                wire_Input.setPairs(pairs);
                // Sent on the 2007_12 port; only a ServiceData comes back.
                object wire_Result = invoke(SESSION_200712_PORT_NAME, "SetUserSessionState", wire_Input, typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData));
                Teamcenter.Soa.Client.Model.ServiceData local_Result = modelManager.LoadServiceData((Teamcenter.Schemas.Soa._2006_03.Base.ServiceData)wire_Result);
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Sends one request and locks the model once the reply is in. A declared fault comes
        /// back from Invoke and is thrown here. Each operation pushes the request id first thing
        /// in its try block, and its finally block pops it and unlocks the model.
        /// </summary>
        private object invoke(string port, string operation, object wire_Input, Type wire_resultType)
        {
            object wire_Result = restSender.Invoke(port, operation, wire_Input, wire_resultType, FAULT_TYPES);
            // Locking before the fault check means a thrown fault still leaves the lock for the
            // caller's finally to release.
            modelManager.LockModel();
            if (wire_Result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)wire_Result;
            return wire_Result;
        }

        /// <summary>
        /// Any option value other than exactly "true" empties the store after the reply is loaded.
        /// </summary>
        private void clearStoreUnlessCached()
        {
            // Runs after the local result is complete, so objects already held by the returned
            // response stay reachable after the store is emptied.
            if (localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
            {
                localConnection.ModelManager.RemoveAllObjectsFromStore();
            }
        }
    }
}
