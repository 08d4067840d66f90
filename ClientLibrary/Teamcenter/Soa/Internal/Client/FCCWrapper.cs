/*
 * Adapts a NetFileCacheProxy to the FMSWrapper interface so callers can register tickets, move
 * files to and from PLM, and roll uploads back through the FCC proxy. The constructor runs Init,
 * which creates the proxy and checks that the FCC is enabled, so a constructed wrapper already
 * holds a proxy; Term disposes it. Each transfer method wraps the caller's FMS_Progress_Callback
 * and client object in a CallBackArgs. Only when a callback was given does it also hand the static
 * CallBack delegate to the proxy, which later receives that CallBackArgs back so the report can be
 * forwarded. Batch calls that return a nonzero status are turned into an FMSException carrying the
 * most specific error code found.
 */
using System;
using System.IO;
using System.Text;
using Teamcenter.FMS.FCCProxy.ClientCache;
using Teamcenter.Soa.Client;


namespace Teamcenter.Soa.Internal.Client
{
    /// <summary>
    /// Carries the caller's progress callback and its client object through the proxy as one opaque
    /// argument, so the static CallBack can recover both when the proxy reports progress.
    /// </summary>
    public class CallBackArgs
    {
        public FMS_Progress_Callback ManagedCB;
        public Object ManagedClientObject;
		public CallBackArgs()
		{
			ManagedCB = null;
			ManagedClientObject = null;
		}
		public CallBackArgs(FMS_Progress_Callback callerCB, Object args)
		{
			ManagedCB = callerCB;
			ManagedClientObject = args;
		}
    }

    /// <summary>
    /// This class is a wrapper for the FCC Proxy class. It catches exceptions and generates FMSExceptions.
    /// </summary>
    public class FCCWrapper : FMSWrapper
    {
        /// <summary>
        /// Per-file status that GenerateFMSException skips, like 0, when looking for the code that
        /// explains a batch failure.
        /// </summary>
        private static int FCCERR_NOT_EXECUTED   = -3010;
        /// <summary>
        /// Reported by RegisterTickets when given a null or empty ticket array.
        /// </summary>
        private static int FCCERR_FMSCP_BAD_ARG  = -3002;

        private NetFileCacheProxy proxy;
        /// <summary>
        /// Set only after the proxy is built, and cleared if the FCC turns out not to be enabled;
        /// Init uses it to avoid building a second proxy, and Term uses it to decide whether to
        /// dispose.
        /// </summary>
        private bool initialized = false;

        /// <summary>
        /// Static trampoline matching C_CallBack that the proxy invokes with the CallBackArgs given
        /// to it as args; it forwards UID, byte counts and the continue flag to the caller's
        /// callback and returns that callback's result. When args is null or not a CallBackArgs it
        /// returns 0 and leaves continueDownload true.
        /// </summary>
        public static int CallBack(
            String UID,
            Object args,
            int bytesDownloaded,
            int bytesFileSize,
            ref bool continueDownload)
        {
            // Defaults to continuing, so only a forwarded callback can ask the proxy to stop.
            continueDownload = true;
            if (args != null)
            {
                CallBackArgs callBackArgs = args as CallBackArgs;
                if (callBackArgs != null)
                {
                    return callBackArgs.ManagedCB(UID,
                        callBackArgs.ManagedClientObject,
                        bytesDownloaded, bytesFileSize,
                        ref continueDownload);
                }
            }
			return 0;
        }

        /// <summary>
        /// Construction throws FMSException if the proxy cannot be created or the FCC is disabled.
        /// </summary>
        public FCCWrapper()
        {
            Init();
        }

        /// <summary>
        /// Initializes the wrapper.
        /// </summary>
        public void Init()
        {
            // A second call after success returns at once and keeps the existing proxy.
            if (initialized)
            {
                return;
            }
            try
            {
                proxy = new NetFileCacheProxy();
                initialized = true;
            }
			catch (Exception e)
			{
                System.Console.WriteLine("FCC Wrapper Ctor Exp " + e.ToString());
				String msg = "The following error occured while initializing the FMS client:\n" + e.Message +
                    "\nThe most likely cause of this error is the FMS lib folder is not in the system path.";
				// Any construction failure is rethrown as FMSException with the original as inner
				// exception, after being written to the console.
				throw new FMSException(msg, e);
			}
            // Checked after the proxy exists; if the FCC is disabled, initialized is cleared so a
            // later Init builds a fresh proxy, and the caller gets an FMSException.
            if (NetFileCacheProxy.IsFCCEnabled() == false)
			{
				String msg = "The FCC is not enabled. Please ensure FMS is correctly set";
		        FMSException fmsException = new FMSException(msg);
				initialized = false;
				throw fmsException;
			}
        }

