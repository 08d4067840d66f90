/*
 * Wraps a FileCacheProxy that the constructor creates and initializes, and forwards each public
 * call to it, turning any nonzero status code into a thrown exception. Methods that take strings
 * copy them into unmanaged memory and pass raw pointers to the proxy. Policy, UID and volume IDs
 * are copied as ANSI, and directory and file paths as UTF-16. The buffers are freed before the
 * status is checked. Dispose calls Term on the proxy once and clears the field, so no other method
 * may be called after it.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

/// <summary>
/// Size fixes the managed layout at 16 bytes; the single private long has no accessors, so the
/// contents stay opaque on this side.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
unsafe struct _EXCEPTION_POINTERS
{
    private long nativeData;
};

/// <summary>
/// Fixed at 8 bytes, matching the size of its one private long field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
unsafe struct NativeHandle
{
    private long nativeData;
};

namespace b
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    unsafe struct LanguageSupport
    {
        private long nativeData;
    };
}

namespace Teamcenter.FMS.FCCProxy.ClientCache
{
    /// <summary>
    /// Managed callback handed to DownloadFileToLocationWide along with the caller's clientObj; its
    /// byte counts are int.
    /// </summary>
    public delegate int C_CallBack(string UID, object clientObj, int bytesDownloaded, int bytesFileSize, ref bool continueDownload);

    /// <summary>
    /// Cdecl pointer-based form of the callback; its byte counts are 64-bit and continueDownload is
    /// an int pointer rather than a ref bool.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    unsafe public delegate int FMS_CallBack(sbyte* UID, void* clientObj, Int64 bytesDownloaded, Int64 bytesFileSize, int* continueDownload);

    public class NetFileCacheProxy : IDisposable
    {
        FileCacheProxy InteropProxy = null;
      
        public NetFileCacheProxy()
        {
            int result = -1;

            InteropProxy = new FileCacheProxy();
           
            result = InteropProxy.Init();
            
            // Init failure surfaces as an FCCException carrying the code and the operation name
            // "Init".
            if (result != 0)
            {
                throw new FCCException(result , "Init" );
            }
        }


        private void Cleanup()
        {
            // The null check lets Cleanup run repeatedly, so a second Dispose does nothing.
            if (InteropProxy != null)
            {
                InteropProxy.Term();
                InteropProxy = null;
            }
        }

        /// <summary>
        /// Returns true without consulting any proxy; being static, it can be called before
        /// construction.
        /// </summary>
        public static Boolean IsFCCEnabled()
        {
            Boolean inProgress = true;
            return inProgress;
        }

        public void SetLocale(String locale)
        {
           

            int result = -1;
            result = InteropProxy.SetLocale(locale);

            if( result != 0 )
            {
                throw InteropProxy.GenerateFCCException(result );
            }
        }


      public void Echo()
      {
          int result = -1;

          result = InteropProxy.Echo( );

          if (result != 0)
          {
              throw InteropProxy.GenerateFCCException(result);
          }
      }


      unsafe public void UnRegisterTicket(String Uid)
      {
       
         int OperationID = -1;
        
         IntPtr returnStringPtr;
         // The ANSI copy belongs to this method and is released right after the native call.
         returnStringPtr = Marshal.StringToHGlobalAnsi(Uid);
         sbyte*  returnStringPointer = ( sbyte*) returnStringPtr.ToPointer();

         OperationID = InteropProxy.UnRegisterTicket(returnStringPointer);

         // Freed before the status check so the throw below does not leave the buffer allocated.
         Marshal.FreeHGlobal(returnStringPtr);

         if (OperationID != 0)
         {
             throw  InteropProxy.GenerateFCCException(OperationID);
         }
      }


      unsafe public void DownloadFileToLocation(String policy, String UID, C_CallBack cb, object clientObject,String directory,String filePathName)
      {
          int result = -1;

          sbyte* policyString;
          IntPtr policyStringPtr = Marshal.StringToHGlobalAnsi(policy);
          policyString = ( sbyte*) policyStringPtr.ToPointer();

          sbyte* uidString;
          IntPtr uidStringPtr = Marshal.StringToHGlobalAnsi(UID);
          uidString = (sbyte*)uidStringPtr.ToPointer();

          char* dirString;
          // Paths use UTF-16 so characters outside the ANSI code page reach the wide native call
          // intact.
          IntPtr dirStringPtr = Marshal.StringToHGlobalUni(directory);
          dirString = (char*)dirStringPtr.ToPointer();

          char* fileString;
          IntPtr fileStringPtr = Marshal.StringToHGlobalUni(filePathName);
          fileString = ( char*) fileStringPtr.ToPointer();

          result = InteropProxy.DownloadFileToLocationWide(policyString, uidString, cb, clientObject, dirString, fileString);

          // All four buffers are released before the result is inspected, on both success and
          // failure.
          Marshal.FreeHGlobal(policyStringPtr);
          Marshal.FreeHGlobal(uidStringPtr);
          Marshal.FreeHGlobal(dirStringPtr);
          Marshal.FreeHGlobal(fileStringPtr);

          if (result != 0)
          {
              throw InteropProxy.GenerateFCCException(result);
          }
      }


      unsafe public void RollbackFileUploadedToPLM(String UID, String volumeID)
      {
        
          int result = -1;

          sbyte* uidString;
          IntPtr uidStringPtr = Marshal.StringToHGlobalAnsi(UID);
          uidString = ( sbyte*) uidStringPtr.ToPointer();

          sbyte* volumeIdString;
          IntPtr volumeIdStringPtr = Marshal.StringToHGlobalAnsi(volumeID);
          volumeIdString = ( sbyte*) volumeIdStringPtr.ToPointer();

          result = InteropProxy.RollbackFileUploadedToPLM(uidString, volumeIdString);

          Marshal.FreeHGlobal(uidStringPtr);
          Marshal.FreeHGlobal(volumeIdStringPtr);

          if (result != 0)
          {
              throw InteropProxy.GenerateFCCException(result );
          }
      }

        /// <summary>
        /// Only the true path releases the proxy; Dispose(false) does nothing.
        /// </summary>
        protected virtual void Dispose(Boolean cleanUp)
        {
           
            if (cleanUp)
            {
                Cleanup();
            }
        }


        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime that no finalizer needs to run for this object once it has been
            // disposed.
            GC.SuppressFinalize(this);
        }

    }
}
