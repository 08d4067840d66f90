/*
 * Holds offline-package responses. Export returns a briefcase FMS ticket, log-file tickets and the
 * briefcase Dataset; import returns log and error file tickets. Strings start empty and the
 * Dataset starts null.
 */
namespace Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport
{
    public class ExportObjectsToOfflinePackageResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public string BriefcaseFileFMSTicket = "";
        public string[] ExportLogFileFMSTickets = new string[0];
        public Teamcenter.Soa.Client.Model.Strong.Dataset BriefcaseDataSet = null;
    }

    public class ImportObjectsFromOfflinePackageResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public string LogFileFMSTicket = "";
        public string ErrorFileFMSTicket = "";
    }
}
