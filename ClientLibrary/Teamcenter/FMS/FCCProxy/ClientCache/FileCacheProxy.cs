/*
 * Exposes the fccproxy.dll imports as instance methods and hands each native status straight back
 * to the caller without throwing. Only SetEnvironment and SetLocale marshal managed strings. The
 * other methods take raw pointers, so the caller owns those buffers and reads any results written
 * through them. LocalCallback adapts native download progress notifications to a managed
 * C_CallBack. It rebuilds the CallBackArgs from a GCHandle passed as void*, then reports the
 * delegate's continue decision back through an int pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace Teamcenter.FMS.FCCProxy.ClientCache;
public class FileCacheProxy
{
    private bool initSuccess;

    private static int retainCount = 0;

    public FileCacheProxy()
    {
    }

    /// <summary>
    /// Reports true in every case; the U1 attribute fixes the marshalled return as a one-byte
    /// boolean.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool IsFCCEnabled()
    {
        bool result = true;
        return result;
    }

    public int Term()
    {
        int result = 0;
        result = Module1.FCC_Term();
        return result;
    }

    public unsafe int SetEnvironment(string environmentUnicode)
    {
        int result = 0;
        // The UTF-16 copy is freed straight after the call, so the native side must not keep the
        // pointer beyond it.
        IntPtr p = Marshal.StringToHGlobalUni(environmentUnicode);
        result = Module1.FCC_SetEnvironmentWide((char*)p.ToPointer());
        Marshal.FreeHGlobal(p);
        return result;
    }

    public unsafe int SetLocale(string locale)
    {
        int result = 0;
        // Copies the string into unmanaged memory as a null-terminated ANSI string; the copy is
        // freed as soon as the call returns.
        IntPtr p = Marshal.StringToHGlobalAnsi(locale);
        result = Module1.FCC_SetLocale((sbyte*)p.ToPointer());
        Marshal.FreeHGlobal(p);
        return result;
    }

    public int Echo()
    {
        int result = 0;
        result = Module1.FCC_Echo();
        return result;
    }

    public unsafe int GetLastError(sbyte** localizedmessage)
    {
        int result = 0;
        result = Module1.FCC_GetLastError(localizedmessage);
        return result;
    }

    public unsafe int GetLastErrorUTF(sbyte** localizedmessageUTF8)
    {
        int result = 0;
        result = Module1.FCC_GetLastErrorUTF(localizedmessageUTF8);
        return result;
    }

    public unsafe int GetLastErrorWide(char** localizedmessageWide)
    {
        int result = 0;
        result = Module1.FCC_GetLastErrorWide(localizedmessageWide);
        return result;
    }

    public unsafe int RegisterTicket(sbyte* ticket, sbyte** UID)
    {
        int result = 0;
        result = Module1.FCC_RegisterTicket(ticket, UID);
        return result;
    }

    public unsafe int RegisterTickets(int count, sbyte** ticketArray, sbyte** UIDArray, int* ifails)
    {
        int result = 0;
        result = Module1.FCC_RegisterTickets(count, ticketArray, UIDArray, ifails);
        return result;
    }

    public unsafe int UnRegisterTicket(sbyte* uid)
    {
        int result = 0;
        result = Module1.FCC_UnRegisterTicket(uid);
        return result;
    }

    public unsafe int UnRegisterTickets(int count, sbyte** UIDArray, int* ifails)
    {
        int result = 0;
        result = Module1.FCC_UnRegisterTickets(count, UIDArray, ifails);
        return result;
    }

    public unsafe int RollbackFileUploadedToPLM(sbyte* UID, sbyte* volumeID)
    {
        // The -1 is always overwritten by the native status.
        int result = -1;
        result = Module1.FCC_RollbackFileUploadedToPLM(UID, volumeID);
        return result;
    }

    public unsafe int RollbackFilesUploadedToPLM(int count, sbyte** UIDArray, sbyte** volumeIDs, int* ifails)
    {
        int result = -1;
        result = Module1.FCC_RollbackFilesUploadedToPLM(count, UIDArray, volumeIDs, ifails);
        return result;
    }

    /// <summary>
    /// Returns the delegate's result, or 1 if no delegate is set.
    /// </summary>
    private unsafe int LocalCallback(sbyte* UID, void* tempObject, long bytesDownloaded, long bytesFileSize, int* continueDownload)
    {
        int num = 1;
        // tempObject must be the IntPtr of a GCHandle whose target is a CallBackArgs; any other
        // target makes the cast throw.
        CallBackArgs callBackArgs = (CallBackArgs)GCHandle.FromIntPtr(new IntPtr(tempObject)).Target;
        C_CallBack managedCB = callBackArgs.managedCB;
        object managedClientObject = callBackArgs.managedClientObject;
        // Starts true, so with no delegate the native side is told to continue.
        bool continueFlag = true;
        if (managedCB != null)
        {
            // Builds the managed string from the null-terminated narrow UID.
            string UID2 = new string(UID);
            // The 64-bit byte counts are narrowed to int, so sizes above int.MaxValue wrap; for
            // example, 3,000,000,000 bytes arrives as -1,294,967,296.
            num = managedCB(UID2, managedClientObject, (int)bytesDownloaded, (int)bytesFileSize, ref continueFlag);
        }
        *continueDownload = continueFlag ? 1 : 0;
        return num;
    }
}
