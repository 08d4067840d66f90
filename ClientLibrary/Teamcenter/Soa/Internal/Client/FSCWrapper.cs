/*
 * Implements FMSWrapper on top of a CommonsFSCWholeFileIOImpl proxy that contacts the FSC.
 * RegisterTicket and RegisterTickets store each full ticket in ticketMap under its first 64
 * characters and hand that short key back. Every later transfer, rollback or stream call takes
 * that key as its UID and looks the full ticket up again before calling the proxy. Downloads
 * without an explicit path go to the cache directory given at construction, named by UID. All
 * transfers run under the fixed POLICY, and FSCException and FileNotFoundException from the proxy
 * are rethrown as FMSException; Init and Term do nothing, so the public constructor does all
 * setup.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using com.teamcenter.fms.servercache.proxy;
using Teamcenter.Soa.Client;

namespace Teamcenter.Soa.Internal.Client
{
    /// <summary>
    /// An implementation of a whole-file I/O FMS wrapper.  Utilizes the FSC Proxy  to contact
    /// the FSC.
    /// </summary>
    public class FSCWrapper : FMSWrapper
    {
        /// <summary>
        /// Used for every proxy call; the policy arguments the public methods receive are not
        /// passed on.
        /// </summary>
        private static String POLICY = "TCL";
        
        /// <summary>
        /// Bounds of the ticket prefix used as its short key: characters 0 to 63, 64 in all.
        /// </summary>
        private static int SHORT_TICKET_START = 0;
        private static int SHORT_TICKET_STOP = 64;

        private CommonsFSCWholeFileIOImpl proxy;
        /// <summary>
        /// Download cache directory; empty when none was given, so derived download paths then
        /// begin with the directory separator.
        /// </summary>
        private String cacheDirStr;
        /// <summary>
        /// Maps short key to full ticket. StringDictionary stores keys in lower case and looks them
        /// up without regard to case, so two keys that differ only in case collide.
        /// </summary>
        private StringDictionary ticketMap = new StringDictionary();

        /// <summary>
        /// This is a private constructor to prevent default instantiation of this object.
        /// </summary>
        private FSCWrapper()
        {
            throw new InvalidOperationException();
        }

        /// <summary>
        /// This constructs a new FSCWrapper using the specified FSC settings and
        /// download cache directory.
        /// </summary>
        /// <param name="clientIP">IP address of the client machine.</param>
        /// <param name="assignedFSCs">A list of assigned FMS server caches.</param>
        /// <param name="bootStrapURLs">A list of bootstrap URLs.</param>
        /// <param name="downloadDir">The download cache directory.</param>
        public FSCWrapper(String clientIP, String[] assignedFSCs, String[] bootStrapURLs, String downloadDir)
        {
            // A given directory must already exist; it is not created, and a missing one raises
            // FileNotFoundException before the proxy is built.
            if (downloadDir != null)
            {
                cacheDirStr = downloadDir;
                DirectoryInfo dir = new DirectoryInfo(cacheDirStr);
                if (!dir.Exists)
                    throw new FileNotFoundException(downloadDir);
            }
            else
            {
                cacheDirStr = String.Empty;
            }
            proxy = new CommonsFSCWholeFileIOImpl();
            try
            {
                // Proxy setup failures surface as FMSException keeping the FSC error code.
                proxy.Init(clientIP, assignedFSCs, bootStrapURLs);
            }
            catch (FSCException e)
            {
                throw new FMSException(e.ErrorCode, e.getMessage(), e);
            }
        }

        /// <summary>
        /// This is a no-op.
        /// </summary>
        public void Init()
        {

        }

        /// <summary>
        /// This is a no-op.
        /// </summary>
        public void Term()
        {
        }

        /// <summary>
        /// Registers a ticket under a shortened key and returns that key.
        /// </summary>
        public String RegisterTicket(String ticket)
        {
            // A ticket shorter than 64 characters makes Substring throw. Registering a second
            // ticket with the same prefix makes Add throw, because the key already exists.
            String substring = ticket.Substring(SHORT_TICKET_START, SHORT_TICKET_STOP - SHORT_TICKET_START);
            ticketMap.Add(substring, ticket);
            return substring;
        }

        /// <summary>
        /// Given a list of tickets, generates a list of Volume Ids (sometimes refered to as UIDs).
        /// </summary>
        /// <param name="tickets">The tickets to register.  They are parallel to the Uids being downloaded.</param>
        public String[] RegisterTickets(String[] tickets)
        {
            // uids[i] is the key for tickets[i], so the result is parallel to the input; a failure
            // partway leaves the earlier tickets registered.
            String[] uids = new String[tickets.Length];
            for (int i = 0; i < tickets.Length; i++)
            {
                uids[i] = tickets[i].Substring(SHORT_TICKET_START, SHORT_TICKET_STOP - SHORT_TICKET_START);
                ticketMap.Add(uids[i], tickets[i]);
            }
            return uids;
        }
        /// <summary>
        /// Given a Volume Id, download the file into the download cache directory.
        /// </summary>
        public String DownLoadFileFromPLM(
            String policy,
            FMS_Progress_Callback cb,
            Object clientObject,
            String UID)
        {
            // An unregistered UID yields a null ticket from getTicket, which is passed on to the
            // proxy.
            String Ticket = getTicket(UID);
            // For cache directory D and UID U the file goes to D, separator, U, and that path is
            // returned.
            String downloadPath = cacheDirStr + Path.DirectorySeparatorChar + UID;

            InterfaceFSCWholeFileIOProgress fscCallbackAdapter;

            if (cb != null)
            {
                // The adapter reports progress under this single UID.
                fscCallbackAdapter = new FCCCallbackAdapter(cb, UID, clientObject);
            }
            else
            {
                fscCallbackAdapter = null;
            }

            try
            {
                // Only the policy, adapter, ticket and target path carry values; the other proxy
                // arguments are null.
                proxy.Download(POLICY, fscCallbackAdapter, (Object)null, (String[])null, Ticket, downloadPath, (string)null);
                return downloadPath;
            }
            catch (FSCException e)
            {
                throw new FMSException(e.ErrorCode, e.getMessage(), e);
            }
            catch (FileNotFoundException e)
            {
                throw new FMSException(e.Message, e);
            }
        }

        /// <summary>
        /// Same as DownloadFileFromPLM but accepts an array of Volume IDs.
        /// </summary>
        /// <param name="policy">The policy under which to execute.</param>
        /// <param name="cb">The progress callback parameters.</param>
        /// <param name="clientObject">To give to the progress callback.</param>
        /// <param name="Uids">The list of volume IDs.</param>
        /// <returns>A string array of absolute paths wherein lie the downloaded files.</returns>
        public String[] DownLoadFilesFromPLM(
            String policy,
            FMS_Progress_Callback cb,
            Object clientObject,
            String[] Uids)
        {
            // Tickets, download paths and the adapter's UID list share one index, so file i of the
            // batch downloads to downloadPaths[i] and reports under Uids[i].
            String[] tickets = getTickets(Uids);
            InterfaceFSCWholeFileIOProgress fscCallbackAdapter;
            String[] downloadPaths = new String[Uids.Length];
            for (int i = 0; i < downloadPaths.Length; i++)
            {
                downloadPaths[i] = cacheDirStr + Path.DirectorySeparatorChar + Uids[i];
            }
            if (cb != null)
            {
                fscCallbackAdapter = new FCCCallbackAdapter(cb, Uids, clientObject);
            }
            else
            {
                fscCallbackAdapter = null;
            }

            try
            {
                // One proxy call transfers the whole batch; if it throws, no paths are returned.
                proxy.Download(POLICY, fscCallbackAdapter, (Object)null, (String[])null, tickets, downloadPaths, (string)null);
                return downloadPaths;
            }
            catch (FSCException e)
            {
                throw new FMSException(e.ErrorCode, e.getMessage(), e);
            }
            catch (FileNotFoundException e)
            {
                throw new FMSException(e.Message, e);
            }
        }


        public String UploadFileToPlm(
        String fileUid,
        FMS_Progress_Callback cb,
        Object clientObject,
        String filePath)
        {
            String Ticket = getTicket(fileUid);
            InterfaceFSCWholeFileIOProgress fscCallbackAdapter;
            if (cb != null)
            {
                fscCallbackAdapter = new FCCCallbackAdapter(cb, fileUid, clientObject);
            }
            else
            {
                fscCallbackAdapter = null;
            }

            try
            {
                // The string the proxy returns for the upload is handed back as the volume ID.
                String volumeID = proxy.Upload(POLICY, fscCallbackAdapter, (Object)null, (String[])null, Ticket, filePath, (string)null);
                return volumeID;
            }
            catch (FSCException e)
            {
                throw new FMSException(e.ErrorCode, e.getMessage(), e);
            }
            catch (FileNotFoundException e)
            {
                throw new FMSException(e.Message, e);
            }
        }


        /// <summary>
        /// Same as UploadFileToPlm except with arrays of volume IDs  
        /// </summary>
        public String[] UploadFilesToPlm(
            String[] fileUids,
            FMS_Progress_Callback cb,
            Object clientObject,
            String[] filePaths)
        {
            // Uploads one file per proxy call in array order, pairing Tickets[i] with
            // filePaths[i]; filePaths needs at least as many entries as fileUids.
            String[] Tickets = getTickets(fileUids);
            InterfaceFSCWholeFileIOProgress fscCallbackAdapter;
            if (cb != null)
            {
                // One adapter covering all UIDs is shared by every per-file call; which UID a
                // report names depends on the file index the proxy passes.
                fscCallbackAdapter = new FCCCallbackAdapter(cb, fileUids, clientObject);
            }
            else
            {
                fscCallbackAdapter = null;
            }
            String[] uploadedVolIds = new String[Tickets.Length];
            try
            {
                // An exception for file i ends the loop; earlier files stay uploaded and their
                // volume IDs are not returned.
                for (int i = 0; i < Tickets.Length; i++)
                {
                    uploadedVolIds[i] = proxy.Upload(POLICY, fscCallbackAdapter, (Object)null, (String[])null, Tickets[i], filePaths[i], (string)null);
                }
                return uploadedVolIds;
            }
            catch (FSCException e)
            {
                throw new FMSException(e.ErrorCode, e.getMessage(), e);
            }
            catch (FileNotFoundException e)
            {
                throw new FMSException(e.Message, e);
            }
        }

        /// <summary>
        /// StringDictionary returns null for an unknown key, so a UID never registered, or already
        /// unregistered, gives a null ticket rather than an exception.
        /// </summary>
        private String getTicket(String uid) {
            String ticket = ticketMap[uid];
            return ticket;
        }

        /// <summary>
        /// Entries keep UID order; unknown UIDs leave null slots.
        /// </summary>
        private String[] getTickets(String[] uids)
        {
            String[] tickets = new String[uids.Length];
            for (int i = 0; i < tickets.Length; i++)
            {
                tickets[i] = ticketMap[uids[i]];
            }
            return tickets;
        }

        public void RollBackFileUploadedToPLM(
            String Uid,
            String volumeID)
        {
             String Ticket = getTicket(Uid);
             try
             {
                 proxy.Rollback((string[])null, Ticket, volumeID);
             }
             catch (FSCException e)
             {
                 throw new FMSException(e.ErrorCode, e.getMessage(), e);
             }
        }

        public void RollBackFilesUploadedToPLM(
            String[] Uids,
            String[] volumeIDs)
        {
            String[] Tickets = getTickets(Uids);
            try
            {
                // Tickets and volumeIDs go to the proxy as parallel arrays in a single call.
                proxy.Rollback((string[])null, Tickets, volumeIDs);
            }
            catch (FSCException e)
            {
                throw new FMSException(e.ErrorCode, e.getMessage(), e);
            }
        }


        /// <summary>
        /// Downloads straight to filePathName rather than into the cache directory, and returns a
        /// FileInfo for that path.
        /// </summary>
        public System.IO.FileInfo DownLoadTransientFile(
             String policy,
            FMS_Progress_Callback cb,
            Object clientObject,
            String UID,
            String filePathName)
        {
            String Ticket = getTicket(UID);
            InterfaceFSCWholeFileIOProgress fscCallbackAdapter;
            if (cb != null)
            {
                fscCallbackAdapter = new FCCCallbackAdapter(cb, UID, clientObject);
            }
            else
            {
                fscCallbackAdapter = null;
            }

            try 
            {    
                proxy.Download(
                    POLICY, 
                    fscCallbackAdapter, 
                    (Object)null, 
                    (String[])null, 
                    Ticket, 
                    filePathName,
                    (string)null);
                
                return new System.IO.FileInfo(filePathName);

            }
            catch (FSCException e)
            {
                throw new FMSException(e.ErrorCode, e.getMessage(), e);
            }
            catch (FileNotFoundException e)
            {
                throw new FMSException(e.Message, e);
            }
        }

        public System.IO.FileInfo DownLoadTransientFile(
             String policy,
            FMS_Progress_Callback cb,
            Object clientObject,
            String UID,
            String directory,
            String fileName)
        {
            // Unlike FCCWrapper, no timestamp prefix is added, so the target is directory,
            // separator, fileName.
            String filePathName = directory + Path.DirectorySeparatorChar + fileName;
            return DownLoadTransientFile(policy, cb, clientObject, UID, filePathName);
        }

        public void UnRegisterTickets(String[] tickets)
        {
            // Each entry may be a short key or a full ticket; unknown entries are only logged.
            for (int i = 0; i < tickets.Length; i++)
                UnRegisterTicket(tickets[i]);
        }

        /// <summary>
        /// Accepts either the short key or the full ticket. It scans for the entry whose value
        /// equals the argument or whose key matches it ignoring case, then removes that key.
        /// Passing a full 100-character ticket, for example, finds its entry by value and removes
        /// the 64-character key.
        /// </summary>
        public void UnRegisterTicket(String ticket)
        {
            String bigTicket = null;
            // ContainsKey ignores case and ContainsValue compares exactly; if neither matches, the
            // call only logs.
            if (!ticketMap.ContainsKey(ticket) && !ticketMap.ContainsValue(ticket))
            {
                System.Console.WriteLine("FSCWrapper: unregistered ticket: " + ticket);
                return;
            }
            
            foreach (DictionaryEntry entry in ticketMap)
            {
                // Keys come back lower-cased from StringDictionary, so the key comparison must
                // ignore case to match a key given in mixed case.
                if (entry.Value.Equals(ticket) || String.Equals((String)entry.Key, ticket, StringComparison.OrdinalIgnoreCase))
                {
                    bigTicket = (String)entry.Key;
                    break;
                }
            }
            if (bigTicket != null)
            {
                ticketMap.Remove(bigTicket);
            }
        }
         
        /// <summary>
        /// StreamUpload implemented in FSC Wrapper, upstream uses normal FCC route
        /// </summary>
        public string StreamUpload(string UID, Stream uploadStream, long streamLength)
        {
            // Looks up the registered ticket and passes it with the stream and streamLength to the
            // proxy's stream overload, returning the volume ID string it gives back.
            string uploadedVolIds = null;
            try
            {
			    string ticket = getTicket( UID );
                uploadedVolIds = proxy.Upload(POLICY, (String[])null, ticket, uploadStream, streamLength);
            }
            catch (FSCException e)
            {
                throw new FMSException(e.ErrorCode, e.getMessage(), e);
            }
            catch (FileNotFoundException e)
            {
                throw new FMSException(e.Message, e);
            }
            return uploadedVolIds;
        }

        /// <summary>
        /// StreamDownload implemented in FSC Wrapper, upstream uses normal FCC route
        /// </summary>
        public void StreamDownload(string UID, Stream downloadStream)
        {
            // The download is written into the caller's stream; the stream is neither opened nor
            // closed here.
            try
            {
			    String ticket = getTicket( UID );
                proxy.Download(POLICY, (String[])null, ticket, downloadStream);
            }
            catch (FSCException e)
            {
                throw new FMSException(e.ErrorCode, e.getMessage(), e);
            }
            catch (FileNotFoundException e)
            {
                throw new FMSException(e.Message, e);
            }
         }

        /// <summary>
        /// Forwards FSC proxy progress reports to an FMS progress callback.
        /// </summary>
        private class FCCCallbackAdapter : InterfaceFSCWholeFileIOProgress
        {
            /// <summary>
            /// Caller's callback, invoked once for each proxy report.
            /// </summary>
            private FMS_Progress_Callback cb;
            /// <summary>
            /// UIDs indexed by the proxy's current file number; the single-UID constructor makes
            /// this a one-element array, where only index 0 is valid.
            /// </summary>
            private String[] cbUids;
            private Object cbClientObj;

            /// <summary>
            /// This is a private constructor to prevent default instantiation of this object.
            /// </summary>
            private FCCCallbackAdapter()
            {
                throw new InvalidOperationException();
            }

            internal FCCCallbackAdapter(FMS_Progress_Callback fccCallback, String uid, Object clientObject)
            {
                cb = fccCallback;
                cbUids = new String[] { uid };
                cbClientObj = clientObject;
            }

            internal FCCCallbackAdapter(FMS_Progress_Callback fccCallback, String[] uids, Object clientObject)
            {
                cb = fccCallback;
                cbUids = uids;
                cbClientObj = clientObject;
            }

            /// <summary>
            /// Translates a proxy progress report into the FMS_Progress_Callback shape. The UID is
            /// picked by currentFile and the byte counts are narrowed to int. The flag the callback
            /// sets becomes the return value that tells the proxy whether to go on. The proxy's
            /// clientObject and fileName are ignored in favour of the stored client object and
            /// UIDs; for Uids [a, b] and currentFile 1, the callback receives b.
            /// </summary>
            public bool ReportProgress(
                Object clientObject,
                String fileName,
                long bytesDownloaded,
                long totalBytes,
                long currentFile,
                long totalFiles)
            {
                // Starts true, so a callback that leaves the flag untouched lets the transfer
                // continue.
                bool continueTransfer = true;
                cb(cbUids[(int)currentFile], cbClientObj, (int)bytesDownloaded, (int)totalBytes, ref continueTransfer);
                return continueTransfer;
            }
        }
    }
}
