using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
namespace Teamcenter.Services.Strong.Core._2006_03.Session
{
	/// <summary>
	/// This structure contains information about the successful login.
	/// </summary>
	public class LoginResponse
	{
		/// <summary>
		/// Not currently used.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// The logged in Teamcenter.iman user object.
		/// </summary>
		public User User = null;
		/// <summary>
		/// The group member object to which the user logged in. Interface objects cannot be used to
		/// describe arguments and return values for services (only their subclasses may be). Therefore, the
		/// GroupMember structure contains a Group object, a Role System Class object, and a distinct User object,
		/// the union of which is much like Group Member interface object. Conceptually, we really want to
		/// return a Group Member interface object.
		/// </summary>
		public GroupMember GroupMember = null;
		
		/// <summary>
		/// All three fields start null. This type shares its simple name with the LoginResponse in
		/// the _2011_06 namespace, so code that imports both namespaces must qualify the name to
		/// pick one.
		/// </summary>
		public LoginResponse() {}
	}
}
