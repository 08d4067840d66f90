/*
 * Implements the briefcase service operations over the connection's REST sender. Each operation
 * turns its .NET input into a schema wire object and sends it under one port name with its
 * operation name. The reply is either the expected response type or a returned service fault, and
 * the fault is thrown. A response is turned back into .NET structures by the static toLocal
 * overloads, which load service data and model objects through the shared model manager. Both
 * operations follow the same order: push a request id, invoke, lock the model, convert, and maybe
 * clear the object store. In finally they pop the id and unlock the model.
 */
using System;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Briefcase;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using System.Collections;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite
{
    /// <summary>
    /// Generated class to contain default implementations for interactions with service BriefcaseService.
    /// </summary>
    public class BriefcaseRestBindingStub : BriefcaseService
    {
        // Begin package only ------------------------------------------------
        /// <summary>
        /// Initializes a new instance of BriefcaseRestBindingStub.
        /// </summary>
        /// <param name="connection">Teamcenter connection </param>
        public BriefcaseRestBindingStub(Connection connection)
        {
            // The connection is kept so that its caching option and model manager can be read
            // again after every call.
            localConnection = connection;
            restSender = connection.Sender;
            // The cast needs the connection's model manager to be a PopulateModel, and an
            // InvalidCastException is thrown here if it is not.
            modelManager = (PopulateModel)connection.ModelManager;
            // Runs on every construction, before either operation can convert a response.
            Teamcenter.Soa.Client.Model.StrongObjectFactory.Init();
        }
        // End package only --------------------------------------------------

        /// <summary>
        /// Tc_SOA_GlobalMultiSite_Briefcase_2007_06_Briefcase port name and namespace.
        /// </summary>
        private static readonly string BRIEFCASE_200706_PORT_NAME = "Internal-GlobalMultiSite-2007-06-Briefcase";
        /// <summary>
        /// Shared by both operations for Invoke and for the paired PushRequestId and PopRequestId
        /// calls.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        // Begin package only ------------------------------------------------
        private Connection localConnection;
        // End package only --------------------------------------------------

        /// <summary>
        /// Convert binding structure to the .NET class.
        /// </summary>
        /// <param name="wire"> binding structure </param>
        /// <param name="modelManager"> model manager </param>
        /// <returns> .NET structure </returns>
        public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse toLocal(PackageBriefcaseContentsResponse wire, PopulateModel modelManager)
        { 
            Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse local = new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse();
            // Service data is loaded before the dataset, so the model manager sees the service
            // data first and the dataset second.
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            // The loaded object must be a Dataset, because the cast throws InvalidCastException
            // for any other model object type.
            local.BriefcaseDataSet = (Teamcenter.Soa.Client.Model.Strong.Dataset)modelManager.LoadObjectData(wire.getBriefcaseDataSet());
            // The URL string is copied through as it is, with no lookup in the model.
            local.BriefcaseDataSetUrl = wire.getBriefcaseDataSetUrl();
            return local;
        }
        /// <summary>
        /// Convert binding structure to the .NET class.
        /// </summary>
        /// <param name="wire"> binding structure </param>
        /// <param name="modelManager"> model manager </param>
        /// <returns> .NET structure </returns>
        public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse toLocal(UnpackBriefcaseContentsResponse wire, PopulateModel modelManager)
        { 
            Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse local = new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            local.SourceSiteId = wire.getSourceSiteId();
            // The wire list is copied into a new array of the same length, and an empty list gives
            // a zero-length array.
            IList lcl1 = wire.getTcplmxmlFmsTickets();;
            local.TcplmxmlFmsTickets = new string[lcl1.Count];
            for (int lcv1 = 0; lcv1 < lcl1.Count; lcv1++)
            {
                // Convert.ToString of a null element yields an empty string, so the array holds no
                // nulls.
                local.TcplmxmlFmsTickets[lcv1] = Convert.ToString(lcl1[lcv1]);
            }
            return local;
        }
        /// <summary>
        /// Convert binding structure to the .NET class.
        /// </summary>
        /// <param name="wire"> binding structure </param>
        /// <param name="modelManager"> model manager </param>
        /// <returns> .NET structure </returns>

        public static Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsInfo toLocal(PackageBriefcaseContentsInfo wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsInfo local = new Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsInfo();
            local.SourceSiteId = wire.getSourceSiteId();
            // Site ids arrive as an untyped IList and are converted one by one.
            IList lcl1 = wire.getTargetSiteIds();
            ;
            local.TargetSiteIds = new int[lcl1.Count];
            for (int lcv1 = 0; lcv1 < lcl1.Count; lcv1++)
            {
                // Convert.ToInt32 accepts any convertible numeric element, so a boxed long 7
                // becomes 7. A value outside the int range throws OverflowException.
                local.TargetSiteIds[lcv1] = Convert.ToInt32(lcl1[lcv1]);
            }
            local.RequestingUserName = wire.getRequestingUserName();
            IList lcl2 = wire.getTcplmxmlFmsTickets();
            ;
            local.TcplmxmlFmsTickets = new string[lcl2.Count];
            for (int lcv2 = 0; lcv2 < lcl2.Count; lcv2++)
            {
                local.TcplmxmlFmsTickets[lcv2] = Convert.ToString(lcl2[lcv2]);
            }
            IList lcl3 = wire.getExportLogFmsTickets();
            ;
            local.ExportLogFmsTickets = new string[lcl3.Count];
            for (int lcv3 = 0; lcv3 < lcl3.Count; lcv3++)
            {
                local.ExportLogFmsTickets[lcv3] = Convert.ToString(lcl3[lcv3]);
            }
            // Unlike the three lists, the dataset name and the other scalar fields are copied
            // directly.
            local.DatasetName = wire.getDatasetName();
            return local;
        }
        /// <summary>
        /// Mirrors the toLocal for the same structure. TargetSiteIds, TcplmxmlFmsTickets and
        /// ExportLogFmsTickets must all be non-null, because their Length is read and a null array
        /// throws NullReferenceException.
        /// </summary>
        public static PackageBriefcaseContentsInfo toWire(Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsInfo local)
        {
            PackageBriefcaseContentsInfo wire = new PackageBriefcaseContentsInfo();
            wire.setSourceSiteId(local.SourceSiteId);
            // Each int is boxed into the ArrayList in its original order, so index i on the wire
            // matches TargetSiteIds[i].
            System.Collections.ArrayList lcl1 = new System.Collections.ArrayList();
            for (int lcv1 = 0; lcv1 < local.TargetSiteIds.Length; lcv1++)
            {
                lcl1.Add(local.TargetSiteIds[lcv1]);
            }
            wire.setTargetSiteIds(lcl1);
            wire.setRequestingUserName(local.RequestingUserName);
            System.Collections.ArrayList lcl2 = new System.Collections.ArrayList();
            for (int lcv2 = 0; lcv2 < local.TcplmxmlFmsTickets.Length; lcv2++)
            {
                lcl2.Add(local.TcplmxmlFmsTickets[lcv2]);
            }
            wire.setTcplmxmlFmsTickets(lcl2);
            System.Collections.ArrayList lcl3 = new System.Collections.ArrayList();
            for (int lcv3 = 0; lcv3 < local.ExportLogFmsTickets.Length; lcv3++)
            {
                lcl3.Add(local.ExportLogFmsTickets[lcv3]);
            }
            wire.setExportLogFmsTickets(lcl3);
            wire.setDatasetName(local.DatasetName);
            return wire;
        }
        /// <summary>
        /// This operation is used to marshal all files that have been created by the client. Typically these files are the results from legacy interfaces talking to a briefcase client. At the end of the operation, the Tc_FILE containing the marshalled content is returned in a dataset called "BriefcaseTransferFile"
        /// </summary>
        /// <param name="PackageBriefcaseContentsInfo"> PackageBriefcaseContentsInfo structure </param>
        /// <returns> The response. </returns>

        public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse PackageBriefcaseContents(Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsInfo PackageBriefcaseContentsInfo)
        {
            try
            {
                // Every push is matched by the PopRequestId in finally, even when conversion or
                // Invoke throws.
                restSender.PushRequestId();
                PackageBriefcaseContentsInput wire = new PackageBriefcaseContentsInput();
                // The caller's structure is converted with toWire before sending, so a null list
                // inside it fails here, before any request goes out.
                wire.setPackageBriefcaseContentsInfo(toWire(PackageBriefcaseContentsInfo));
                // The expected response type and the single allowed fault type tell Invoke how to
                // read the reply.
                Type wireType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse);
                Type[] faultTypes = null;
                faultTypes = new Type[1];
                faultTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                // Invoke returns an object that is either the response or a ServiceException, so
                // the result is type-tested before the cast.
                object wireResp = restSender.Invoke(BRIEFCASE_200706_PORT_NAME, "PackageBriefcaseContents", wire, wireType, faultTypes);
                // The model is locked only after the reply arrives and stays locked while toLocal
                // loads objects into it. The finally block releases it.
                modelManager.LockModel();
                // A fault is returned rather than thrown by Invoke, and it is rethrown here while
                // the model is locked, so finally still runs the unlock.
                if (wireResp is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw ((ServiceException)wireResp);
                Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse wireRet = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse)wireResp;
                // Conversion happens before any store clearing, so returnValue already holds
                // references to the loaded dataset.
                Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.PackageBriefcaseContentsResponse returnValue = toLocal(wireRet, modelManager);
                // The comparison is exact and case-sensitive. An option value of "true" keeps the
                // cache, while "True" or "false" makes the store be emptied.
                if (localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return returnValue;
            }
            finally
            {
                // The pop comes before the unlock, which reverses the push and lock order of the
                // try block.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
        /// <summary>
        /// This method is used on a remote node where the client application needs to unmarshall the contents marshalled by the pakage operation.
        /// </summary>
        /// <param name="UidOfBriefcaseTcFile"> uidOfBriefcaseTcFile: data file uid </param>
        /// <returns> The response. </returns>

        public override Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse UnpackBriefcaseContents(System.String UidOfBriefcaseTcFile)
        {
            try
            {
                restSender.PushRequestId();
                UnpackBriefcaseContentsInput wire = new UnpackBriefcaseContentsInput();
                // The file UID is sent unchanged, so the stub does no check for null or an empty
                // value.
                wire.setUidOfBriefcaseTcFile(UidOfBriefcaseTcFile);
                Type wireType = typeof(Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse);
                Type[] faultTypes = null;
                faultTypes = new Type[1];
                faultTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                // Uses the same port as the package operation and differs only in the operation
                // name and wire input type.
                object wireResp = restSender.Invoke(BRIEFCASE_200706_PORT_NAME, "UnpackBriefcaseContents", wire, wireType, faultTypes);
                modelManager.LockModel();
                if (wireResp is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw ((ServiceException)wireResp);
                Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse wireRet = (Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse)wireResp;
                // The response holds only service data, a site id and ticket strings, so apart
                // from service data nothing else is loaded into the model.
                Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase.UnpackBriefcaseContentsResponse returnValue = toLocal(wireRet, modelManager);
                if (localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return returnValue;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
    }
}