        /// <summary>
        /// Terminates the wrapper.
        /// </summary>
        public void Term()
        {
            // Disposes only a proxy from a successful Init; initialized is not cleared here, so a
            // later Init returns without building a new proxy.
            if (initialized)
            {
                proxy.Dispose();
            }
        }
  
        /// <summary>
        /// Registers an FCC ticket with the FCC Proxy and returns the ticket's UID.
        /// </summary>
        /// <param name="ticket">A string of the overall FCC ticket.</param>
        /// <returns>String of the ticket UID</returns>
        public String RegisterTicket(String ticket)
        {
            String ticketUid = proxy.RegisterTicket(ticket);          
            return ticketUid;
        }

        /// <summary>
        /// Registers FCC tickets with the FCC Proxy and returns the UIDs of the ticket objects.
        /// </summary>
        /// <param name="tickets">An array of strings of the overall FMS tickets.</param>
        /// <returns>An array of strings of the ticket UIDs</returns>
        public String[] RegisterTickets(string[] tickets)
        {
            // Null or empty input fails early with FCCERR_FMSCP_BAD_ARG instead of reaching the
            // proxy.
            if(tickets == null || tickets.Length < 1)
            {
                throw GenerateFMSException(FCCERR_FMSCP_BAD_ARG);
            }

            String [] uidList = null;
            int[] errorCodes = null;

            // The proxy fills uidList for the given tickets; the per-ticket errorCodes it returns
            // are not examined here.
            proxy.RegisterTickets(
                tickets,
                ref uidList,
                ref errorCodes);

            return uidList;
        }

        public String DownLoadFileFromPLM(
            String policy,
            FMS_Progress_Callback cb,
            Object clientObject,
            String UID)
        {
            // progressCallback stays null without a caller callback, so CallBack is never wired
            // and the caller is not notified.
            C_CallBack progressCallback = null;
            CallBackArgs args = new CallBackArgs(cb, clientObject);
            if (cb != null)
            {
                progressCallback = new C_CallBack(CallBack);
            }
            String retPathStr = proxy.DownloadFileFromPLM(
                policy,
                UID,
                progressCallback,
                args);

            return retPathStr;
        }

        public String[] DownLoadFilesFromPLM(
            String policy,
            FMS_Progress_Callback cb,
            Object clientObject,
            String[] Uids)
        {
			String[] caches = null;
			int[] errorCodes = null;
			int success;

            C_CallBack progressCallback = null;
            CallBackArgs args = new CallBackArgs(cb, clientObject);
            if (cb != null)
            {
                progressCallback = new C_CallBack(CallBack);
            }
			// A nonzero result means the batch failed; errorCodes then holds the per-file codes
			// used to pick the reported error.
			success = proxy.DownloadFilesFromPLM(
				policy, Uids, progressCallback, args,
				ref caches, ref errorCodes);

            if (success != 0)
            {
                throw GenerateFMSException(success, errorCodes);
            }
            return caches;
		}


        public String UploadFileToPlm(
            String fileUid,
            FMS_Progress_Callback cb,
            Object clientObject,
            String filePath)
        {
            C_CallBack progressCallback = null;
            CallBackArgs args = new CallBackArgs(cb, clientObject);
            if (cb != null)
            {
                progressCallback = new C_CallBack(CallBack);
            }

            String ticket = proxy.UploadFileToPLM(
                fileUid,
                progressCallback,
                args,
                filePath);
            return ticket;
        }

        public String[] UploadFilesToPlm(
            String[] fileUids,
            FMS_Progress_Callback cb,
            Object clientObject,
            String[] filePaths)
        {
            bool AdjustZeroEntries = true;
            C_CallBack progressCallback = null;
            CallBackArgs args = new CallBackArgs(cb, clientObject);
            if (cb != null)
            {
                progressCallback = new C_CallBack(CallBack);
            }

            String[] ticketURIs = null;
            int[] errorCodes = null;
            int success = proxy.UploadFilesToPLM(
                    fileUids, 
                    progressCallback, 
                    args, 
                    filePaths, 
                    AdjustZeroEntries, 
                    ref ticketURIs, 
                    ref errorCodes);
            if (success != 0)
            {
                throw GenerateFMSException(success, errorCodes);
            }
            return ticketURIs;
        }

        public void RollBackFileUploadedToPLM(
            String Uid,
            String volumeID)
        {
             proxy.RollbackFileUploadedToPLM(Uid, volumeID);
        }

        public void RollBackFilesUploadedToPLM(
            String[] Uids,
            String[] volumeIDs)
        {
            int[] errorCodes = null;
            int success = proxy.RollbackFilesUploadedToPLM(Uids, volumeIDs, ref errorCodes);
            if (success != 0)
            {
                throw GenerateFMSException(success, errorCodes);
            }
        }


