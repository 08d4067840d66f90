namespace Teamcenter.Services.Strong.Core._2012_02.Session
{
	/// <summary>
	/// This structure contains indexing information.
	/// </summary>
	public class RegisterIndex
	{
		/// <summary>
		/// The indexing registry index.
		/// </summary>
		public int RegistryIndex;
		
		/// <summary>
		/// RegistryIndex starts at zero until the server or the caller sets it.
		/// </summary>
		public RegisterIndex() {}
	}
}
