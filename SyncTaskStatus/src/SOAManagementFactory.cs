/*
 * Holds one process-wide set of Teamcenter service clients, all bound to the connection
 * SessionFactory supplies. CreateInstance builds the object under a lock on its first call. Only
 * then does the constructor run, and with it, if no session exists yet, the SessionFactory login.
 * Later calls return the same object, whose read-only properties hand out the clients fixed at
 * construction.
 */
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Query;


namespace SyncTaskStatus
{
    public class SOAManagementFactory
    {
        static SOAManagementFactory _self = null;
        /// <summary>
        /// Lock object guarding creation of _self.
        /// </summary>
        static readonly object obj = new object(); 
        DataManagementService _dsc;
        Teamcenter.Services.Strong.Classification.ClassificationService _cs;
        S8.Services.Strong.Bypass.S8SoaBypassServiceService _bypassService;
        SavedQueryService _queryService;
        ProjectLevelSecurityService _projectLevelSecurityService;
        Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService _scheduleSvc;

        private SOAManagementFactory()
        {
            // The first SessionFactory.CreateInstance call here creates the session and logs in;
            // every getService call then receives the connection from the static
            // Session.getConnection.
            _dsc = DataManagementService.getService(SessionFactory.CreateInstance().GetTCConnect());
            _cs = Teamcenter.Services.Strong.Classification.ClassificationService.getService(SessionFactory.CreateInstance().GetTCConnect());
            _bypassService = S8.Services.Strong.Bypass.S8SoaBypassServiceService.getService(SessionFactory.CreateInstance().GetTCConnect());
            _queryService = SavedQueryService.getService(SessionFactory.CreateInstance().GetTCConnect());
            _projectLevelSecurityService = Teamcenter.Services.Strong.Core.ProjectLevelSecurityService.getService(SessionFactory.CreateInstance().GetTCConnect());
            _scheduleSvc = Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService.getService(SessionFactory.CreateInstance().GetTCConnect());
        }

        public static SOAManagementFactory CreateInstance()
        {
            lock (obj)
            {
                // The null check sits inside the lock, so two threads calling at once cannot both
                // build an instance.
                if (_self == null)
                {
                    _self = new SOAManagementFactory();
                }
                return _self;
            }
        }
         /// <summary>
         /// Each property returns the client stored by the constructor; none is ever replaced.
         /// </summary>
         public Teamcenter.Services.Strong.Query.SavedQueryService QueryService
        {
            get { return _queryService; }
        }
         public Teamcenter.Services.Strong.Classification.ClassificationService ClassService
        {
            get { return _cs; }
        }

         public DataManagementService DataSvc
       {
           get { return _dsc; }
       }
         public S8.Services.Strong.Bypass.S8SoaBypassServiceService BypassService
         {
             get { return _bypassService; }
         }
         public Teamcenter.Services.Strong.Core.ProjectLevelSecurityService ProjectLSS
         {
             get { return _projectLevelSecurityService; }
         }
         public Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService ScheduleSvc
         {
             get { return _scheduleSvc; }
         }
    }
}
