using System;

using Teamcenter.Schemas.TcModelEventManager._2009_06.Base;


namespace Teamcenter.Net.TcModelEventManager.Client
{
	/// <summary>
	/// Interface that actually connects to TcMEM.
	/// </summary>
	/// <remarks> 
	/// Operations provided on this interface must throw exceptions that match the TcMEM API documentation... 
	/// - The primary exceptions are TCException.. which list common TCServices exceptions
	/// - The custom exceptions are listed below... 
	///		- if the connection between the client and TcMEM fails .. TcMEMConnectionException is thrown - 
	///		- ifa  function called on TcMEM returns a protocol error (ie. it returns a status code that the client doesn't understand)... 
	/// </remarks>
	public abstract class TcMEMConnection
	{
		/// <summary>
		/// Status codes for GetStatus: zero means the check passed, and the negatives separate a
		/// failed check from an unusable reply.
		/// </summary>
		public static int TCMEM_CONNECTION_STATUS_CHECK_OK = 0;
		public static int TCMEM_CONNECTION_STATUS_CHECK_FAILED = -1;
		public static int TCMEM_CONNECTION_STATUS_CHECK_BAD_RESPONSE = -2;
		public abstract int GetStatus();
		public abstract string[] RegisterClient(string serverIDin, string clientIDin, String localestring);
		public abstract string[] UnregisterClient();
		/// <summary>
		/// Passed by ref so the implementation can hand back a replacement shared-client array
		/// alongside the returned event string.
		/// </summary>
		public abstract string GetEvents(string logCorrelationID, ref string[] currentsharedClients);
		public abstract string[] PutEvents(string serviceDataXML, string logCorrelationID);
		public abstract string[] GetSharedClients();
	}


	/// <summary>
	/// Loads the binding assembly on first use and keeps it in a static, so later calls reuse it.
	/// </summary>
	public class TcMEMNetBindingLoader
	{
		private static System.Reflection.Assembly tcmemNetBindingAssembly;

		public static void  GetTcMemNetBinding()
		{
			// The field is assigned only after Load returns, so if loading throws it stays null
			// and the next call tries again.
			if (tcmemNetBindingAssembly == null)
			{
				tcmemNetBindingAssembly = LoadInternalAssembly();
			}
		}
		
		public static TcMEMConnection GetTcMEMConnectionInstance()
		{
			TcMEMConnection returnval = null;
			GetTcMemNetBinding();
			if (tcmemNetBindingAssembly != null)
			{
				// Type is resolved by name with ignoreCase true and a parameterless constructor.
				// If the type is absent, or the `as` cast fails, the method returns null rather
				// than throwing.
				object obj = tcmemNetBindingAssembly.CreateInstance(
					"Teamcenter.Net.TcModelEventManager.Client.TcMEMConnectionImpl", true, System.Reflection.BindingFlags.Default, null, null, null, null);

				returnval = obj as TcMEMConnection;
			}
			return returnval;
		}
		
		private static bool Is64Bit()
		{
			// Pointer size reflects the running process, so a 32-bit process on a 64-bit OS still
			// takes the 32-bit branch.
			if (System.IntPtr.Size == 8)
				return true;
			return false;
		}

		/// <summary>
		/// Load the assemply that this nextgenclientbinding is in - because
		/// azquarty will not load it's own internal .dll when libcorbalocator.dll 
		/// is loaded dyanmically, which is in fact what it did... because 
		/// the xml schema bindings are stored in another .net binding .dll that is 
		/// statically loaded at runtime...
		/// </summary>
		private static System.Reflection.Assembly LoadInternalAssembly()
		{
            System.Reflection.Assembly asm = null;
            try
            {
                System.Reflection.AssemblyName assemblyName = new System.Reflection.AssemblyName();

                // The binding library must match process bitness; a missing one throws from
                // Assembly.Load.
                if (Is64Bit())
                {
                    assemblyName.Name = "TcMemNetBinding64";
                    asm = System.Reflection.Assembly.Load(assemblyName);
                }
                else
                {
                    assemblyName.Name = "TcMemNetBinding";
                    asm = System.Reflection.Assembly.Load(assemblyName);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return asm;
		}
	}
}
