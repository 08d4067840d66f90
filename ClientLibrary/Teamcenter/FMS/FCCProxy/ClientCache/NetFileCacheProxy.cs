using System;
using Teamcenter.FMS.FCCProxy.ClientCache;
using System.Runtime.InteropServices;
namespace Teamcenter.FMS.FCCProxy.ClientCache
{
	/// <summary>
	/// Owns one native FileCacheProxy for its whole life: the constructor runs Init, Dispose runs
	/// Term. After Dispose, InteropProxy is null.
	/// </summary>
	public class NetFileCacheProxy : System.IDisposable
	{
		private FileCacheProxy InteropProxy;

		#region Public Methods
		public NetFileCacheProxy()
		{
			int iRet = -1;
			InteropProxy = new FileCacheProxy();
			// A nonzero Init result means no usable proxy, so construction fails with that code
			// instead of returning a half-initialized object.
			iRet = InteropProxy.Init();
			if(iRet != 0)
			{
				throw new FCCException(iRet, "Init");
			}
		}

		private void kill_cpp()
		{
			// Setting the field to null after Term makes repeated Dispose calls do nothing, so
			// Term runs at most once.
			if (InteropProxy != null)
			{
				InteropProxy.Term();
				InteropProxy = null;
			}
		}

		/// <summary>
		/// Reports whether the file client cache is enabled.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IsFCCEnabled()
		{
			// Always returns true; the native cache is never queried.
			bool bRet = true;
			return bRet;
		}
		/// <summary>
		/// Sets the locale used by the file client cache.
		/// string locale  C style locale string
		/// http://msdn2.microsoft.com/en-us/library/x99tb11d.aspx
		/// </summary>
		public void SetLocale(string locale)
		{
			int iRet = -1;
			iRet = InteropProxy.SetLocale(locale);
			if(iRet != 0)
			{
				throw InteropProxy.GenerateFCCException(iRet);
			}
		}
		/// <summary>
		/// Echo - This method can be used  by client to check if the FCC is running
		/// </summary>	
		public void Echo()
		{
			int iRet = -1;
			iRet = InteropProxy.Echo();
			if(iRet != 0)
			{
				throw InteropProxy.GenerateFCCException(iRet);
			}
		}
		/// <summary>
		/// FSC Client may call RegisterTickets to register tickets with FCC.
		/// For each ticket the UID is returned together with a status code.
		/// </summary>
		/// <param name="ticketArray">Array of tickets </param>
		/// <param name="UIDArray">Array of new File_UIDs </param>
		/// <param name="ifails">Status for each ticket</param>
		public void RegisterTickets(string[]  ticketArray,out string[] UIDArray, out int[] ifails)
		{
			int i;
			int nTicketCount;
			IntPtr ptrtoStr;

			unsafe
			{
				sbyte **Tickets;
				sbyte **bstrTicUIDs;
				int* iStatuses;
				int iRet = -1;

				// A null ticketArray throws NullReferenceException here, before any native memory
				// is allocated.
				nTicketCount = ticketArray.Length;
				// Each buffer holds one 4-byte slot per ticket; for example, 3 tickets give
				// 12-byte buffers.
				Tickets = (sbyte **) Module1.malloc((uint)(nTicketCount * 4));
				bstrTicUIDs = (sbyte**) Module1.malloc((uint)(nTicketCount * 4));
				iStatuses = (int*) Module1.malloc((uint)(nTicketCount * 4));

				for(i = 0; i < nTicketCount; i++)
				{
					// Tickets go to the native side as ANSI C strings in HGlobal memory, so they
					// must be released with FreeHGlobal, not Module1.free.
					ptrtoStr = Marshal.StringToHGlobalAnsi(ticketArray[i]);
					sbyte* pStr = (sbyte *)ptrtoStr.ToPointer();
					Tickets[i] = pStr;
				}
				iRet = InteropProxy.RegisterTickets(nTicketCount,Tickets,bstrTicUIDs,iStatuses);
				UIDArray = new string[nTicketCount];
				ifails = new int[nTicketCount];
				for(i = 0; i < nTicketCount; i++)
				{
					ifails[i] = iStatuses[i];
					// A UID slot is read only when its status is 0; any other status yields a null
					// UID for that ticket.
					if(ifails[i] == 0)
					{
						// The sbyte* string constructor decodes the native bytes with the system
						// default ANSI code page.
						UIDArray[i] = new string(bstrTicUIDs[i]);
					}else{
						UIDArray[i] = null;
					}
				}
				for(i=0;i < nTicketCount;i++)
				{
					ptrtoStr = new IntPtr(Tickets[i]);
					Marshal.FreeHGlobal(ptrtoStr);
				}
				#region Dispose Memory passed
				// Buffers from Module1.malloc must be released with Module1.free, the matching
				// allocator.
				if (Tickets != null)
				{
					Module1.free(Tickets);
					Tickets = (sbyte**) 0;
				}
				if (bstrTicUIDs != null)
				{
					Module1.free(bstrTicUIDs);
					bstrTicUIDs = (sbyte**) 0;
				}
				if (iStatuses != null)
				{
					Module1.free(iStatuses);
					iStatuses = (int *) 0;
				}
				#endregion
				// The native result is checked only after all buffers are freed, so throwing never
				// skips the cleanup above.
				if(iRet != 0)
				{
					throw InteropProxy.GenerateFCCException(iRet);
				}
			}
		}