        /// <summary>
        /// Downloads to an exact path: the FileInfo splits filePathName into the directory and file
        /// name the proxy expects, and that same FileInfo is returned.
        /// </summary>
        public FileInfo DownLoadTransientFile(
             String policy,
            FMS_Progress_Callback cb,
            Object clientObject,
            String UID,
            String filePathName)
        {
            // Get the directory and the filename
            FileInfo fileInfo = new FileInfo(filePathName);
            String directory = fileInfo.DirectoryName;
            String name = fileInfo.Name;
            
            C_CallBack progressCallback = null;
            CallBackArgs args = new CallBackArgs(cb, clientObject);
            if (cb != null)
            {
                progressCallback = new C_CallBack(CallBack);
            }
            proxy.DownloadFileToLocation(
            policy,
            UID, 
            progressCallback, 
            args,  
            directory, 
            name);

            return fileInfo;
        }

		public FileInfo DownLoadTransientFile(
            String policy,
			FMS_Progress_Callback cb,
			Object clientObject,
			String UID,
			String directory,
			String fileName)
		{
			// Build a unique name for the transient file.
            long dateTime = DateTime.Now.ToFileTime();
			// Prefixes fileName with the file-time value of DateTime.Now and a hyphen, so repeated
			// downloads of one name get distinct files; directory "tmp", fileName "a.txt" and time
			// 133000000000000000 give tmp, separator, then 133000000000000000-a.txt.
			StringBuilder dirBuf = new StringBuilder(directory);
			dirBuf.Append(Path.DirectorySeparatorChar);
			dirBuf.Append(dateTime);
			dirBuf.Append("-");
			dirBuf.Append(fileName);

            String directoryName = dirBuf.ToString();
            FileInfo fileInfo = new FileInfo(directoryName);
            String name = fileInfo.Name;
            
            C_CallBack progressCallback = null;
            CallBackArgs args = new CallBackArgs(cb, clientObject);
            if (cb != null)
            {
                progressCallback = new C_CallBack(CallBack);
            }
			// The proxy receives the original directory plus the prefixed name, which matches the
			// path in the returned FileInfo.
			proxy.DownloadFileToLocation(
			policy,
			UID, 
			progressCallback, 
			args,  
			directory, 
			name);

            return fileInfo;
		}

        public void UnRegisterTickets(String [] tickets)
        {
            int[] errorCodes = null;
            // Per-ticket unregister codes are collected by the proxy but not reported to the
            // caller.
            proxy.UnRegisterTickets(tickets, ref errorCodes);
        }

        public void UnRegisterTicket(String ticket)
        {
            proxy.UnRegisterTicket(ticket);
        }

        /// <summary>
        /// StreamUpload is only implemented in FSCWrapper, not FCC Proxy.
        /// </summary>
        public string StreamUpload(string UID, Stream uploadStream, long streamLength)
        {
            // Always throws; streaming transfers exist only on FSCWrapper.
            String errorStr = "StreamUpload is only available through FSCWrapper. It is not implemented yet in FCC layer";
            Exception e = new Exception();
            throw new FMSException(errorStr, e);
        }

        /// <summary>
        /// StreamDownload is only implemented in FSCWrapper, not FCC Proxy.
        /// </summary>
        public void StreamDownload(string UID, Stream downloadStream )
        {
            String errorStr = "StreamDownload is only available through FSCWrapper. It is not implemented yet in FCC Layer";
            Exception e = new Exception();
            throw new FMSException(errorStr, e);
        }

        /// <summary>
        /// When a batch call returns a positive general code, scans the per-file codes from last to
        /// first and reports the first that is neither 0 nor FCCERR_NOT_EXECUTED. For errorCode 1
        /// and codes [0, -42, -3010], -3010 is skipped and -42 is reported. If every entry is 0 or
        /// -3010, the code left is the first entry. A zero or negative errorCode, or a null or
        /// empty array, is reported unchanged.
        /// </summary>
        private FMSException GenerateFMSException(int errorCode, int[] errorCodeArray)
        {
			int fccer = errorCode;
			// Search the errorCodesArray if the error code was general
			if (errorCode > 0 && errorCodeArray != null)
			{
				for (int i = errorCodeArray.Length - 1; i >= 0; i--)
				{
					fccer = errorCodeArray[i];
					if (!(fccer == 0 || fccer == FCCERR_NOT_EXECUTED))
					{
						break;
					}
				}
			}
			return GenerateFMSException(fccer);
        }

        /// <summary>
        /// Builds the FMSException carrying the numeric code, with a message that repeats it.
        /// </summary>
        private FMSException GenerateFMSException(int errorCode)
        {
            String msg = "Received FMS exception.  Error code: " + errorCode;
            return new FMSException(errorCode, msg);
        }
    }
}
