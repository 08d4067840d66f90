using System;
using System.Linq;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer
{
    public class SyncResponse
    {
        /// <summary>
        /// ServiceData has no initializer and stays null until it is filled. The array field is set
        /// to an empty array, so it can be iterated without a null check.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// The list of Objects which are candidates for Sync
        /// </summary>
        public string[] CandidateObjectsList = new string[0];
    }

    public class OwnershipChangeReplicaUpdateResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// The loginfo from server , if any
        /// </summary>
        public string LogFmsTicket = "";
    }

    public class StubReplicationMasterUpdateResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// The loginfo from server , if any
        /// </summary>
        public string LogFmsTicket = "";
    }

    public class ReplicaDeletionMasterUpdateResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// The loginfo from server , if any
        /// </summary>
        public string LogFmsTicket = "";
    }

    public class CheckSyncStateResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// The status of the required replica object
        /// </summary>
        public GmsSyncStatus[] ReplicaSyncStatusList = new GmsSyncStatus[0];
        /// <summary>
        /// The loginfo from server , if any
        /// </summary>
        public string LogFmsTicket = "";
    }

    public class GmsSyncStatus
    {
        /// <summary>
        /// The minimum string needed to search for the object
        /// </summary>
        public string CandidateObject = "";
        /// <summary>
        /// The status of the object
        /// </summary>
        public string SyncStatus = "";
    }

    public class ObjectsByClass
    {
        /// <summary>
        /// The TC base class for this instance
        /// </summary>
        public string ClassName = "";
        /// <summary>
        /// The list of objects of this class
        /// </summary>
        public string[] ObjectsList = new string[0];
    }
}