		/// <summary>
		/// FSC proxy calls this method to inform FCC to un-register a Ticket.
		/// FSC Client may call UnRegisterTicket.
		/// </summary>
		/// <param name="Uid">Skrinked IDs obtained from Tickets</param>
		public void UnRegisterTicket(string Uid)
		{
			unsafe
			{
				int iRet = -1;
				IntPtr ptrtoStr;
				ptrtoStr = Marshal.StringToHGlobalAnsi(Uid);
				sbyte *UIDs = (sbyte *)ptrtoStr.ToPointer();

				iRet = InteropProxy.UnRegisterTicket(UIDs);
				// The ANSI copy is freed before the result check, so it is released on failure
				// too.
				Marshal.FreeHGlobal(ptrtoStr);
				if(iRet != 0)
				{
					throw InteropProxy.GenerateFCCException(iRet);
				}
			}
		}

		/// <summary>
		/// FSC proxy calls this method to inform FCC to un-register a set of Tickets
		/// </summary>
		/// <param name="UIDArray">Array of IDs</param>
		/// <param name="ifails">Status for each ID</param>
		public void UnRegisterTickets(string[]  UIDArray,out int[] ifails)
		{
			unsafe
			{
				int i,nCount;
				nCount = UIDArray.Length;
				sbyte **bstrUIDs;
				bstrUIDs = (sbyte **) Module1.malloc((uint)(nCount * 4));
				int* iStatuses;
				iStatuses = (int*) Module1.malloc((uint)(nCount * 4));

				int iRet = -1;
				IntPtr ptrtoStr;

				for(i = 0; i <nCount;i++)
				{
					ptrtoStr = Marshal.StringToHGlobalAnsi(UIDArray[i]);
					sbyte* UID = (sbyte *)ptrtoStr.ToPointer();
					bstrUIDs[i] = UID;
				}
				// This overall return code is never turned into an exception; callers see only the
				// per-ID codes in ifails.
				iRet = InteropProxy.UnRegisterTickets(nCount,bstrUIDs,iStatuses);
				ifails = new int[nCount];
				for(i=0;i < nCount;i++)
				{
					ifails[i] = iStatuses[i];
				}
				for(i=0;i < nCount;i++)
				{
					ptrtoStr = new IntPtr(bstrUIDs[i]);
					Marshal.FreeHGlobal(ptrtoStr);
				}
				#region Dispose Memory passed
				if (bstrUIDs != null)
				{
					Module1.free(bstrUIDs);
					bstrUIDs = (sbyte**) 0;
				}
				if (iStatuses != null)
				{
					Module1.free(iStatuses);
					iStatuses = (int*) 0;
				}
				#endregion
			}
		}

