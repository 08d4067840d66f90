using System;
using System.Runtime.InteropServices;

namespace Teamcenter.FMS.FCCProxy.ClientCache
{
#region C# Defns
	/// <summary>
	/// This delegate will be used to request for a Callback
	/// </summary>

	public delegate int C_CallBack(String UID, object clientObj, int bytesDownloaded,
		int bytesFileSize, ref bool continueDownload);


#endregion
#region C++ Defns

	/// <summary>
	/// This is the form native code calls, so it uses Cdecl, 64-bit byte counts and an int pointer
	/// for the continue flag.
	/// </summary>
	[UnmanagedFunctionPointer( CallingConvention.Cdecl)]
	public unsafe delegate int FMS_CallBack(sbyte *UID, void *clientObj, long bytesDownloaded,
											 long bytesFileSize, int *continueDownload);

#endregion
}
