/*
 * Fetches license bundle details for a list of license server names over the REST binding.
 * getService only returns the REST stub. Its GetLicenseBundles sends the names as a string list to
 * the licensing port through the connection's Sender and converts the reply with the toLocal
 * overloads. A reply holds ServiceData plus a list of LicenseServerInfo entries, each holding
 * LicenseBundleInfo entries whose expiration date passes through TcServerDate. The toWire
 * overloads map the same structures in the other direction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using CoreStrong = Teamcenter.Services.Internal.Strong.Core;
using Wsdl = Teamcenter.Schemas.Internal.Core._2013_05.Licensing;
namespace Teamcenter.Services.Internal.Strong.Core
{
    abstract public class LicensingService : _2013_05.Licensing.Licensing
    {
        /// <summary>
        /// The binding match ignores case because both sides are upper-cased. Anything other than
        /// REST throws ArgumentOutOfRangeException naming the binding.
        /// </summary>
        public static LicensingService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new LicensingRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        abstract public Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.GetLicenseBundlesResponse GetLicenseBundles(string[] LicenseServerNames);
    }

    public class LicensingRestBindingStub : LicensingService
    {
        private const string LICENSING_201305_PORT_NAME = "Internal-Core-2013-05-Licensing";

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Captures the connection, its Sender and its model manager for later calls; the model
        /// manager must be a PopulateModel or the cast throws.
        /// </summary>
        public LicensingRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// ServiceData is loaded into the model manager before the server entries are converted.
        /// LicServerInfo is sized from the wire count, so a reply with no servers gives an empty
        /// array rather than null.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.GetLicenseBundlesResponse toLocal(Wsdl.GetLicenseBundlesResponse wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.GetLicenseBundlesResponse local = new Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.GetLicenseBundlesResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList ListLicServerInfoWire = wire.getLicServerInfo();
            local.LicServerInfo = new Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseServerInfo[ListLicServerInfoWire.Count];
            for (int ii = 0; ii < ListLicServerInfoWire.Count; ii++)
            {
                local.LicServerInfo[ii] = toLocal((Wsdl.LicenseServerInfo)ListLicServerInfoWire[ii], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Name, base feature key and purchase count are copied as they are. Only the expiration
        /// date is converted, by TcServerDate.ToWire.
        /// </summary>
        public static Wsdl.LicenseBundleInfo toWire(Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseBundleInfo local)
        {
            Wsdl.LicenseBundleInfo wire = new Wsdl.LicenseBundleInfo();

            wire.setLicenseBundleName(local.LicenseBundleName);
            wire.setBaseFeatureKey(local.BaseFeatureKey);
            wire.setNumberPurchased(local.NumberPurchased);
            wire.setExpirationDate(TcServerDate.ToWire(local.ExpirationDate));
            return wire;
        }


        public static Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseBundleInfo toLocal(Wsdl.LicenseBundleInfo wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseBundleInfo local = new Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseBundleInfo();
            local.LicenseBundleName = wire.getLicenseBundleName();
            local.BaseFeatureKey = wire.getBaseFeatureKey();
            local.NumberPurchased = wire.getNumberPurchased();
            // TcServerDate.ToLocal turns the wire date back into the local date type, the reverse
            // of the conversion in toWire.
            local.ExpirationDate = TcServerDate.ToLocal(wire.getExpirationDate());
            return local;
        }


        /// <summary>
        /// LicenseBundles must be non-null because its Length is read. Each bundle goes through the
        /// LicenseBundleInfo overload in order.
        /// </summary>
        public static Wsdl.LicenseServerInfo toWire(Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseServerInfo local)
        {
            Wsdl.LicenseServerInfo wire = new Wsdl.LicenseServerInfo();

            wire.setLicenseServerName(local.LicenseServerName);
            IList listLicenseBundles = new ArrayList();
            for (int ii = 0; ii < local.LicenseBundles.Length; ii++)
            {
                listLicenseBundles.Add(toWire(local.LicenseBundles[ii]));
            }
            wire.setLicenseBundles(listLicenseBundles);
            return wire;
        }


        public static Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseServerInfo toLocal(Wsdl.LicenseServerInfo wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseServerInfo local = new Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseServerInfo();
            local.LicenseServerName = wire.getLicenseServerName();
            IList ListLicenseBundlesWire = wire.getLicenseBundles();
            local.LicenseBundles = new Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.LicenseBundleInfo[ListLicenseBundlesWire.Count];
            for (int ii = 0; ii < ListLicenseBundlesWire.Count; ii++)
            {
                local.LicenseBundles[ii] = toLocal((Wsdl.LicenseBundleInfo)ListLicenseBundlesWire[ii], modelManager);
            }
            return local;
        }
        /// <summary>
        /// Sends all names in a single request; an empty array sends an empty list. No service
        /// exception types are declared, so the result is cast straight to the wire response type.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.GetLicenseBundlesResponse GetLicenseBundles(string[] LicenseServerNames)
        {
            try
            {
                // The request id pushed here is popped in finally on every exit path.
                restSender.PushRequestId();
                Wsdl.GetLicenseBundlesInput wireInput = new Wsdl.GetLicenseBundlesInput();
                IList listLicenseServerNames = new ArrayList();
                for (int i0 = 0; i0 < LicenseServerNames.Length; i0++)
                {
                    listLicenseServerNames.Add(LicenseServerNames[i0]);
                }
                wireInput.setLicenseServerNames(listLicenseServerNames);
                Type restResult = typeof(Teamcenter.Schemas.Internal.Core._2013_05.Licensing.GetLicenseBundlesResponse);
                Type[] serviceExceptions = null;
                object restResultObj = restSender.Invoke(LICENSING_201305_PORT_NAME, "GetLicenseBundles", wireInput, restResult, serviceExceptions);
                // The model is locked after the reply arrives and unlocked in finally, so
                // conversion and any store clearing run while it is locked.
                modelManager.LockModel();
                Teamcenter.Schemas.Internal.Core._2013_05.Licensing.GetLicenseBundlesResponse wire_out = (Teamcenter.Schemas.Internal.Core._2013_05.Licensing.GetLicenseBundlesResponse)restResultObj;
                Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing.GetLicenseBundlesResponse localGetLicenseBundlesResponse = toLocal(wire_out, modelManager);
                // Unless the caching option equals "true" exactly, the store is emptied after the
                // response has been converted.
                if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return localGetLicenseBundlesResponse;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

    }

}