		/// <summary>
		/// FSC may call DownloadFilesFromPLM to requests FCC to download files 
		/// in the array from PLM into local filecache.
		///
		/// During the download, the callback function will be invoked for progress update.
		/// External apps may cancel the downloading by returning false from this callback
		/// function.
		/// </summary>
		/// <param name="policy">Policy for files downloaded from PLM</param>
		/// <param name="UIDArray">Array of File_UIDs </param>
		/// <param name="cb">Callback function for progress update. NULL if no intent to cancel downloading</param>
		/// <param name="clientObject">Client object</param>
		/// <param name="filepaths">Pointers to path names for files downloaded from PLM</param>
		/// <param name="ifails">Pointer to int fail codes for downloading. NULL if oneway mode.</param>
		/// <returns>download_status:0(dl_complete),1(cancelled by client),2(no cb)
		///  RC codes	FCC_OK,FCC_FAIL,FCC_NOT_INIT,FCC_BAD_TICKET,FCC_BAD_POLICY</returns>
		public int DownloadFilesFromPLM(string policy,string []UIDArray,
			C_CallBack cb, object clientObject, out string[] filepaths, out int[] ifails)
		{
			int i, iFileCount;
			int retVal2 = -1;
			unsafe
			{
				sbyte *bstrPolicy;
				sbyte **bstrUIDs;
				char **bstrpPaths;
				int *iStatuses;

				IntPtr policyPtr;
				IntPtr ptrtoStr;
				policyPtr = Marshal.StringToHGlobalAnsi(policy);
				bstrPolicy = (sbyte *)policyPtr.ToPointer();

				iFileCount = UIDArray.Length;
				bstrUIDs = (sbyte**) Module1.malloc((uint)(iFileCount * 4));
				// The native side fills this array with UTF-16 path pointers, matching the Wide
				// entry point.
				bstrpPaths = (char **) Module1.malloc((uint)(iFileCount * 4));
				iStatuses = (int*) Module1.malloc((uint)(iFileCount * 4));

				for(i = 0; i < iFileCount; i++)
				{
					ptrtoStr = Marshal.StringToHGlobalAnsi(UIDArray[i]);
					sbyte* pStr = (sbyte *)ptrtoStr.ToPointer();
					bstrUIDs[i] = pStr;
					bstrpPaths[i] = (char*) 0;
				}

				// Failures are returned as a status code rather than thrown; cb and clientObject
				// go to the native side unchanged.
				retVal2 = InteropProxy.DownloadFilesFromPLMWide(bstrPolicy,iFileCount,bstrUIDs, cb,
										clientObject, bstrpPaths, iStatuses);
				Marshal.FreeHGlobal(policyPtr);
				ifails = new int[iFileCount];
				filepaths = new string[iFileCount];
				for(i = 0; i < iFileCount; i++)
				{
					ifails[i] = iStatuses[i];
					if(ifails[i] == 0)
					{
						// The char* string constructor reads a null-terminated UTF-16 path.
						filepaths[i] = new string(bstrpPaths[i]);
					}else{
						filepaths[i] = null;
					}
					// Each path the native side returned is released with Module1.free after it is
					// copied, whatever its status.
					if(bstrpPaths[i] != null)
					{
						Module1.free(bstrpPaths[i]);
					}
				}
				for(i=0;i < iFileCount;i++)
				{
					ptrtoStr = new IntPtr(bstrUIDs[i]);
					Marshal.FreeHGlobal(ptrtoStr);
				}
				#region Dispose Memory passed
				// The pointer array is freed only after the strings it points to.
				if (bstrpPaths != null)
				{
					Module1.free(bstrpPaths);
					bstrpPaths = (char **) 0;
				}
				if (bstrUIDs != null)
				{
					Module1.free(bstrUIDs);
					bstrUIDs = (sbyte**) 0;
				}
				if (iStatuses != null)
				{
					Module1.free(iStatuses);
					iStatuses = (int *) 0;
				}
				#endregion
			}
			return retVal2;
		}
		/// <summary>
		/// FCCAppProxy may call DownloadFileToLocation to request that FCC
		/// download a file from PLM volume to the specified location.
		/// </summary>
		/// <param name="policy">Policy for files downloaded from the plm server</param>
		/// <param name="UID">UID of the file</param>
		/// <param name="cb">Callback function for progress update. NULL if no intent to cancel downloading</param>
		/// <param name="clientObject">Client object</param>
		/// <param name="directory">Path to folder</param>
		/// <param name="filePathName">Name of the file</param>
		public void DownloadFileToLocation(string policy,string UID,
			C_CallBack cb, object clientObject, string directory, string filePathName)
		{
			int iRet = -1;

			unsafe
			{
				sbyte *bstrPolicy;
				sbyte *bstrUID;
				char *acDirectory;
				char *acFilepathName;

				IntPtr policyPtr;
				IntPtr uidPtr;
				IntPtr directoryPtr;
				IntPtr filePathPtr;
				policyPtr = Marshal.StringToHGlobalAnsi(policy);
				bstrPolicy = (sbyte *)policyPtr.ToPointer();

				uidPtr = Marshal.StringToHGlobalAnsi(UID);
				bstrUID = (sbyte *)uidPtr.ToPointer();

				// Policy and UID go over as ANSI, but directory and file name go as UTF-16 because
				// the Wide entry point takes wide paths.
				directoryPtr = Marshal.StringToHGlobalUni(directory);
				acDirectory = (char *)directoryPtr.ToPointer();

				filePathPtr = Marshal.StringToHGlobalUni(filePathName);
				acFilepathName = (char *)filePathPtr.ToPointer();

				iRet = InteropProxy.DownloadFileToLocationWide(bstrPolicy,bstrUID,cb,clientObject,
									acDirectory,acFilepathName);
				// All four copies are freed before the result check, so a thrown failure still
				// releases them.
				Marshal.FreeHGlobal(policyPtr);
				Marshal.FreeHGlobal(uidPtr);
				Marshal.FreeHGlobal(directoryPtr);
				Marshal.FreeHGlobal(filePathPtr);
				if(iRet != 0)
				{
					throw InteropProxy.GenerateFCCException(iRet);
				}

			}
		}
		/// <summary>
		/// FSC may call DownloadFilesToLocation to requests FCC to download files 
		/// in the array from PLM into the given directory.
		///
		/// During the download, the callback function will be invoked for progress update.
		/// External apps may cancel the downloading by returning false from this callback
		/// function.
		/// </summary>
		/// <param name="policy">Policy for files downloaded from PLM</param>
		/// <param name="UIDArray">Array of File_UIDs </param>
		/// <param name="cb">Callback function for progress update. NULL if no intent to cancel downloading</param>
		/// <param name="clientObject">Client object</param>
		/// <param name="directory">Path to folder</param>
		/// <param name="filepaths">Pointers to path names for files downloaded from PLM</param>
		/// <param name="ifails">Pointer to int fail codes for downloading. NULL if oneway mode.</param>
		/// <returns>download_status:0(dl_complete),1(cancelled by client),2(no cb)
		///  RC codes	FCC_OK,FCC_FAIL,FCC_NOT_INIT,FCC_BAD_TICKET,FCC_BAD_POLICY</returns>
		public int DownloadFilesToLocation(string policy,string []UIDArray,
			C_CallBack cb, object clientObject, string directory,string []filepaths, out int[] ifails)
		{
			int i;
			int retVal = -1;
			unsafe
			{
				sbyte *bstrPolicy;
				sbyte **bstrUIDs;
				char *acDirectory;
				char **bstrfilepaths;
				int *iStatuses;
				int iFileCount;

				IntPtr ptrtoStr,tptrtoStr,policyPtr;
				
				policyPtr = Marshal.StringToHGlobalAnsi(policy);
				bstrPolicy = (sbyte *)policyPtr.ToPointer();

				tptrtoStr = Marshal.StringToHGlobalUni(directory);
				acDirectory = (char *)tptrtoStr.ToPointer();

				// The loop reads filepaths by the same index, so filepaths needs at least as many
				// entries as UIDArray or it throws IndexOutOfRangeException partway through.
				iFileCount = UIDArray.Length;
				bstrUIDs = (sbyte**) Module1.malloc((uint)(iFileCount * 4));
				bstrfilepaths = (char **) Module1.malloc((uint)(iFileCount * 4));
				iStatuses = (int*) Module1.malloc((uint)(iFileCount * 4));

				for(i = 0; i < iFileCount; i++)
				{
					ptrtoStr = Marshal.StringToHGlobalAnsi(UIDArray[i]);
					sbyte* pStr = (sbyte *)ptrtoStr.ToPointer();
					bstrUIDs[i] = pStr;
					// Here filepaths is input naming each target file, not output; only ifails is
					// returned per file.
					ptrtoStr = Marshal.StringToHGlobalUni(filepaths[i]);
					char *pPath = (char *)ptrtoStr.ToPointer();
					bstrfilepaths[i] = pPath;

				}
				retVal = InteropProxy.DownloadFilesToLocationWide(bstrPolicy,iFileCount,bstrUIDs,cb,clientObject,
					acDirectory,bstrfilepaths,iStatuses);
				Marshal.FreeHGlobal(policyPtr);
				Marshal.FreeHGlobal(tptrtoStr);
				ifails = new int[iFileCount];
				for(i = 0; i < iFileCount; i++)
				{
					ifails[i] = iStatuses[i];
				}
				for(i=0;i < iFileCount;i++)
				{
					ptrtoStr = new IntPtr(bstrUIDs[i]);
					Marshal.FreeHGlobal(ptrtoStr);
					ptrtoStr = new IntPtr(bstrfilepaths[i]);
					Marshal.FreeHGlobal(ptrtoStr);
				}
				#region Dispose Memory passed
				if (bstrfilepaths != null)
				{
					Module1.free(bstrfilepaths);
					bstrfilepaths = (char **) 0;
				}
				if (bstrUIDs != null)
				{
					Module1.free(bstrUIDs);
					bstrUIDs = (sbyte**) 0;
				}
				if (iStatuses != null)
				{
					Module1.free(iStatuses);
					iStatuses = (int *) 0;
				}
				#endregion
			}
			return retVal;
		}
		/// <summary>
		/// FSC may call UploadFilesToPLM to requests FCC to upload files 
		/// from specified filepaths into PLM. These ref files are identified by UIDs.
		/// </summary>
		/// <param name="UIDArray">Array of File_UIDs </param>
		/// <param name="cb">Callback function for progress update. NULL if no intent to cancel downloading</param>
		/// <param name="clientObject">Client object</param>
		/// <param name="filepaths">Pointers to path names for files uploaded from local to PLM</param>
		/// <param name="continueOnFail">true to continue uploading next file on failing on this file. false otherwise.</param>
		/// <param name="volumeIDs">Pointer to names of volumes for files uploaded to PLM. These volumeIDs have format as: volumeID#UID.</param>
		/// <param name="ifails">Pointer to int fail codes for uploading.</param>
		/// <returns>FCC_OK, FCC_FAIL, FCC_BAD_TICKETFILE, FCC_BAD_ROLE</returns>
		public int UploadFilesToPLM(string[] UIDArray, C_CallBack cb,
			object clientObject, string[] filepaths, [MarshalAs(UnmanagedType.U1)] bool continueOnFail, out string[] volumeIDs, 
			out int[] ifails)
		{
			int i;
			int iFileCount;
			int retVal = -1;
			int cOnFail;
			// The native side takes the flag as an int, so true becomes 1 and false becomes 0.
			cOnFail = continueOnFail == true ? 1 : 0;
			unsafe
			{
				sbyte **bstrUIDs;
				char **pFilepaths;
				sbyte **bstrVolumeIDs;
				int *iStatuses;

				iFileCount = UIDArray.Length;
				bstrUIDs = (sbyte**) Module1.malloc((uint)(iFileCount * 4));
				pFilepaths = (char **) Module1.malloc((uint)(iFileCount * 4));
				bstrVolumeIDs = (sbyte**) Module1.malloc((uint)(iFileCount * 4));
				iStatuses = (int*) Module1.malloc((uint)(iFileCount * 4));

				for(i = 0; i < iFileCount; i++)
				{
					IntPtr ptrtoStr;
					ptrtoStr = Marshal.StringToHGlobalAnsi(UIDArray[i]);
					sbyte* UID = (sbyte *)ptrtoStr.ToPointer();
					bstrUIDs[i] = UID;
				
					ptrtoStr = Marshal.StringToHGlobalUni(filepaths[i]);
					char* filepath = (char *)ptrtoStr.ToPointer();
					pFilepaths[i] = filepath;
					// Volume slots start at null, so a slot the native side leaves unset stays
					// null and is skipped by the null check before Module1.free.
					bstrVolumeIDs[i] = (sbyte*) 0;
				}

				retVal = InteropProxy.UploadFilesToPLMWide(iFileCount, bstrUIDs, cb, clientObject, 
					pFilepaths, cOnFail, bstrVolumeIDs, iStatuses);
				ifails = new int[iFileCount];
				volumeIDs = new string[iFileCount];
				for(i = 0; i < iFileCount; i++)
				{
					ifails[i] = iStatuses[i];
					if(ifails[i] == 0)
					{
						// A successful upload yields a volume ID in the volumeID#UID form, which
						// RollbackFileUploadedToPLM and RollbackFilesUploadedToPLM take back.
						volumeIDs[i] = new string(bstrVolumeIDs[i]);
					}else{
						volumeIDs[i] = null;
					}
					// Volume ID strings come from the native side and are released with
					// Module1.free once copied, whatever the file's status.
					if(bstrVolumeIDs[i] != null)
					{
						Module1.free(bstrVolumeIDs[i]);
					}
				}

				#region Dispose Memory passed
				for(i=0;i < iFileCount;i++)
				{
					IntPtr ptrtoStr;
					ptrtoStr = new IntPtr(bstrUIDs[i]);
					Marshal.FreeHGlobal(ptrtoStr);

					ptrtoStr = new IntPtr(pFilepaths[i]);
					Marshal.FreeHGlobal(ptrtoStr);
				}
				if (bstrUIDs != null)
				{
					Module1.free(bstrUIDs);
					bstrUIDs = (sbyte**) 0;
				}
				if (pFilepaths != null)
				{
					Module1.free(pFilepaths);
					pFilepaths = (char **) 0;
				}
				if (bstrVolumeIDs != null)
				{
					Module1.free(bstrVolumeIDs);
					bstrVolumeIDs = (sbyte **) 0;
				}
				if (iStatuses != null)
				{
					Module1.free(iStatuses);
					iStatuses = (int *) 0;
				}
				#endregion
			}
			return retVal;
		}
		/// <summary>
		/// FSC client may call RollbackFileUploadedToPLM to rollback  
		/// a file upload. This would remove the file from plm server.
		///
		/// It is recommended to call RollbackFilesUploadedToPLM if there is
		/// a array of UIDs to be rolled back.
		/// </summary>
		/// <param name="UID"> Skrinked IDs obtained from Tickets</param>
		/// <param name="volumeID"> VolumesID obtained from UploadFilesToPLM</param>
		public void RollbackFileUploadedToPLM(string UID, string volumeID)
		{
			unsafe
			{
				int iRet = -1;

				sbyte *bstrUID;
				sbyte *bstrVolID;

				IntPtr uidPtr;
				IntPtr volumePtr;
				uidPtr = Marshal.StringToHGlobalAnsi(UID);
				bstrUID = (sbyte *)uidPtr.ToPointer();

				volumePtr = Marshal.StringToHGlobalAnsi(volumeID);
				bstrVolID = (sbyte *)volumePtr.ToPointer();

				// UID and volume ID are sent as ANSI strings; both are freed before the result
				// check.
				iRet = InteropProxy.RollbackFileUploadedToPLM(bstrUID,bstrVolID);
				Marshal.FreeHGlobal(uidPtr);
				Marshal.FreeHGlobal(volumePtr);
				if(iRet != 0)
				{
					throw InteropProxy.GenerateFCCException(iRet);
				}
			}
		}
		/// <summary>
		/// FSC client may call RollbackFilesUploadedToPLM to rollback  
		/// the upload of an array of files. This would remove the files from plm server.
		/// </summary>
		/// <param name="UIDArray"> Skrinked IDs obtained from Tickets</param>
		/// <param name="volumeIDs"> VolumesIDs obtained from UploadFilesToPLM</param>
		/// <param name="ifails"> Result of rolling back for each of the UIDs </param>
		/// <returns>FCC_OK/FCC_FAIL</returns>
		public int RollbackFilesUploadedToPLM(string[] UIDArray, string[] volumeIDs, 
			out int[] ifails)
		{
			int i;
			int iCount;
			int retVal = -1;

			// Only UIDArray sets the count, so volumeIDs must be at least as long and paired by
			// index with UIDArray.
			iCount = UIDArray.Length;
			unsafe
			{
				sbyte **bstrUIDs;
				sbyte **bstrVolumeIDs;
				int *iStatuses;

				bstrUIDs = (sbyte**) Module1.malloc((uint)(iCount * 4));
				bstrVolumeIDs = (sbyte**) Module1.malloc((uint)(iCount * 4));
				iStatuses = (int*) Module1.malloc((uint)(iCount * 4));

				for(i = 0; i < iCount; i++)
				{
					IntPtr ptrtoStr;
					ptrtoStr = Marshal.StringToHGlobalAnsi(UIDArray[i]);
					sbyte* UID = (sbyte *)ptrtoStr.ToPointer();
					bstrUIDs[i] = UID;

					ptrtoStr = Marshal.StringToHGlobalAnsi(volumeIDs[i]);
					sbyte* VolId = (sbyte *)ptrtoStr.ToPointer();
					bstrVolumeIDs[i] = VolId;
				}
				// Like the batch upload, the overall code is returned rather than thrown, with
				// per-file results in ifails.
				retVal = InteropProxy.RollbackFilesUploadedToPLM(iCount,bstrUIDs,bstrVolumeIDs,iStatuses);
				ifails = new int[iCount];
				for(i = 0; i < iCount; i++)
				{
					ifails[i] = iStatuses[i];
				}
				#region Dispose Memory passed
				for(i=0;i < iCount;i++)
				{
					IntPtr ptrtoStr;
					ptrtoStr = new IntPtr(bstrUIDs[i]);
					Marshal.FreeHGlobal(ptrtoStr);

					ptrtoStr = new IntPtr(bstrVolumeIDs[i]);
					Marshal.FreeHGlobal(ptrtoStr);
				}
				if (bstrUIDs != null)
				{
					Module1.free(bstrUIDs);
					bstrUIDs = (sbyte**) 0;
				}
				if (bstrVolumeIDs != null)
				{
					Module1.free(bstrVolumeIDs);
					bstrVolumeIDs = (sbyte**) 0;
				}
				if (iStatuses != null)
				{
					Module1.free(iStatuses);
					iStatuses = (int *) 0;
				}
				#endregion
			}
			return retVal;
		}
		#endregion
		#region IDisposable Members
        /// <summary>
        /// With disposing false nothing happens; no finalizer is declared, so Term runs only
        /// through Dispose().
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
			if (disposing)
            {
				kill_cpp();
			}
        }
		
        public void Dispose()
        {
			Dispose(true);
            // Suppressing finalization is harmless once the native proxy has been terminated here.
            System.GC.SuppressFinalize(this);
		}
		#endregion Dispose

	}
}