namespace Teamcenter.Services.Strong.Globalmultisite
{
    /// <summary>
    /// Abstract, and it implements every versioned ImportExport interface, so the one object
    /// returned by getService serves the operations of all those releases.
    /// </summary>
    public abstract class ImportExportService : _2007_06.ImportExport.ImportExport, _2007_12.ImportExport.ImportExport, _2008_06.ImportExport.ImportExport, _2010_04.ImportExport.ImportExport, _2011_06.ImportExport.ImportExport
    {
        //*********** FACTORY method to get the instance of the derived class ***************
        public static ImportExportService getService(Connection connection)
        {
            // Both sides are upper-cased, so the binding match ignores case: "rest" and "Rest"
            // both select the REST stub. A null connection or a null Binding throws
            // NullReferenceException here, before the ArgumentOutOfRangeException check.
            if( connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()) )
            {
                // A new stub is created on every call, and no instance is cached or shared between
                // calls.
                return new ImportExportRestBindingStub(connection);
            }
            // Every binding other than REST ends here, so callers get an exception and never a
            // null service. The parameter name is reported as "connection".
            throw new ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported.");
        }
    }
}

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport
{
    /// <summary>
    /// The name and value pair for the Option or the SessionOption.
    /// </summary>
    public class NamesAndValues
    {
        public string Name = "";
        public string Value = "";
    }
}

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase
{
    public class PackageBriefcaseContentsInfo
    {
        /// <summary>
        /// Site ids default to 0 and TargetSiteIds to an empty array, so an info object that is
        /// never filled in still sends values rather than nulls.
        /// </summary>
        public int SourceSiteId = 0;
        public int[] TargetSiteIds = new int[0];
        public string RequestingUserName = "";
        /// <summary>
        /// FMS tickets of the AIE files
        /// </summary>
        public string[] TcplmxmlFmsTickets = new string[0];
        /// <summary>
        /// FMS tickets of the AIE log files
        /// </summary>
        public string[] ExportLogFmsTickets = new string[0];
        public string DatasetName = "";
    }
}

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer
{
    public class TransferFormula
    {
        public string OptionSetName = "";
        public string OptionSetUid = "";
        /// <summary>
        /// Inside this namespace, NamesAndValues resolves to the Synchronizer class declared below,
        /// not to the ImportExport class with the same name. The two types cannot be assigned to
        /// each other.
        /// </summary>
        public NamesAndValues[] OptionOverrides = new NamesAndValues[0];
        public NamesAndValues[] SessionOptions = new NamesAndValues[0];
        public string TransferModeName = "";
        public string TransferModeUid = "";
        public string XsltFMSTicket = "";
        public string Reason = "";
    }

    public class NamesAndValues
    {
        /// <summary>
        /// The name part of the pair
        /// </summary>
        public string Name = "";
        /// <summary>
        /// The value part of the pair
        /// </summary>
        public string Value = "";
    }

    public class GetExportedObjectsResponse
    {
        public ServiceData ServiceData;
        public ModelObject[] ExportedObjectsList = new ModelObject[0];
    }

}

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Briefcase
{
    public class PackageBriefcaseContentsResponse
    {
        /// <summary>
        /// BriefcaseDataSet starts as null and the URL as an empty string, so callers must check
        /// each one before using it.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// The Dataset of AIE packaged files
        /// </summary>
        public Dataset BriefcaseDataSet = null;
        /// <summary>
        /// To access the Dataset file if the file downloader is not available
        /// </summary>
        public string BriefcaseDataSetUrl = "";
    }

    public class UnpackBriefcaseContentsResponse
    {
        /// <summary>
        /// The source site of the Briefcase package
        /// </summary>
        public int SourceSiteId = 0;
        public ServiceData ServiceData;
        /// <summary>
        /// The FMS tickets of the unpacked files
        /// </summary>
        public string[] TcplmxmlFmsTickets = new string[0];
    }

}

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2010_02.LowlevelOwnershipTransfer
{
    public class ObjectsForOwnershipTransferResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// This is a single string, unlike the ticket arrays on the import/export responses.
        /// </summary>
        public string FileFmsTickets = "";
    }

    public class TransferOwnershipResponse
    {
        public ServiceData ServiceData;
        public string FileFmsTickets = "";
    }

    public class UpdateOwnershipTransferResponse
    {
        public ServiceData ServiceData;
        public string FileFmsTickets = "";
    }

} 

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport
{
    /// <summary>
    /// The options used for export or import
    /// </summary>
    public class TransferFormula
    {
        /// <summary>
        /// Every string defaults to "" and every array to an empty array, so unset options are sent
        /// as empty values and never as null.
        /// </summary>
        public string OptionSetName = "";
        public string OptionSetUid = "";
        public NamesAndValues[] OptionOverrides = new NamesAndValues[0];
        public NamesAndValues[] SessionOptions = new NamesAndValues[0];
        public string TransferModeName = "";
        public string TransferModeUid = "";
        public string XsltFMSTicket = "";
        public string Reason = "";
    }
}

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport
{
    public class ConfirmExportResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Both lists start empty, so a response with no ownership changes or stub replications can
        /// be looped over without a null check.
        /// </summary>
        public ChangeOwnershipInfo[] OwnershipChanges = new ChangeOwnershipInfo[0];
        public StubReplicationInfo[] StubReplication = new StubReplicationInfo[0];
    }

    public class ChangeOwnershipInfo
    {
        /// <summary>
        /// The new site id
        /// </summary>
        public int ReplicaSiteId = 0;
        /// <summary>
        /// The global ids of the object under consideration. The full global id which could be used to import. To be used for bulk updates
        /// </summary>
        public string[] ListOfGSIdentities = new string[0];
    }

    public class StubReplicationInfo
    {
        public int MasterSiteId = 0;
        public string[] ListOfGSIdentities = new string[0];
    }

    public class DryRunExportResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// The ticket of the report. Show this ticket to the user and the user can use it to download the file
        /// </summary>
        public string FmsTicketForReport = "";
    }

    public class ExportObjectsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// The fms tickets of the export files and log files for all export sites
        /// </summary>
        public ExportObjectsSiteResponseInfo[] SitesResponse = new ExportObjectsSiteResponseInfo[0];
    }

    public class ExportObjectsSiteResponseInfo
    {
        /// <summary>
        /// The site id of the file
        /// </summary>
        public int SiteId = 0;
        /// <summary>
        /// The fms tickets of the export files
        /// </summary>
        public string[] FileFmsTickets = new string[0];
        /// <summary>
        /// The fms tickets of the export log files
        /// </summary>
        public string[] LogFmsTickets = new string[0];
    }

    public class ImportObjectsResponse
    {
        /// <summary>
        /// Spelled Servicedata here, unlike the ServiceData field on the other responses, so code
        /// reading this response must use this exact name.
        /// </summary>
        public ServiceData Servicedata;
        /// <summary>
        /// The FMS ticket to download the failed objs in case of TC plugin client. Web clients can override the getTicketURL and call download servlet using the url pattern
        /// </summary>
        public string FmsTicketOfFailedObjs = "";
        /// <summary>
        /// The Log FMS ticket. Web clients can call downloadServlet
        /// </summary>
        public string LogFmsTicket = "";
    }

    public class OwningSiteAndObjs
    {
        public int OwningSiteId = 0;
        public ModelObject[] Objs = new ModelObject[0];
    }

    public class CallToRemoteSiteResponse
    {
        public ServiceData ServiceData;
        public string[] MsgIDs = new string[0];
    }
}
