using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Client;
using Teamcenter.Soa;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite
{
    /// <summary>
    /// Multi-Site data transfer uses revision rules, options, spatial filtering, and other selection options to create a smaller data package to transfer to a remote Teamcenter installation. When shared databases are used (Net database and older data share database technology), Multi-Site can utilize the configuration to create links (data records) at the remote location in lieu of copying data physically to the remote location. While Multi-Site has options to control configuration content in Multi-Site data packages, this service API provides an efficient way for client applications to exploit default Multi-Site client options for push/pull of Item data. By specifying the remote Teamcenter Multi-Site organizations (MakeInactiveSite) and a list of Items, a client has the ability to populate the package and request transfer to the remote Teamcenter Multi-Site organization using default options and client overrides for configuration.
    /// </summary>
    public abstract class ImportExportService : Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.ImportExport
    {
        /// <summary>
        /// Retrive the service instance.
        /// </summary>
        /// <param name="connection"> Teamcenter connection </param>
        /// <returns> service instance </returns>
        public static ImportExportService getService(Connection connection)
        {
            // The binding is matched without regard to case, so any spelling of REST selects the
            // REST stub. A null connection or Binding throws NullReferenceException before this
            // check completes.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // A new stub is created on every call and bound to this connection, so stubs for
                // different connections never share state.
                return new ImportExportRestBindingStub(connection);
            }
            else
            {
                // Every non-REST binding is rejected with ArgumentOutOfRangeException naming the
                // "connection" parameter, and no fallback binding is tried.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        // Begin package only ------------------------------------------------
        protected ImportExportService()
        {
        }
        // End package only --------------------------------------------------
        /// <summary>
        /// This service should be used at the User site to inform the Master (Target) Site whether the Export objects have succeeded/failed. As Far as The Master site is Concerned, It Doesn't really know whether the communication with the User was successful or not. This service enables the User site to explicitly communicate the status of all the objects at the Target Site, so that the Postprocess Prematch information can be deleted or updated in the Master Site Database. This service should be called from the User site after all the objects have been exported successfully and also the import has been completed successfully. The operation takes in a flag indicating whether the Postprocess Prematch information created in the Master Teamcenter Database must be committed or rolled back.
        /// </summary>
        /// <param name="TargetSite"> multi site id of the site where the objects were imported. Either Master Site or User Site can call this service </param>
        /// <param name="TcGSMessageId"> TcGSMessageId: The MessageId of the export request that was passed to the Target Site. This value is mandatory. </param>
        /// <param name="FmsTicketOfFailedObjs"> FmsTicketOfFailedObjs: The fms ticket of an IMAN_text dataset, which contains the list of failed objects. The objects might have failed because of problems during their import (unpackaging) or objects being in transit at the time of import and hence not ready to be imported. The IMAN_text dataset contains a newline separated list of "ObjectId(Tab)GMFailureCode" details. For nonexistent parameters, do not pass a value. This value is an optional and is NULL in case none of the objects have failed. </param>
        /// <param name="Commit"> Commit: Should the Exported Objects be committed. This is a mandatory boolean field. It has a Boolean value TRUE/FALSE. Either commit or rollback must be specified. Always send TRUE. Other value is not supported. </param>
        /// <returns> The response. </returns>

        public abstract ConfirmExportResponse ConfirmExport(int TargetSite, string TcGSMessageId, string FmsTicketOfFailedObjs, bool Commit);
        /// <summary>
        /// The DryRunExport operation helps in effectively scheduling the export of specified ExportObject Ids List to the target sites. The DryRunExport operation supports the feature of inspecting the ExportObject Ids that would get exported to the target sites. This operation is very useful in such cases where transfer options used are very complex(or involves big lists) and it is crucial to know what ExportObject Ids (directly or indirectly) would get exported to the target sites. DryRunExport does the inspection for ExportObjects by performing a dry run of the export operation i.e. processes the export request without sending the underlying objects to the target site. The response of this service would contain these 3 important pieces of information : 1) Packaging Time: The time it would take for the ExportObjects to be packaged and ready for transport. 2) Transport Time: The time it would take for the package of ExportObjects to be transferred to the destination site As with the earlier service, the return dateTime is set in UTC format. The timestamp is in ISO 8601 format (YYYY-MM-DDTHH:MM:SS.SSSZ) referenced to UTC. The client accessing the data needs to know that the dateTime is in UTC and convert it as per the local clock settings in their environment. 3) Objects List: The ExportObject Ids which would have been exported to the target sites in the event of an export operation.
        /// </summary>
        /// <param name="TargetSites"> list of MultiSite roots defining the objects to be exported </param>
        /// <param name="ExpObjList"> list of ExportObjects (in the order of the MultiSite roots) defining the objects to be exported </param>
        /// <param name="TcGSMessageId"> MessageId of the dryrun export request. This MessageId is used to identify the logs for the current dryrun export request and render the logs in the response </param>
        /// <param name="InputData"> InputData. This structure identifies the Multi-Site client configuration and the Multi-Site Object configuration that determine which objects will be packaged. Client configuration can use the current setting of the calling session or can cause a configuration to be created from specified basic data.Default for StateOption is TC_LAST_RELEASED_AND_WORKING. </param>
        /// <returns> The response. </returns>
        /// <remarks> DryRunExport The response of this service would contain the following three important pieces of information: 
        /// Packaging Time: The time it would take for the MultiSite Objects to be packaged and ready for transport. 
        /// Transport Time: The time it would take for the package of MultiSite Objects to be transferred to the destination site As with the earlier service, the return dateTime is set in UTC format. The timestamp is in ISO 8601 format (YYYY-MM-DDTHH:MM:SS.SSSZ) referenced to UTC. The client accessing the data needs to know that the dateTime is in UTC and convert it as per the local clock settings in their environment. 
        /// MultiSite Objects List: The MultiSite Objects which would have been exported to the target sites in the event of an export operation.
        /// 
        /// </remarks>

        public abstract DryRunExportResponse DryRunExport(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, TransferFormula InputData);
        /// <summary>
        /// This service should be used to request that a list of MultiSite roots be packaged and either transferred to the target site(s) specified or to send the object data to an FMS ticket, a human readable XML log file, and a Teamcenter format file.
        /// </summary>
        /// <param name="TargetSites"> list of MultiSite roots defining the objects to be exported </param>
        /// <param name="ExpObjList"> list of Objects (in the order of the MultiSite roots) defining the objects to be exported </param>
        /// <param name="TcGSMessageId"> MessageId of the export request. This MessageId is used to identify the logs for the current export request and render the logs in the response </param>
        /// <param name="InputData"> InputData structure. This structure identifies the Multi-Site configuration options, the Multi-Site object configuration that determine which objects will be packaged. This structure also identifies the priority of the export operation. Client configuration can use the current setting of the calling session or can cause a configuration to be created from specified basic data. </param>
        /// <param name="Synchronize"> Synchronize: a boolean flag. Since ICS-Admin cannot handle asynchronous operations, this flag has been added to allow the save operation to run Synchronously. Default for StateOption is TC_LAST_RELEASED_AND_WORKING. </param>
        /// <returns> The response. </returns>

        public abstract ExportObjectsResponse ExportObjects(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, TransferFormula InputData, bool Synchronize);
        /// <summary>
        /// This service should be used to requests that objects on FMS tickets be unpackaged. The client can specify administrative options (overrides) for use during unpackage.
        /// </summary>
        /// <param name="MasterSite"> multi site id of the Teamcenter database from which the objects were exported </param>
        /// <param name="TcGSMessageId"> TcGSMessageId: The MessageId of the export request that was passed to the Master Site </param>
        /// <param name="FmsTickets"> array of FMS tickets for the exported objects </param>
        /// <param name="InputData"> InputData structure. This structure identifies the Multi-Site configuration options, the Multi-Site object configuration that determine which objects will be packaged. This structure also identifies the priority of the export operation. Client configuration can use the current setting of the calling session or can cause a configuration to be created from specified basic data. </param>
        /// <param name="Synchronize"> Synchronize: a boolean flag. Since ICS-Admin cannot handle asynchronous operations, this flag has been added to allow the save operation to run Synchronously. Default for StateOption is TC_LAST_RELEASED_AND_WORKING. </param>
        /// <returns> The response. </returns>

        public abstract ImportObjectsResponse ImportObjects(int MasterSite, string TcGSMessageId, string[] FmsTickets, TransferFormula InputData, bool Synchronize);
        /// <summary>
        /// New Multi-Site Export operation that supercedes the older TransferJob related interface. One entry to the grouping is composed of two items (the Objects themselves and the remote site location), but there are numerous entries in each grouping (a list).
        /// As of tc2007.1.2, use the requestExportToRemoteSites operation from the _2007_12 namespace.
        /// </summary>
        /// <param name="Reason"> Reason You can write strings in this parameter to be written to the export log.
        /// 
        /// </param>
        /// <param name="Sites"> The mkRemoteSite objects to which you want to copy the objects.
        /// 
        /// </param>
        /// <param name="Objects"> Array where each item is a ModelObject (Item or ItemRevision). See operational notes.
        /// 
        /// </param>
        /// <param name="OptionSet"> OptionSet An Export Option Set.
        /// 
        /// </param>
        /// <param name="OptionNameAndValues"> OptionNameAndValues Values to add to the Export Option Set.
        /// 
        /// </param>
        /// <param name="SessionOptionNamesAndValues"> SessionOptionNamesAndValues Values to set on the MsPreferences_c object.
        /// 
        /// </param>
        /// <returns> The response. </returns>
        /// <remarks> Use RequestExportToRemoteSites to export objects to sites.
        /// 
        /// In regard to the OwningObjsForSiteList input parameter, the basic approach is that a single OwningSitesAndObjs object is used to hold a site object and one or more objects. If a list of such objects is passed in, only the objects within the same instance of OwningSitesAndObjs will be exported to that site. If a second site is relevant, you would need to pass in a second instance of .OwningSitesAndObjs.
        /// 
        /// This operation will determine which objects are unique for each site and ignore anything that would be considered duplicate. For example, if 3 instances of OwningSitesAndObjs are passed in, each with the same .ObjectList containing Items A and B the remote database will contain one copy of Items A and B. It will also determine if an object is already present in a remote database, preventing problems during import (unpackaging) and should be used whenever possible.
        /// 
        /// For more information about structures used in this operation, see the entries for OwningSitesAndObjs_s and NamesAndValues_s in the Integration Toolkit Reference Manual</remarks>
        [System.Obsolete("As of tc2007.1.2, use the requestExportToRemoteSites operation from the _2007_12 namespace.")]
        public abstract CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSet, NamesAndValues[] OptionNameAndValues, NamesAndValues[] SessionOptionNamesAndValues);
        /// <summary>
        /// New Multi-Site Import service that supercedes the older Concert TransferJob interface. One entry to the grouping is composed of two items (the remote location and the Item data itself), but there are numerous entries in each grouping (a list).
        /// As of tc2007.1.2, use the requestImportFromRemoteSites operation from the _2007_12 namespace.
        /// </summary>
        /// <param name="Reason"> Reason You can write strings in this parameter to be written to the export log.
        /// 
        /// </param>
        /// <param name="OwningSitesAndObjs"> Array where each item is an OwningSitesAndObjs.
        /// 
        /// </param>
        /// <param name="OptionSet"> Precise meaning is not known, but compare to RequestExportToRemoteSites.
        /// 
        /// </param>
        /// <param name="OptionNamesAndValues"> Precise meaning is not known, but compare to RequestExportToRemoteSites.
        /// 
        /// </param>
        /// <param name="SessionOptionNamesAndValues"> Precise meaning is not known, but compare to RequestExportToRemoteSites.
        /// 
        /// </param>
        /// <returns> The response. </returns>
        /// <remarks> Use RequestImportFromRemoteSites to import objects from sites.
        /// 
        /// Basic use requires one site with no objects for the source of the import.
        /// 
        /// This operation copies the data from the remote database and stages it for import locally. It is a copy operation only. To perform the physical unpackaging (import), SOA services from the Data Management and Item service groups are used following execution of RequestImportFromRemoteSITES.
        /// 
        /// For each instance of the object structure OwningSitesAndObjs you can include only one site in the site.ObjectList. Additional sites that are in the OwningSitesAndObjs.ObjectList are ignored.
        /// 
        /// If multiple sites are to be included, one approach to ensure the data package is complete and owning/using object relationships are properly resolved is to use multiple OwningSitesAndObjs objects - one for each remote site.</remarks>
        [System.Obsolete("As of tc2007.1.2, use the requestImportFromRemoteSites operation from the _2007_12 namespace.")]
        public abstract CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, OwningSiteAndObjs[] OwningSitesAndObjs, ModelObject OptionSet, NamesAndValues[] OptionNamesAndValues, NamesAndValues[] SessionOptionNamesAndValues);
    }
}
