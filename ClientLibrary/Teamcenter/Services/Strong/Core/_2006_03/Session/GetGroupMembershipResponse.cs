using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2006_03.Session
{
	/// <summary>
	/// This structure contains an array of all group member objects for the current session user.
	/// </summary>
	public class GetGroupMembershipResponse
	{
		/// <summary>
		/// Contains array of all group member objects for the current session user. Note that this will be an
		/// array of size one in this release.
		/// </summary>
		public GroupMember[] GroupMembers = new GroupMember[0];

		/// <summary>
		/// Not currently used.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		

		/// <summary>
		/// GroupMembers starts empty and ServiceData starts null. Code reading GroupMembers[0] must
		/// check the length first, since the default holds no element.
		/// </summary>
		public GetGroupMembershipResponse() {}
	}
}
