/*
 * Declares the native entry points of fccproxy.dll, each using the cdecl calling convention and
 * returning an int status. Narrow strings cross as sbyte pointers and wide UTF-16 strings as char
 * pointers. Batches cross as a count plus arrays of string pointers, with an int array for
 * per-item results. SetLastError lets Marshal.GetLastWin32Error read the OS error code after a
 * call, and SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
 * call. FileCacheProxy wraps every one of these imports in a matching instance method.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

class Module1
{
    /// <summary>
    /// The wrapper passes a count, parallel UID and volume ID arrays, and an int array for per-item
    /// failure codes, so every array needs at least p0 entries.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_RollbackFilesUploadedToPLM", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_RollbackFilesUploadedToPLM(int p0, sbyte** p1, sbyte** p2, int* p3);

    /// <summary>
    /// Single-item form of the batch rollback above, taking one UID and one volume ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_RollbackFileUploadedToPLM", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_RollbackFileUploadedToPLM(sbyte* p0, sbyte* p1);

    /// <summary>
    /// The wrapper passes a count, a UID array and an int array for per-item failure codes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_UnRegisterTickets", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_UnRegisterTickets(int p0, sbyte** p1, int* p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_UnRegisterTicket", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_UnRegisterTicket(sbyte* p0);

    /// <summary>
    /// The wrapper passes a count, an input ticket array, a UID array to be filled and an int array
    /// for per-item failure codes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_RegisterTickets", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_RegisterTickets(int p0, sbyte** p1, sbyte** p2, int* p3);

    /// <summary>
    /// p1 receives a pointer to the UID string for the ticket in p0.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_RegisterTicket", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_RegisterTicket(sbyte* p0, sbyte** p1);

    /// <summary>
    /// The three GetLastError imports differ only in how the message written through the out
    /// pointer is encoded: wide, UTF-8 or narrow.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_GetLastErrorWide", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_GetLastErrorWide(char** p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_GetLastErrorUTF", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_GetLastErrorUTF(sbyte** p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_GetLastError", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_GetLastError(sbyte** p0);

    /// <summary>
    /// Takes no arguments and returns only a status.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_Echo", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int FCC_Echo();

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_SetLocale", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_SetLocale(sbyte* p0);

    /// <summary>
    /// Expects a null-terminated UTF-16 string.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_SetEnvironmentWide", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern int FCC_SetEnvironmentWide(char* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("fccproxy.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FCC_Term", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int FCC_Term();
}
